/*
 * Declares the state and entry points of a web component that can run on its own or inside a host
 * page, taking the "Default" data store from whichever context it uses. The parameterless
 * constructor builds its own GxContext and marks the instance as main. The other constructor
 * adopts a caller's context and marks the instance as not main. A caller may set a control prefix
 * with SetPrefix, then calls execute with one string key and two numeric keys, which are stored in
 * fields before the inherited webExecute runs. The fields describe a paged web grid, three filter
 * rows each with a selector, an operator and a date range, range filters on two decimal columns,
 * and parallel arrays that mirror the A-prefixed column fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionkuwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry point. It builds a fresh GxContext, so nothing is shared with a calling
      /// page, and sets IsMain to true. Data stores are loaded into the new context first, and only
      /// then is the "Default" store looked up from it.
      /// </summary>
      public cattramitevarianteversionkuwc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true ;
         // This check runs inside the constructor, before any SetPrefix call can reach the
         // instance, so it sees sPrefix at its field default rather than a prefix given later. The
         // theme is set only on this path, never in the constructor that takes a context.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded entry point. It reuses the caller's context instead of creating one and marks the
      /// instance as not main. It neither loads data stores nor sets a theme, and takes the
      /// "Default" store from the given context as it stands.
      /// </summary>
      public cattramitevarianteversionkuwc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Takes the three key values in a fixed order: a string, an int and a short. They are copied
      /// into AV7CveFteMT, AV8CatTramitesDUId and AV9CatTramitesDUVarianteID before executePrivate
      /// runs, so all three are in place when webExecute starts. Calling execute again overwrites
      /// them.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CatTramitesDUId ,
                           short aP2_CatTramitesDUVarianteID )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CatTramitesDUId = aP1_CatTramitesDUId;
         this.AV9CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears isStatic on every run, so each call through execute reaches webExecute with
         // isStatic false, whatever value it held before.
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Only assigns sPrefix, with no check for null or empty. It does not revisit the theme
      /// choice made in the parameterless constructor, because that choice has already happened by
      /// the time this can be called.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix ;
      }

      /// <summary>
      /// Creates ten combo boxes and two check boxes as new objects: a selector box and an operator
      /// box for each of the three filter rows, one box for the actions column, three boxes for
      /// grid columns, and two check boxes for the two bool column values. Any instances these
      /// fields held before are replaced.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbCatTramitesDUVarVersionDatoCalculo = new GXCombobox();
         cmbCatTramitesDUVarVersionClaveCatastralSiNo = new GXCombobox();
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma = new GXCombobox();
         chkCatTramitesDUVarVersionIsCobroMultiple = new GXCheckbox();
         chkCatTramitesDUVarVersionIsUniversal = new GXCheckbox();
      }

      /// <summary>
      /// Third execute parameter. It is a short, the same type as A460CatTramitesDUVarianteID and
      /// the H00F62_A460CatTramitesDUVarianteID array.
      /// </summary>
      private short AV9CatTramitesDUVarianteID ;
      /// <summary>
      /// The wcpOAV7, wcpOAV8 and wcpOAV9 fields each match the type of the execute parameter field
      /// with the same suffix. execute writes only the AV fields, never these.
      /// </summary>
      private short wcpOAV9CatTramitesDUVarianteID ;
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      private short nDynComponent ;
      /// <summary>
      /// Operator codes for the three filter rows are shorts, while the matching selectors are
      /// strings and the filter values are DateTime pairs. Row n uses the fields numbered n in each
      /// group.
      /// </summary>
      private short AV19DynamicFiltersOperator1 ;
      private short AV24DynamicFiltersOperator2 ;
      private short AV29DynamicFiltersOperator3 ;
      private short AV16OrderedBy ;
      private short AV37ManageFiltersExecutionStep ;
      /// <summary>
      /// A-prefixed fields hold one row's column values. Each has an H00F62 array of the same type
      /// and name suffix, and the four nullable columns also have n-prefixed flags.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// Title format shorts exist for only eight grid columns; the other displayed columns have no
      /// Titleformat field.
      /// </summary>
      private short edtCatTramitesDUVarianteVersionId_Titleformat ;
      private short edtCatTramitesDUVarVersionNumeroUMAS_Titleformat ;
      private short edtCatTramitesDUVarVersionMontoFijo_Titleformat ;
      private short edtCatTramitesDUVarVersionMontoVariable_Titleformat ;
      private short edtCatTramitesDUVarVersionMontoMinimo_Titleformat ;
      private short edtCatTramitesDUVarVersionMontoMaximo_Titleformat ;
      private short edtCatTramitesDUVarVersionVigIniFecha_Titleformat ;
      private short edtCatTramitesDUVarVersionVigFinFecha_Titleformat ;
      private short subGrid_Sortable ;
      /// <summary>
      /// Short value paired with the cmbavAcciones combo box created in createObjects.
      /// </summary>
      private short AV59Acciones ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short A481CatTramitesDUVarVersionUltimoRequisito ;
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
      /// Second execute parameter. It is an int, like A459CatTramitesDUId and its H00F62 array.
      /// </summary>
      private int AV8CatTramitesDUId ;
      private int wcpOAV8CatTramitesDUId ;
      /// <summary>
      /// Page size is held as an int, while record positions and counts such as
      /// GRID_nFirstRecordOnPage and GRID_nRecordCount are held as long.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Int in the same 130 group as nGXsfl_130_idx, whose index starts at 1.
      /// </summary>
      private int nRC_GXsfl_130 ;
      private int A459CatTramitesDUId ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int A699CatTramiteVarianteVersionUltimoParticipante ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      /// <summary>
      /// Visibility of the three key edit fields and the two order fields is held as int rather
      /// than bool.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtCatTramitesDUId_Visible ;
      private int edtCatTramitesDUVarianteID_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Int pair in the grid's paging group, held alongside the long record positions further
      /// down.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int GXt_int1 ;
      /// <summary>
      /// Page to go to is an int, while the current page and page count below are long.
      /// </summary>
      private int AV56PageToGo ;
      /// <summary>
      /// Add and remove controls with visibility ints exist only for rows 1 and 2. Row 3 has a
      /// remove control but no add control or visibility field, so the filter rows end at three.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Each of the three filter rows has its own table with a visibility int for its date range.
      /// </summary>
      private int tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Visible ;
      private int tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Visible ;
      private int tblTablemergeddynamicfilterscattramitesduvarversionviginifecha3_Visible ;
      private int AV64GXV1 ;
      /// <summary>
      /// Enabled state for the from and to date edits of each filter row, six ints in all, numbered
      /// by row.
      /// </summary>
      private int edtavCattramitesduvarversionviginifecha3_Enabled ;
      private int edtavCattramitesduvarversionviginifecha_to3_Enabled ;
      private int edtavCattramitesduvarversionviginifecha2_Enabled ;
      private int edtavCattramitesduvarversionviginifecha_to2_Enabled ;
      private int edtavCattramitesduvarversionviginifecha1_Enabled ;
      private int edtavCattramitesduvarversionviginifecha_to1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Paging positions and counts are long. H00F63_AGRID_nRecordCount is a long array of the
      /// same type as GRID_nRecordCount.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV57GridCurrentPage ;
      private long AV58GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Range filter bounds for two decimal columns, a from value and a _To value each, four
      /// decimals in all. Their type matches A916 and A917.
      /// </summary>
      private decimal AV43TFCatTramitesDUVarVersionMontoMinimo ;
      private decimal AV44TFCatTramitesDUVarVersionMontoMinimo_To ;
      private decimal AV46TFCatTramitesDUVarVersionMontoMaximo ;
      private decimal AV47TFCatTramitesDUVarVersionMontoMaximo_To ;
      /// <summary>
      /// Decimal column values of the current row. Of these, only MontoMinimo and MontoMaximo carry
      /// null flags, n916 and n917.
      /// </summary>
      private decimal A476CatTramitesDUVarVersionNumeroUMAS ;
      private decimal A477CatTramitesDUVarVersionMontoFijo ;
      private decimal A478CatTramitesDUVarVersionMontoVariable ;
      private decimal A916CatTramitesDUVarVersionMontoMinimo ;
      private decimal A917CatTramitesDUVarVersionMontoMaximo ;
      /// <summary>
      /// First execute parameter. It is a string, like A7CveFteMT and H00F62_A7CveFteMT.
      /// </summary>
      private string AV7CveFteMT ;
      private string wcpOAV7CveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// Each amount column's dropdown has separate Filteredtext and Filteredtextto strings with
      /// _get and _set suffixes, so the read side and the write side of the same filter text live
      /// in different fields.
      /// </summary>
      private string Ddo_cattramitesduvarversionmontominimo_Activeeventkey ;
      private string Ddo_cattramitesduvarversionmontominimo_Filteredtext_get ;
      private string Ddo_cattramitesduvarversionmontominimo_Filteredtextto_get ;
      private string Ddo_cattramitesduvarversionmontomaximo_Activeeventkey ;
      private string Ddo_cattramitesduvarversionmontomaximo_Filteredtext_get ;
      private string Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_get ;
      private string Ddo_managefilters_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Control prefix stored by SetPrefix. It is still at its default while the parameterless
      /// constructor runs.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string AV63Pgmname ;
      private string A7CveFteMT ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      /// <summary>
      /// Status column value. It has an H00F62 array, but unlike the displayed columns it has no
      /// _Internalname or _Jsonclick field.
      /// </summary>
      private string A721CatTramitesDUVarVersionEstatus ;
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      /// <summary>
      /// Pagination bar settings are plain strings: a class, button and caption positions, captions
      /// for the four navigation buttons, and the rows-per-page options.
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
      private string Ddo_cattramitesduvarversionmontominimo_Caption ;
      private string Ddo_cattramitesduvarversionmontominimo_Tooltip ;
      private string Ddo_cattramitesduvarversionmontominimo_Cls ;
      private string Ddo_cattramitesduvarversionmontominimo_Filteredtext_set ;
      private string Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set ;
      private string Ddo_cattramitesduvarversionmontominimo_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionmontominimo_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionmontominimo_Sortedstatus ;
      private string Ddo_cattramitesduvarversionmontominimo_Filtertype ;
      private string Ddo_cattramitesduvarversionmontominimo_Sortasc ;
      private string Ddo_cattramitesduvarversionmontominimo_Sortdsc ;
      private string Ddo_cattramitesduvarversionmontominimo_Cleanfilter ;
      private string Ddo_cattramitesduvarversionmontominimo_Rangefilterfrom ;
      private string Ddo_cattramitesduvarversionmontominimo_Rangefilterto ;
      private string Ddo_cattramitesduvarversionmontominimo_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionmontomaximo_Caption ;
      private string Ddo_cattramitesduvarversionmontomaximo_Tooltip ;
      private string Ddo_cattramitesduvarversionmontomaximo_Cls ;
      private string Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set ;
      private string Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set ;
      private string Ddo_cattramitesduvarversionmontomaximo_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionmontomaximo_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionmontomaximo_Sortedstatus ;
      private string Ddo_cattramitesduvarversionmontomaximo_Filtertype ;
      private string Ddo_cattramitesduvarversionmontomaximo_Sortasc ;
      private string Ddo_cattramitesduvarversionmontomaximo_Sortdsc ;
      private string Ddo_cattramitesduvarversionmontomaximo_Cleanfilter ;
      private string Ddo_cattramitesduvarversionmontomaximo_Rangefilterfrom ;
      private string Ddo_cattramitesduvarversionmontomaximo_Rangefilterto ;
      private string Ddo_cattramitesduvarversionmontomaximo_Searchbuttontext ;
      /// <summary>
      /// Internal grid name and category string for the titles-categories user control held in
      /// ucGrid_titlescategories.
      /// </summary>
      private string Grid_titlescategories_Gridinternalname ;
      private string Grid_titlescategories_Gridtitlescategories ;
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
      private string cmbavAcciones_Class ;
      private string edtCatTramitesDUVarianteVersionId_Title ;
      private string edtCatTramitesDUVarVersionNumeroUMAS_Title ;
      private string edtCatTramitesDUVarVersionMontoFijo_Title ;
      private string edtCatTramitesDUVarVersionMontoVariable_Title ;
      private string edtCatTramitesDUVarVersionMontoMinimo_Title ;
      private string edtCatTramitesDUVarVersionMontoMaximo_Title ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Title ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// String column values for the three combo-box grid columns. Each has its own H00F62 string
      /// array and a cmb control created in createObjects.
      /// </summary>
      private string A475CatTramitesDUVarVersionDatoCalculo ;
      private string A479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private string A799CatTramitesDUVarVersionTpoFirmaCriptoforma ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_cattramitesduvarversionmontominimo_Internalname ;
      private string Ddo_cattramitesduvarversionmontomaximo_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string Grid_titlescategories_Internalname ;
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavAcciones_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionAltaFecha_Internalname ;
      private string cmbCatTramitesDUVarVersionDatoCalculo_Internalname ;
      private string edtCatTramitesDUVarVersionNumeroUMAS_Internalname ;
      private string edtCatTramitesDUVarVersionMontoFijo_Internalname ;
      private string edtCatTramitesDUVarVersionMontoVariable_Internalname ;
      private string edtCatTramitesDUVarVersionMontoMinimo_Internalname ;
      private string edtCatTramitesDUVarVersionMontoMaximo_Internalname ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
      private string cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname ;
      private string edtCatTramitesDUVarVersionUltimoRequisito_Internalname ;
      private string edtCatTramiteVarianteVersionUltimoParticipante_Internalname ;
      private string cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname ;
      private string chkCatTramitesDUVarVersionIsCobroMultiple_Internalname ;
      private string chkCatTramitesDUVarVersionIsUniversal_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string scmdbuf ;
      private string edtavCattramitesduvarversionviginifecha1_Internalname ;
      private string edtavCattramitesduvarversionviginifecha_to1_Internalname ;
      private string edtavCattramitesduvarversionviginifecha2_Internalname ;
      private string edtavCattramitesduvarversionviginifecha_to2_Internalname ;
      private string edtavCattramitesduvarversionviginifecha3_Internalname ;
      private string edtavCattramitesduvarversionviginifecha_to3_Internalname ;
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
      private string GXt_char4 ;
      private string tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Internalname ;
      private string tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Internalname ;
      private string tblTablemergeddynamicfilterscattramitesduvarversionviginifecha3_Internalname ;
      private string tblTableaction_Internalname ;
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
      private string cellFilter_cattramitesduvarversionviginifecha3_cell_Internalname ;
      private string edtavCattramitesduvarversionviginifecha3_Jsonclick ;
      private string cellCattramitesduvarversionviginifecha_rangemiddletext_1_cell3_Internalname ;
      private string lblCattramitesduvarversionviginifecha_rangemiddletext_13_Internalname ;
      private string lblCattramitesduvarversionviginifecha_rangemiddletext_13_Jsonclick ;
      private string cellCattramitesduvarversionviginifecha_to_cell3_Internalname ;
      private string edtavCattramitesduvarversionviginifecha_to3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_cattramitesduvarversionviginifecha2_cell_Internalname ;
      private string edtavCattramitesduvarversionviginifecha2_Jsonclick ;
      private string cellCattramitesduvarversionviginifecha_rangemiddletext_1_cell2_Internalname ;
      private string lblCattramitesduvarversionviginifecha_rangemiddletext_12_Internalname ;
      private string lblCattramitesduvarversionviginifecha_rangemiddletext_12_Jsonclick ;
      private string cellCattramitesduvarversionviginifecha_to_cell2_Internalname ;
      private string edtavCattramitesduvarversionviginifecha_to2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_cattramitesduvarversionviginifecha1_cell_Internalname ;
      private string edtavCattramitesduvarversionviginifecha1_Jsonclick ;
      private string cellCattramitesduvarversionviginifecha_rangemiddletext_1_cell1_Internalname ;
      private string lblCattramitesduvarversionviginifecha_rangemiddletext_11_Internalname ;
      private string lblCattramitesduvarversionviginifecha_rangemiddletext_11_Jsonclick ;
      private string cellCattramitesduvarversionviginifecha_to_cell1_Internalname ;
      private string edtavCattramitesduvarversionviginifecha_to1_Jsonclick ;
      /// <summary>
      /// One string per execute parameter, in the same order as AV7, AV8 and AV9.
      /// </summary>
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CatTramitesDUId ;
      private string sCtrlAV9CatTramitesDUVarianteID ;
      private string GXCCtl ;
      private string cmbavAcciones_Jsonclick ;
      private string ROClassString ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick ;
      private string cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick ;
      private string edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick ;
      private string edtCatTramitesDUVarVersionMontoFijo_Jsonclick ;
      private string edtCatTramitesDUVarVersionMontoVariable_Jsonclick ;
      private string edtCatTramitesDUVarVersionMontoMinimo_Jsonclick ;
      private string edtCatTramitesDUVarVersionMontoMaximo_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
      private string cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick ;
      private string edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick ;
      private string edtCatTramiteVarianteVersionUltimoParticipante_Jsonclick ;
      private string cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Jsonclick ;
      /// <summary>
      /// Date bounds for the three filter rows. Row n uses the VigIniFecha field numbered n and its
      /// _To counterpart with the same number, giving one from date and one to date per row.
      /// </summary>
      private DateTime AV20CatTramitesDUVarVersionVigIniFecha1 ;
      private DateTime AV21CatTramitesDUVarVersionVigIniFecha_To1 ;
      private DateTime AV25CatTramitesDUVarVersionVigIniFecha2 ;
      private DateTime AV26CatTramitesDUVarVersionVigIniFecha_To2 ;
      private DateTime AV30CatTramitesDUVarVersionVigIniFecha3 ;
      private DateTime AV31CatTramitesDUVarVersionVigIniFecha_To3 ;
      /// <summary>
      /// Date column values of the current row, each mirrored by an H00F62 DateTime array.
      /// </summary>
      private DateTime A480CatTramitesDUVarianteVersionAltaFecha ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private bool entryPointCalled ;
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Two bool flags for the dynamic filter rows, kept apart from the per-row enabled flags
      /// below.
      /// </summary>
      private bool AV33DynamicFiltersIgnoreFirst ;
      private bool AV32DynamicFiltersRemoving ;
      /// <summary>
      /// Only rows 2 and 3 have an enabled flag; row 1 has none.
      /// </summary>
      private bool AV22DynamicFiltersEnabled2 ;
      private bool AV27DynamicFiltersEnabled3 ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Five bool switches for the pagination bar: four navigation buttons and the rows-per-page
      /// selector.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Five bool switches per amount-column dropdown: sort ascending, sort descending, filter,
      /// range filter and data list.
      /// </summary>
      private bool Ddo_cattramitesduvarversionmontominimo_Includesortasc ;
      private bool Ddo_cattramitesduvarversionmontominimo_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionmontominimo_Includefilter ;
      private bool Ddo_cattramitesduvarversionmontominimo_Filterisrange ;
      private bool Ddo_cattramitesduvarversionmontominimo_Includedatalist ;
      private bool Ddo_cattramitesduvarversionmontomaximo_Includesortasc ;
      private bool Ddo_cattramitesduvarversionmontomaximo_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionmontomaximo_Includefilter ;
      private bool Ddo_cattramitesduvarversionmontomaximo_Filterisrange ;
      private bool Ddo_cattramitesduvarversionmontomaximo_Includedatalist ;
      private bool wbLoad ;
      /// <summary>
      /// Bool column values. Both are nullable, with flags n2087 and n2052, and both have check
      /// boxes created in createObjects.
      /// </summary>
      private bool A2087CatTramitesDUVarVersionIsCobroMultiple ;
      private bool A2052CatTramitesDUVarVersionIsUniversal ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Null flags for the four nullable columns. Each matches an n-prefixed bool array in H00F62,
      /// read together with the value array carrying the same number.
      /// </summary>
      private bool n916CatTramitesDUVarVersionMontoMinimo ;
      private bool n917CatTramitesDUVarVersionMontoMaximo ;
      private bool n2087CatTramitesDUVarVersionIsCobroMultiple ;
      private bool n2052CatTramitesDUVarVersionIsUniversal ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private bool AV60TempBoolean ;
      private bool GXt_boolean3 ;
      /// <summary>
      /// Managed filters held as a string, next to the string selectors for the three filter rows.
      /// </summary>
      private string AV36ManageFiltersXml ;
      private string AV18DynamicFiltersSelector1 ;
      private string AV23DynamicFiltersSelector2 ;
      private string AV28DynamicFiltersSelector3 ;
      private string AV53Grid_InternalName ;
      /// <summary>
      /// Session object of type IGxSession. The class also declares IRequiresSessionState, which
      /// makes ASP.NET give the handler read and write session access.
      /// </summary>
      private IGxSession AV34Session ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// The grid, a single row and a single column are each held in one field of their GeneXus web
      /// types.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// Five GXUserControl fields, one each for the pagination bar, the two amount dropdowns, the
      /// titles categories and managed filters.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cattramitesduvarversionmontominimo ;
      private GXUserControl ucDdo_cattramitesduvarversionmontomaximo ;
      private GXUserControl ucGrid_titlescategories ;
      private GXUserControl ucDdo_managefilters ;
      private GXWebForm Form ;
      /// <summary>
      /// Set by both constructors from the "Default" data store of the active context.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// None of these control fields has an initializer, and neither constructor sets them, so
      /// each stays null until createObjects runs.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavAcciones ;
      private GXCombobox cmbCatTramitesDUVarVersionDatoCalculo ;
      private GXCombobox cmbCatTramitesDUVarVersionClaveCatastralSiNo ;
      private GXCombobox cmbCatTramitesDUVarVersionTpoFirmaCriptoforma ;
      private GXCheckbox chkCatTramitesDUVarVersionIsCobroMultiple ;
      private GXCheckbox chkCatTramitesDUVarVersionIsUniversal ;
      /// <summary>
      /// Declared without an initializer and not assigned by either constructor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays matching the row's columns, 23 in all: one per A-prefixed column field, plus
      /// n-prefixed null flags for the four nullable columns.
      /// </summary>
      private string[] H00F62_A721CatTramitesDUVarVersionEstatus ;
      private bool[] H00F62_A2052CatTramitesDUVarVersionIsUniversal ;
      private bool[] H00F62_n2052CatTramitesDUVarVersionIsUniversal ;
      private bool[] H00F62_A2087CatTramitesDUVarVersionIsCobroMultiple ;
      private bool[] H00F62_n2087CatTramitesDUVarVersionIsCobroMultiple ;
      private string[] H00F62_A799CatTramitesDUVarVersionTpoFirmaCriptoforma ;
      private short[] H00F62_A481CatTramitesDUVarVersionUltimoRequisito ;
      private string[] H00F62_A479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private DateTime[] H00F62_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] H00F62_A473CatTramitesDUVarVersionVigIniFecha ;
      private decimal[] H00F62_A917CatTramitesDUVarVersionMontoMaximo ;
      private bool[] H00F62_n917CatTramitesDUVarVersionMontoMaximo ;
      private decimal[] H00F62_A916CatTramitesDUVarVersionMontoMinimo ;
      private bool[] H00F62_n916CatTramitesDUVarVersionMontoMinimo ;
      private decimal[] H00F62_A478CatTramitesDUVarVersionMontoVariable ;
      private decimal[] H00F62_A477CatTramitesDUVarVersionMontoFijo ;
      private decimal[] H00F62_A476CatTramitesDUVarVersionNumeroUMAS ;
      private string[] H00F62_A475CatTramitesDUVarVersionDatoCalculo ;
      private DateTime[] H00F62_A480CatTramitesDUVarianteVersionAltaFecha ;
      private short[] H00F62_A472CatTramitesDUVarianteVersionId ;
      private short[] H00F62_A460CatTramitesDUVarianteID ;
      private int[] H00F62_A459CatTramitesDUId ;
      private string[] H00F62_A7CveFteMT ;
      /// <summary>
      /// Long array matching the type of GRID_nRecordCount, filled by the H00F63 count.
      /// </summary>
      private long[] H00F63_AGRID_nRecordCount ;
      /// <summary>
      /// Two message lists of the same msglist type, kept in separate fields.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// HTTP request object held as a GxHttpRequest.
      /// </summary>
      private GxHttpRequest AV10HTTPRequest ;
      /// <summary>
      /// Four collections of the same dropdown item type: one for managed filters, one for each
      /// amount column, and one numbered holder.
      /// </summary>
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV35ManageFiltersData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5 ;
      /// <summary>
      /// Context objects from the wwpbaseobjects types: a general context, a transaction context
      /// and one transaction context attribute.
      /// </summary>
      private wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private wwpbaseobjects.SdtWWPTransactionContext AV11TrnContext ;
      private wwpbaseobjects.SdtWWPTransactionContext_Attribute AV12TrnContextAtt ;
      /// <summary>
      /// Grid state object together with a single filter value and a single dynamic filter of its
      /// item types.
      /// </summary>
      private wwpbaseobjects.SdtWWPGridState AV13GridState ;
      private wwpbaseobjects.SdtWWPGridState_FilterValue AV14GridStateFilterValue ;
      private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV15GridStateDynamicFilter ;
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV54DDO_TitleSettingsIcons ;
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 ;
      /// <summary>
      /// The grid 130 row index starts at 1, and its two string forms start at "0001", matching it
      /// as four digits.
      /// </summary>
      private int nGXsfl_130_idx=1 ;
      private string sGXsfl_130_idx="0001" ;
      private string sGXsfl_130_fel_idx="0001" ;
      /// <summary>
      /// Starts false, so the 130 grid is not marked as refreshing until code sets it.
      /// </summary>
      private bool bGXsfl_130_Refreshing=false ;
   }
}
