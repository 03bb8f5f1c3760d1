/*
 * Declares a web component that, when run as a page of its own, builds its own context and default
 * data store, and otherwise shares the context of the caller that hosts it. A caller passes three
 * values to execute, which stores them in fields and then hands control to the inherited
 * webExecute with isStatic cleared. createObjects instantiates the four combo boxes that the grid
 * columns use. The rest of the class is private state: grid paging counters, sort and filter
 * values, settings for the pagination bar and the five column dropdowns, per-row attribute values,
 * and the parallel result arrays that data-store queries fill.
 */
using GeneXus.Application;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovacionesnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone construction path. It creates a fresh GxContext, loads its data stores, fetches
      /// "Default", and marks the instance as the main object. The theme is chosen here, before any
      /// SetPrefix call can run, so a prefix assigned later never changes this decision.
      /// </summary>
      public controltramiteorrenovacionesnivelwc( )
      {
         // A new context is created rather than borrowed, so this instance is not tied to any
         // host's request state.
         context = new GxContext( );
         // Loading the data stores has to come before GetDataStore on the next line, so that
         // "Default" is looked up among stores that are already registered in this new context.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain is true only on this path; the constructor that takes a context sets it to
         // false, and that flag is the only difference between the two modes that this code shows.
         IsMain = true ;
         // sPrefix has no initializer and nothing in this constructor assigns it. The theme is
         // therefore set only when StringUtil.Len reports zero for the field's value at
         // construction time.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded construction path. It takes the caller's context as it is and sets IsMain to
      /// false. It does not call LoadDataStores and does not set a theme, so
      /// GetDataStore("Default") depends on the caller's context already having its stores loaded.
      /// </summary>
      public controltramiteorrenovacionesnivelwc( IGxContext context )
      {
         // Sharing the caller's context means that any state kept on the context is the same
         // object for both the host and this component.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling release frees nothing and changes nothing in this instance.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point for callers. The three arguments are copied into AV7CveFteMT,
      /// AV8CveEntidadControl and AV9ControlTramiteORId before ExecutePrivate runs, so the fields
      /// already hold them when webExecute starts. For example, execute("X", "Y", 42) leaves
      /// AV9ControlTramiteORId equal to 42 before any rendering begins. No argument is checked, so
      /// a null string is stored as null.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         // The field types match the parameters exactly, so no conversion or trimming happens
         // between the argument and the stored value.
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         ExecutePrivate();
      }

      /// <summary>
      /// Clears isStatic and then calls webExecute, in that order, so webExecute always starts with
      /// isStatic false when the call comes through execute.
      /// </summary>
      void ExecutePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Only stores the prefix. It does not re-run the theme check in the parameterless
      /// constructor, because that check has already happened by the time any method can be called.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Creates the four GXCombobox fields declared near the end of the class. Until this override
      /// runs, those fields are null, so any code that touches them must run after it.
      /// </summary>
      protected override void createObjects( )
      {
         // Each combo box gets its own new instance, so the four controls share no item lists.
         dynNivelEdificacionId = new GXCombobox();
         cmbControlTramiteORNivelUso = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
      }

      /// <summary>
      /// Paging state for the grid. It is declared as a short next to the long record counters
      /// GRID_nFirstRecordOnPage, GRID_nCurrentRecord and GRID_nRecordCount.
      /// </summary>
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      private short nDynComponent ;
      /// <summary>
      /// Sort column number. It is kept together with the boolean AV16OrderedDsc, which holds the
      /// sort direction separately from the column.
      /// </summary>
      private short AV15OrderedBy ;
      /// <summary>
      /// Selected value for the variant dropdown filter, held as a short. The same dropdown also
      /// keeps text forms of its filter in AV25TFControlTramiteORNivelVarianteId and
      /// AV36TFControlTramiteORNivelVarianteId_SelDsc.
      /// </summary>
      private short AV26TFControlTramiteORNivelVarianteId_Sel ;
      private short initialized ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtControlTramiteORNivelId_Titleformat ;
      private short dynNivelEdificacionId_Titleformat ;
      private short cmbControlTramiteORNivelUso_Titleformat ;
      private short edtControlTramiteORNivelM2_Titleformat ;
      private short dynCatUnidadesId_Titleformat ;
      private short dynControlTramiteORNivelVarianteId_Titleformat ;
      private short edtControlTramiteORNivelDescripcion_Titleformat ;
      private short edtControlTramiteORNivelPUImporte_Titleformat ;
      private short edtControlTramiteORNivelSubTotalImporte_Titleformat ;
      private short subGrid_Sortable ;
      private short A732ControlTramiteORNivelVarianteId ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short A460CatTramitesDUVarianteID ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Holds the third argument passed to execute. wcpOAV9ControlTramiteORId on the next line is
      /// declared with the same type beside it, and the two string parameters have wcpO partners in
      /// the same way.
      /// </summary>
      private int AV9ControlTramiteORId ;
      private int wcpOAV9ControlTramiteORId ;
      /// <summary>
      /// Row count for each page, held as an int, while the record positions that the paging uses
      /// are held as longs.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Row counter for grid 15. It is declared alongside nGXsfl_15_idx and the string indexes at
      /// the end of the class.
      /// </summary>
      private int nRC_GXsfl_15 ;
      /// <summary>
      /// Selected value for the units dropdown filter, held as an int. Its typed text,
      /// AV22TFCatUnidadesId, and its description, AV35TFCatUnidadesId_SelDsc, are stored
      /// separately.
      /// </summary>
      private int AV23TFCatUnidadesId_Sel ;
      private int A459CatTramitesDUId ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Ddo_catunidadesid_Datalistupdateminimumcharacters ;
      private int Ddo_controltramiteornivelvarianteid_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int A554ControlTramiteORNivelId ;
      private int A455NivelEdificacionId ;
      private int A911CatUnidadesId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtCveFteMT_Visible ;
      private int edtCveEntidadControl_Visible ;
      private int A528ControlTramiteORId ;
      private int edtControlTramiteORId_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int gxdynajaxindex ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Count kept next to the collection AV20TFControlTramiteORNivelUso_Sels and the JSON string
      /// AV19TFControlTramiteORNivelUso_SelsJson. Any code that changes the collection has to keep
      /// these three in step.
      /// </summary>
      private int AV20TFControlTramiteORNivelUso_Sels_Count ;
      private int AV38PageToGo ;
      private int AV44GXV1 ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Declared as a long so that record offsets are not limited to the int range used by
      /// subGrid_Rows.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV39GridCurrentPage ;
      private long AV40GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Numeric range filter for unit price. It is paired with
      /// AV29TFControlTramiteORNivelPUImporte_To, and the subtotal filter follows the same pattern
      /// in the pair after it.
      /// </summary>
      private decimal AV28TFControlTramiteORNivelPUImporte ;
      private decimal AV29TFControlTramiteORNivelPUImporte_To ;
      private decimal AV31TFControlTramiteORNivelSubTotalImporte ;
      private decimal AV32TFControlTramiteORNivelSubTotalImporte_To ;
      /// <summary>
      /// Per-row decimal values for the area, unit price and subtotal columns. They are filled from
      /// the decimal query arrays such as H00KT4_A555ControlTramiteORNivelM2.
      /// </summary>
      private decimal A555ControlTramiteORNivelM2 ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// Decimal scratch field of the same type as the row amounts above it.
      /// </summary>
      private decimal GXt_decimal1 ;
      /// <summary>
      /// First argument passed to execute, stored without change.
      /// </summary>
      private string AV7CveFteMT ;
      private string wcpOAV7CveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// Each dropdown keeps get-side strings (active event key, filtered text, selected value)
      /// separate from the set-side strings declared further down. This keeps incoming values apart
      /// from outgoing ones.
      /// </summary>
      private string Ddo_controltramiteorniveluso_Activeeventkey ;
      private string Ddo_controltramiteorniveluso_Selectedvalue_get ;
      private string Ddo_catunidadesid_Activeeventkey ;
      private string Ddo_catunidadesid_Filteredtext_get ;
      private string Ddo_catunidadesid_Selectedvalue_get ;
      private string Ddo_catunidadesid_Selectedtext_get ;
      private string Ddo_controltramiteornivelvarianteid_Activeeventkey ;
      private string Ddo_controltramiteornivelvarianteid_Filteredtext_get ;
      private string Ddo_controltramiteornivelvarianteid_Selectedvalue_get ;
      private string Ddo_controltramiteornivelvarianteid_Selectedtext_get ;
      private string Ddo_controltramiteornivelpuimporte_Activeeventkey ;
      private string Ddo_controltramiteornivelpuimporte_Filteredtext_get ;
      private string Ddo_controltramiteornivelpuimporte_Filteredtextto_get ;
      private string Ddo_controltramiteornivelsubtotalimporte_Activeeventkey ;
      private string Ddo_controltramiteornivelsubtotalimporte_Filteredtext_get ;
      private string Ddo_controltramiteornivelsubtotalimporte_Filteredtextto_get ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Prefix stored by SetPrefix. In the parameterless constructor it is read before any
      /// assignment, so there it still holds its default value.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string AV43Pgmname ;
      private string AV22TFCatUnidadesId ;
      private string AV25TFControlTramiteORNivelVarianteId ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      /// <summary>
      /// Settings for the pagination bar control. It is declared beside the boolean show flags and
      /// the int fields Gridpaginationbar_Pagestoshow and
      /// Gridpaginationbar_Rowsperpageselectedvalue.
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
      /// Settings for the first of five column dropdowns. The units and variant dropdowns also
      /// declare data-list procedure and minimum-character settings, and the two amount dropdowns
      /// declare range-filter captions.
      /// </summary>
      private string Ddo_controltramiteorniveluso_Caption ;
      private string Ddo_controltramiteorniveluso_Tooltip ;
      private string Ddo_controltramiteorniveluso_Cls ;
      private string Ddo_controltramiteorniveluso_Selectedvalue_set ;
      private string Ddo_controltramiteorniveluso_Dropdownoptionstype ;
      private string Ddo_controltramiteorniveluso_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorniveluso_Sortedstatus ;
      private string Ddo_controltramiteorniveluso_Datalisttype ;
      private string Ddo_controltramiteorniveluso_Datalistfixedvalues ;
      private string Ddo_controltramiteorniveluso_Sortasc ;
      private string Ddo_controltramiteorniveluso_Sortdsc ;
      private string Ddo_controltramiteorniveluso_Cleanfilter ;
      private string Ddo_controltramiteorniveluso_Searchbuttontext ;
      private string Ddo_catunidadesid_Caption ;
      private string Ddo_catunidadesid_Tooltip ;
      private string Ddo_catunidadesid_Cls ;
      private string Ddo_catunidadesid_Filteredtext_set ;
      private string Ddo_catunidadesid_Selectedvalue_set ;
      private string Ddo_catunidadesid_Selectedtext_set ;
      private string Ddo_catunidadesid_Dropdownoptionstype ;
      private string Ddo_catunidadesid_Titlecontrolidtoreplace ;
      private string Ddo_catunidadesid_Sortedstatus ;
      private string Ddo_catunidadesid_Filtertype ;
      private string Ddo_catunidadesid_Datalisttype ;
      private string Ddo_catunidadesid_Datalistproc ;
      private string Ddo_catunidadesid_Sortasc ;
      private string Ddo_catunidadesid_Sortdsc ;
      private string Ddo_catunidadesid_Loadingdata ;
      private string Ddo_catunidadesid_Cleanfilter ;
      private string Ddo_catunidadesid_Noresultsfound ;
      private string Ddo_catunidadesid_Searchbuttontext ;
      private string Ddo_controltramiteornivelvarianteid_Caption ;
      private string Ddo_controltramiteornivelvarianteid_Tooltip ;
      private string Ddo_controltramiteornivelvarianteid_Cls ;
      private string Ddo_controltramiteornivelvarianteid_Filteredtext_set ;
      private string Ddo_controltramiteornivelvarianteid_Selectedvalue_set ;
      private string Ddo_controltramiteornivelvarianteid_Selectedtext_set ;
      private string Ddo_controltramiteornivelvarianteid_Dropdownoptionstype ;
      private string Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteornivelvarianteid_Sortedstatus ;
      private string Ddo_controltramiteornivelvarianteid_Filtertype ;
      private string Ddo_controltramiteornivelvarianteid_Datalisttype ;
      private string Ddo_controltramiteornivelvarianteid_Datalistproc ;
      private string Ddo_controltramiteornivelvarianteid_Sortasc ;
      private string Ddo_controltramiteornivelvarianteid_Sortdsc ;
      private string Ddo_controltramiteornivelvarianteid_Loadingdata ;
      private string Ddo_controltramiteornivelvarianteid_Cleanfilter ;
      private string Ddo_controltramiteornivelvarianteid_Noresultsfound ;
      private string Ddo_controltramiteornivelvarianteid_Searchbuttontext ;
      private string Ddo_controltramiteornivelpuimporte_Caption ;
      private string Ddo_controltramiteornivelpuimporte_Tooltip ;
      private string Ddo_controltramiteornivelpuimporte_Cls ;
      private string Ddo_controltramiteornivelpuimporte_Filteredtext_set ;
      private string Ddo_controltramiteornivelpuimporte_Filteredtextto_set ;
      private string Ddo_controltramiteornivelpuimporte_Dropdownoptionstype ;
      private string Ddo_controltramiteornivelpuimporte_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteornivelpuimporte_Filtertype ;
      private string Ddo_controltramiteornivelpuimporte_Cleanfilter ;
      private string Ddo_controltramiteornivelpuimporte_Rangefilterfrom ;
      private string Ddo_controltramiteornivelpuimporte_Rangefilterto ;
      private string Ddo_controltramiteornivelpuimporte_Searchbuttontext ;
      private string Ddo_controltramiteornivelsubtotalimporte_Caption ;
      private string Ddo_controltramiteornivelsubtotalimporte_Tooltip ;
      private string Ddo_controltramiteornivelsubtotalimporte_Cls ;
      private string Ddo_controltramiteornivelsubtotalimporte_Filteredtext_set ;
      private string Ddo_controltramiteornivelsubtotalimporte_Filteredtextto_set ;
      private string Ddo_controltramiteornivelsubtotalimporte_Dropdownoptionstype ;
      private string Ddo_controltramiteornivelsubtotalimporte_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteornivelsubtotalimporte_Filtertype ;
      private string Ddo_controltramiteornivelsubtotalimporte_Cleanfilter ;
      private string Ddo_controltramiteornivelsubtotalimporte_Rangefilterfrom ;
      private string Ddo_controltramiteornivelsubtotalimporte_Rangefilterto ;
      private string Ddo_controltramiteornivelsubtotalimporte_Searchbuttontext ;
      private string Grid_titlescategories_Gridinternalname ;
      private string Grid_titlescategories_Gridtitlescategories ;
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
      private string edtControlTramiteORNivelId_Title ;
      private string edtControlTramiteORNivelM2_Title ;
      private string edtControlTramiteORNivelDescripcion_Title ;
      private string edtControlTramiteORNivelPUImporte_Title ;
      private string edtControlTramiteORNivelSubTotalImporte_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// Per-row value for the combo box cmbControlTramiteORNivelUso. The other A-prefixed fields
      /// likewise hold the current row's column values.
      /// </summary>
      private string A726ControlTramiteORNivelUso ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string Ddo_controltramiteorniveluso_Internalname ;
      private string Ddo_catunidadesid_Internalname ;
      private string Ddo_controltramiteornivelvarianteid_Internalname ;
      private string Ddo_controltramiteornivelpuimporte_Internalname ;
      private string Ddo_controltramiteornivelsubtotalimporte_Internalname ;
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
      private string Grid_titlescategories_Internalname ;
      /// <summary>
      /// Strings for decoding incoming events, split into the event name, grid id, row id and event
      /// type.
      /// </summary>
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtControlTramiteORNivelId_Internalname ;
      private string dynNivelEdificacionId_Internalname ;
      private string cmbControlTramiteORNivelUso_Internalname ;
      private string edtControlTramiteORNivelM2_Internalname ;
      private string dynCatUnidadesId_Internalname ;
      private string dynControlTramiteORNivelVarianteId_Internalname ;
      private string edtControlTramiteORNivelDescripcion_Internalname ;
      private string edtControlTramiteORNivelPUImporte_Internalname ;
      private string edtControlTramiteORNivelSubTotalImporte_Internalname ;
      private string gxwrpcisep ;
      /// <summary>
      /// Holds a command string. It is declared as a plain string next to the lV copies of the two
      /// text filters.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// Declared alongside AV22TFCatUnidadesId and AV25TFControlTramiteORNivelVarianteId, the two
      /// text filters whose dropdowns have data-list procedures.
      /// </summary>
      private string lV22TFCatUnidadesId ;
      private string lV25TFControlTramiteORNivelVarianteId ;
      private string A914CatUnidadesAbreviatura ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CveEntidadControl ;
      private string sCtrlAV9ControlTramiteORId ;
      private string ROClassString ;
      private string edtControlTramiteORNivelId_Jsonclick ;
      private string GXCCtl ;
      private string dynNivelEdificacionId_Jsonclick ;
      private string cmbControlTramiteORNivelUso_Jsonclick ;
      private string edtControlTramiteORNivelM2_Jsonclick ;
      private string dynCatUnidadesId_Jsonclick ;
      private string dynControlTramiteORNivelVarianteId_Jsonclick ;
      private string edtControlTramiteORNivelDescripcion_Jsonclick ;
      private string edtControlTramiteORNivelPUImporte_Jsonclick ;
      private string edtControlTramiteORNivelSubTotalImporte_Jsonclick ;
      /// <summary>
      /// Flag kept as a bool beside the output toggle toggleJsOutput.
      /// </summary>
      private bool entryPointCalled ;
      private bool AV16OrderedDsc ;
      private bool toggleJsOutput ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_controltramiteorniveluso_Includesortasc ;
      private bool Ddo_controltramiteorniveluso_Includesortdsc ;
      private bool Ddo_controltramiteorniveluso_Includefilter ;
      private bool Ddo_controltramiteorniveluso_Includedatalist ;
      private bool Ddo_controltramiteorniveluso_Allowmultipleselection ;
      private bool Ddo_catunidadesid_Includesortasc ;
      private bool Ddo_catunidadesid_Includesortdsc ;
      private bool Ddo_catunidadesid_Includefilter ;
      private bool Ddo_catunidadesid_Filterisrange ;
      private bool Ddo_catunidadesid_Includedatalist ;
      private bool Ddo_controltramiteornivelvarianteid_Includesortasc ;
      private bool Ddo_controltramiteornivelvarianteid_Includesortdsc ;
      private bool Ddo_controltramiteornivelvarianteid_Includefilter ;
      private bool Ddo_controltramiteornivelvarianteid_Filterisrange ;
      private bool Ddo_controltramiteornivelvarianteid_Includedatalist ;
      private bool Ddo_controltramiteornivelpuimporte_Includesortasc ;
      private bool Ddo_controltramiteornivelpuimporte_Includesortdsc ;
      private bool Ddo_controltramiteornivelpuimporte_Includefilter ;
      private bool Ddo_controltramiteornivelpuimporte_Filterisrange ;
      private bool Ddo_controltramiteornivelpuimporte_Includedatalist ;
      private bool Ddo_controltramiteornivelsubtotalimporte_Includesortasc ;
      private bool Ddo_controltramiteornivelsubtotalimporte_Includesortdsc ;
      private bool Ddo_controltramiteornivelsubtotalimporte_Includefilter ;
      private bool Ddo_controltramiteornivelsubtotalimporte_Filterisrange ;
      private bool Ddo_controltramiteornivelsubtotalimporte_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Boolean partner of A911CatUnidadesId. The query buffers repeat the same pairing as
      /// H00KT2_n911CatUnidadesId, H00KT4_n911CatUnidadesId and H00KT5_n911CatUnidadesId, so the
      /// two should be read and written together.
      /// </summary>
      private bool n911CatUnidadesId ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// Row description and the context strings, declared as a second group of string fields after
      /// the bool block.
      /// </summary>
      private string A556ControlTramiteORNivelDescripcion ;
      private string AV19TFControlTramiteORNivelUso_SelsJson ;
      private string AV8CveEntidadControl ;
      private string wcpOAV8CveEntidadControl ;
      private string AV33Grid_InternalName ;
      private string AV35TFCatUnidadesId_SelDsc ;
      private string AV36TFControlTramiteORNivelVarianteId_SelDsc ;
      private string A217CveEntidadControl ;
      /// <summary>
      /// Session handle. It is declared next to the dynamic-ajax code and description collections,
      /// which are kept as two parallel GxStringCollection fields.
      /// </summary>
      private IGxSession AV17Session ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Grid objects: the container, one row and one column. Only one row object and one column
      /// object are held at a time.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// One GXUserControl per client widget: the pagination bar, the five column dropdowns and the
      /// titles categories.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_controltramiteorniveluso ;
      private GXUserControl ucDdo_catunidadesid ;
      private GXUserControl ucDdo_controltramiteornivelvarianteid ;
      private GXUserControl ucDdo_controltramiteornivelpuimporte ;
      private GXUserControl ucDdo_controltramiteornivelsubtotalimporte ;
      private GXUserControl ucGrid_titlescategories ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private GXCombobox dynNivelEdificacionId ;
      private GXCombobox cmbControlTramiteORNivelUso ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Data-store provider that the H00KT arrays below are bound to as result buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffer for query KT2. Each column is a separate array, and position k across the
      /// arrays forms one row.
      /// </summary>
      private string[] H00KT2_A7CveFteMT ;
      private int[] H00KT2_A911CatUnidadesId ;
      private bool[] H00KT2_n911CatUnidadesId ;
      private string[] H00KT2_A914CatUnidadesAbreviatura ;
      /// <summary>
      /// Result buffer for query KT3, with variant id, description and the int id
      /// A459CatTramitesDUId.
      /// </summary>
      private string[] H00KT3_A7CveFteMT ;
      private short[] H00KT3_A460CatTramitesDUVarianteID ;
      private string[] H00KT3_A470CatTramitesDUVarianteDescripcion ;
      private int[] H00KT3_A459CatTramitesDUId ;
      /// <summary>
      /// Result buffer for query KT4, with one array per grid column, including the nullable units
      /// id and its bool partner.
      /// </summary>
      private short[] H00KT4_A460CatTramitesDUVarianteID ;
      private string[] H00KT4_A470CatTramitesDUVarianteDescripcion ;
      private string[] H00KT4_A914CatUnidadesAbreviatura ;
      private string[] H00KT4_A217CveEntidadControl ;
      private int[] H00KT4_A528ControlTramiteORId ;
      private string[] H00KT4_A556ControlTramiteORNivelDescripcion ;
      private int[] H00KT4_A911CatUnidadesId ;
      private bool[] H00KT4_n911CatUnidadesId ;
      private string[] H00KT4_A726ControlTramiteORNivelUso ;
      private int[] H00KT4_A455NivelEdificacionId ;
      private int[] H00KT4_A554ControlTramiteORNivelId ;
      private short[] H00KT4_A472CatTramitesDUVarianteVersionId ;
      private int[] H00KT4_A459CatTramitesDUId ;
      private decimal[] H00KT4_A555ControlTramiteORNivelM2 ;
      private short[] H00KT4_A732ControlTramiteORNivelVarianteId ;
      private string[] H00KT4_A7CveFteMT ;
      /// <summary>
      /// Result buffer for query KT5. It declares the same sixteen columns with the same types as
      /// KT4, so both can feed the same row fields.
      /// </summary>
      private short[] H00KT5_A460CatTramitesDUVarianteID ;
      private string[] H00KT5_A470CatTramitesDUVarianteDescripcion ;
      private string[] H00KT5_A914CatUnidadesAbreviatura ;
      private string[] H00KT5_A217CveEntidadControl ;
      private int[] H00KT5_A528ControlTramiteORId ;
      private string[] H00KT5_A556ControlTramiteORNivelDescripcion ;
      private int[] H00KT5_A911CatUnidadesId ;
      private bool[] H00KT5_n911CatUnidadesId ;
      private string[] H00KT5_A726ControlTramiteORNivelUso ;
      private int[] H00KT5_A455NivelEdificacionId ;
      private int[] H00KT5_A554ControlTramiteORNivelId ;
      private short[] H00KT5_A472CatTramitesDUVarianteVersionId ;
      private int[] H00KT5_A459CatTramitesDUId ;
      private decimal[] H00KT5_A555ControlTramiteORNivelM2 ;
      private short[] H00KT5_A732ControlTramiteORNivelVarianteId ;
      private string[] H00KT5_A7CveFteMT ;
      /// <summary>
      /// Two message lists, declared as a pair.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Result buffers for queries KT6 and KT7. Both declare the same three columns: a string key,
      /// the int level id and its description.
      /// </summary>
      private string[] H00KT6_A7CveFteMT ;
      private int[] H00KT6_A455NivelEdificacionId ;
      private string[] H00KT6_A456NivelEdificacionDescripcion ;
      private string[] H00KT7_A7CveFteMT ;
      private int[] H00KT7_A455NivelEdificacionId ;
      private string[] H00KT7_A456NivelEdificacionDescripcion ;
      private GeneXus.Http.Server.GxHttpRequest AV10HTTPRequest ;
      /// <summary>
      /// String collection of the selected use values. Its count and its JSON form are kept in
      /// separate fields.
      /// </summary>
      private GxSimpleCollection<string> AV20TFControlTramiteORNivelUso_Sels ;
      /// <summary>
      /// Dropdown option data, one collection for each of five filterable columns: use, units,
      /// variant, unit price and subtotal.
      /// </summary>
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV18ControlTramiteORNivelUsoTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV21CatUnidadesIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV24ControlTramiteORNivelVarianteIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV27ControlTramiteORNivelPUImporteTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV30ControlTramiteORNivelSubTotalImporteTitleFilterData ;
      /// <summary>
      /// Context objects typed from the wwpbaseobjects namespace: the program context, transaction
      /// context and attribute, and grid state with a filter value.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV11TrnContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV12TrnContextAtt ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV13GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV14GridStateFilterValue ;
      /// <summary>
      /// Title icon settings for the dropdowns, with a second field of the same type next to it.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV34DDO_TitleSettingsIcons ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 ;
      /// <summary>
      /// The current row index of grid 15 starts at 1, and its string forms start at "0001". Both
      /// the number and the text therefore refer to the first row until code changes them.
      /// </summary>
      private int nGXsfl_15_idx=1 ;
      private string sGXsfl_15_idx="0001" ;
      private string sGXsfl_15_fel_idx="0001" ;
      /// <summary>
      /// Refresh flag for grid 15, starting as false.
      /// </summary>
      private bool bGXsfl_15_Refreshing=false ;
   }

}
