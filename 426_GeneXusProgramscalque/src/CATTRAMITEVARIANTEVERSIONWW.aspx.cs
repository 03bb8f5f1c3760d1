/*
 * Defines a GXDataArea web page whose state covers a paged grid, sort and filter drop-downs for
 * each column, export and insert buttons, and one set of column buffers whose names match the row
 * fields. A standalone request uses the parameterless constructor, which creates its own context,
 * loads the data stores, binds the "Default" store and applies a theme. A caller that already has
 * a context passes it in instead, and the page is then marked as not main. The three key values
 * reach the page through execute, which stores them in fields before starting webExecute, so every
 * later step reads them from those fields rather than from arguments. Most remaining fields come
 * in families that share a name fragment: filter values with _To counterparts, a numbered set
 * carrying WWDS in its names, control settings prefixed Ddo_, and grid index fields ending in _39.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Properties;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Used when the page is the main object of a request, so it creates and owns a fresh context
      /// instead of sharing one with a caller.
      /// </summary>
      public cattramitevarianteversionww()
      {
         // The context has to exist first because the next two steps work on it. LoadDataStores is
         // given this context, and GetDataStore runs only after that, so the "Default" lookup
         // happens once the stores have been loaded into it.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain is set true only on this path and false in the constructor that takes a context,
         // so the flag records which constructor built the page.
         IsMain = true;
         // The theme is set by name on the context this constructor just created, so no caller's
         // context is touched.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }
      /// <summary>
      /// Shares the caller's context instead of creating one. This path loads no data stores and
      /// sets no theme, so the "Default" store has to be obtainable from the context passed in.
      /// </summary>
      public cattramitevarianteversionww( IGxContext context )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point for a caller that supplies the three key values. The parameter types
      /// set their ranges: aP2 is a short, so a variant id above 32767 cannot be passed without an
      /// explicit cast.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CatTramitesDUId ,
                           short aP2_CatTramitesDUVarianteID )
      {
         // The arguments are copied into fields before executePrivate runs. webExecute takes no
         // arguments, so the values have to be in place before it starts.
         this.AV115CveFteMT = aP0_CveFteMT;
         this.AV116CatTramitesDUId = aP1_CatTramitesDUId;
         this.AV117CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         executePrivate();
      }

      /// <summary>
      /// Private step reached only through execute in this class, after the three key fields have
      /// been filled.
      /// </summary>
      private void executePrivate( )
      {
         // isStatic is cleared right before webExecute, so the run starts in non-static mode
         // whatever value the field held earlier.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Overrides the base hook that builds the three combo boxes. The cmb fields stay null until
      /// this runs, so any code that touches them has to run after it.
      /// </summary>
      protected override void createObjects( )
      {
         // By name, cmbavAcciones pairs with the short field AV121Acciones. The other two combos
         // pair with the string row fields A475 and A479.
         cmbavAcciones = new GeneXus.WebControls.GXCombobox();
         cmbCatTramitesDUVarVersionDatoCalculo = new GeneXus.WebControls.GXCombobox();
         cmbCatTramitesDUVarVersionClaveCatastralSiNo = new GeneXus.WebControls.GXCombobox();
      }

      /// <summary>
      /// The three key values from execute live in AV117, AV116 and AV115. Each has a wcpO-prefixed
      /// twin of the same type declared next to it in its type group: short, int and string.
      /// </summary>
      private short AV117CatTramitesDUVarianteID ;
      private short wcpOAV117CatTramitesDUVarianteID ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// First member of a numbered WWDS set. The fields carrying WWDS_1 through WWDS_17 each match
      /// the type of a key or filter field. For example, WWDS_3 is a short like
      /// AV117CatTramitesDUVarianteID, and WWDS_2 is an int like AV116CatTramitesDUId.
      /// </summary>
      private short AV126CALQUE_CatTramiteVarianteVersionWWDS_3_Cattramitesduvarianteid ;
      /// <summary>
      /// Range filter on the variant id. The plain field and its _To twin are both short, as is the
      /// version id pair below, matching WWDS_6/7 and WWDS_10/11 and the short row fields A460 and
      /// A472.
      /// </summary>
      private short AV64TFCatTramitesDUVarianteID ;
      private short AV65TFCatTramitesDUVarianteID_To ;
      private short AV67TFCatTramitesDUVarianteVersionId ;
      private short AV68TFCatTramitesDUVarianteVersionId_To ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short subGrid_Sortable ;
      private short AV121Acciones ;
      /// <summary>
      /// Each A-prefixed scalar has an H003O2_ array of the same element type further down. For
      /// example, A460 is a short and H003O2_A460 is a short[].
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short A481CatTramitesDUVarVersionUltimoRequisito ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short AV129CALQUE_CatTramiteVarianteVersionWWDS_6_Tfcattramitesduvarianteid ;
      private short AV130CALQUE_CatTramiteVarianteVersionWWDS_7_Tfcattramitesduvarianteid_to ;
      private short AV133CALQUE_CatTramiteVarianteVersionWWDS_10_Tfcattramitesduvarianteversionid ;
      private short AV134CALQUE_CatTramiteVarianteVersionWWDS_11_Tfcattramitesduvarianteversionid_to ;
      /// <summary>
      /// Sort state is split in two: AV13OrderedBy is a short selector and AV14OrderedDsc is a
      /// separate bool. A selector value and its direction are therefore stored independently.
      /// </summary>
      private short AV13OrderedBy ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      private short GRID_nEOF ;
      private int AV116CatTramitesDUId ;
      private int wcpOAV116CatTramitesDUId ;
      /// <summary>
      /// Count field for grid 39. The index fields nGXsfl_39_idx and sGXsfl_39_idx at the end of
      /// the class start at 1 and "0001".
      /// </summary>
      private int nRC_GXsfl_39 ;
      private int AV125CALQUE_CatTramiteVarianteVersionWWDS_2_Cattramitesduid ;
      /// <summary>
      /// The participant range filter uses int fields, matching WWDS_16/17 and the int row field
      /// A699.
      /// </summary>
      private int AV119TFCatTramiteVarianteVersionUltimoParticipante ;
      private int AV120TFCatTramiteVarianteVersionUltimoParticipante_To ;
      private int Gridpaginationbar_Pagestoshow ;
      /// <summary>
      /// Only the two description drop-downs have an int setting for the minimum characters before
      /// the data list updates. Only those same two declare Datalisttype, Datalistproc, Loadingdata
      /// and Noresultsfound strings.
      /// </summary>
      private int Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters ;
      private int Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int A459CatTramitesDUId ;
      private int A699CatTramiteVarianteVersionUltimoParticipante ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int subGrid_Islastpage ;
      private int AV139CALQUE_CatTramiteVarianteVersionWWDS_16_Tfcattramitevarianteversionultimoparticipante ;
      private int AV140CALQUE_CatTramiteVarianteVersionWWDS_17_Tfcattramitevarianteversionultimoparticipante_to ;
      private int GXt_int1 ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Paging counters are long, so record positions beyond int.MaxValue (2,147,483,647) do not
      /// overflow. The current page, the page count, the first record on the page and the current
      /// record all share this range.
      /// </summary>
      private long AV111GridCurrentPage ;
      private long AV112GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Amount columns are decimal, which keeps base-10 values exact: 0.1 + 0.2 equals 0.3
      /// exactly, which it does not in double. Their H003O2_ arrays are decimal as well, so copying
      /// between the two loses nothing.
      /// </summary>
      private decimal A476CatTramitesDUVarVersionNumeroUMAS ;
      private decimal A477CatTramitesDUVarVersionMontoFijo ;
      private decimal A478CatTramitesDUVarVersionMontoVariable ;
      /// <summary>
      /// Key received as aP0 in execute. WWDS_1 (AV124) has the same string type.
      /// </summary>
      private string AV115CveFteMT ;
      private string wcpOAV115CveFteMT ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string AV124CALQUE_CatTramiteVarianteVersionWWDS_1_Cveftemt ;
      /// <summary>
      /// Each description filter comes as a pair: a text value and a _Sel value, one pair for the
      /// tramite description and one for the variant description. WWDS_4/5 and WWDS_8/9 mirror
      /// them.
      /// </summary>
      private string AV70TFCatTramitesDUDescripcion ;
      private string AV71TFCatTramitesDUDescripcion_Sel ;
      private string AV73TFCatTramitesDUVarianteDescripcion ;
      private string AV74TFCatTramitesDUVarianteDescripcion_Sel ;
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
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      /// <summary>
      /// Each column drop-down has its own block of string settings. The participant block has no
      /// Sortasc or Sortdsc strings. The two description blocks add data-list strings. The other
      /// five blocks add Rangefilterfrom and Rangefilterto.
      /// </summary>
      private string Ddo_cattramitesdudescripcion_Caption ;
      private string Ddo_cattramitesdudescripcion_Tooltip ;
      private string Ddo_cattramitesdudescripcion_Cls ;
      private string Ddo_cattramitesdudescripcion_Dropdownoptionstype ;
      private string Ddo_cattramitesdudescripcion_Filtertype ;
      private string Ddo_cattramitesdudescripcion_Datalisttype ;
      private string Ddo_cattramitesdudescripcion_Datalistproc ;
      private string Ddo_cattramitesdudescripcion_Sortasc ;
      private string Ddo_cattramitesdudescripcion_Sortdsc ;
      private string Ddo_cattramitesdudescripcion_Loadingdata ;
      private string Ddo_cattramitesdudescripcion_Cleanfilter ;
      private string Ddo_cattramitesdudescripcion_Noresultsfound ;
      private string Ddo_cattramitesdudescripcion_Searchbuttontext ;
      private string Ddo_cattramitesduvarianteid_Caption ;
      private string Ddo_cattramitesduvarianteid_Tooltip ;
      private string Ddo_cattramitesduvarianteid_Cls ;
      private string Ddo_cattramitesduvarianteid_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarianteid_Filtertype ;
      private string Ddo_cattramitesduvarianteid_Sortasc ;
      private string Ddo_cattramitesduvarianteid_Sortdsc ;
      private string Ddo_cattramitesduvarianteid_Cleanfilter ;
      private string Ddo_cattramitesduvarianteid_Rangefilterfrom ;
      private string Ddo_cattramitesduvarianteid_Rangefilterto ;
      private string Ddo_cattramitesduvarianteid_Searchbuttontext ;
      private string Ddo_cattramitesduvariantedescripcion_Caption ;
      private string Ddo_cattramitesduvariantedescripcion_Tooltip ;
      private string Ddo_cattramitesduvariantedescripcion_Cls ;
      private string Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype ;
      private string Ddo_cattramitesduvariantedescripcion_Filtertype ;
      private string Ddo_cattramitesduvariantedescripcion_Datalisttype ;
      private string Ddo_cattramitesduvariantedescripcion_Datalistproc ;
      private string Ddo_cattramitesduvariantedescripcion_Sortasc ;
      private string Ddo_cattramitesduvariantedescripcion_Sortdsc ;
      private string Ddo_cattramitesduvariantedescripcion_Loadingdata ;
      private string Ddo_cattramitesduvariantedescripcion_Cleanfilter ;
      private string Ddo_cattramitesduvariantedescripcion_Noresultsfound ;
      private string Ddo_cattramitesduvariantedescripcion_Searchbuttontext ;
      private string Ddo_cattramitesduvarianteversionid_Caption ;
      private string Ddo_cattramitesduvarianteversionid_Tooltip ;
      private string Ddo_cattramitesduvarianteversionid_Cls ;
      private string Ddo_cattramitesduvarianteversionid_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarianteversionid_Filtertype ;
      private string Ddo_cattramitesduvarianteversionid_Sortasc ;
      private string Ddo_cattramitesduvarianteversionid_Sortdsc ;
      private string Ddo_cattramitesduvarianteversionid_Cleanfilter ;
      private string Ddo_cattramitesduvarianteversionid_Rangefilterfrom ;
      private string Ddo_cattramitesduvarianteversionid_Rangefilterto ;
      private string Ddo_cattramitesduvarianteversionid_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionviginifecha_Caption ;
      private string Ddo_cattramitesduvarversionviginifecha_Tooltip ;
      private string Ddo_cattramitesduvarversionviginifecha_Cls ;
      private string Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionviginifecha_Filtertype ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortasc ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortdsc ;
      private string Ddo_cattramitesduvarversionviginifecha_Cleanfilter ;
      private string Ddo_cattramitesduvarversionviginifecha_Rangefilterfrom ;
      private string Ddo_cattramitesduvarversionviginifecha_Rangefilterto ;
      private string Ddo_cattramitesduvarversionviginifecha_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Caption ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Tooltip ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Cls ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Filtertype ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortasc ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortdsc ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Rangefilterfrom ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Rangefilterto ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext ;
      private string Ddo_cattramitevarianteversionultimoparticipante_Caption ;
      private string Ddo_cattramitevarianteversionultimoparticipante_Tooltip ;
      private string Ddo_cattramitevarianteversionultimoparticipante_Cls ;
      private string Ddo_cattramitevarianteversionultimoparticipante_Dropdownoptionstype ;
      private string Ddo_cattramitevarianteversionultimoparticipante_Filtertype ;
      private string Ddo_cattramitevarianteversionultimoparticipante_Cleanfilter ;
      private string Ddo_cattramitevarianteversionultimoparticipante_Rangefilterfrom ;
      private string Ddo_cattramitevarianteversionultimoparticipante_Rangefilterto ;
      private string Ddo_cattramitevarianteversionultimoparticipante_Searchbuttontext ;
      /// <summary>
      /// The columns selector has an Updatebuttontext setting, which no column drop-down has. It
      /// has no sort or filter strings.
      /// </summary>
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string subGrid_Header ;
      /// <summary>
      /// Row fields for the text and combo columns. A475 and A479 pair by name with the two cmb
      /// combos built in createObjects. A461 is the only one of these with a null flag.
      /// </summary>
      private string A7CveFteMT ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A475CatTramitesDUVarVersionDatoCalculo ;
      private string A479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string Ddo_cattramitesdudescripcion_Internalname ;
      private string Ddo_cattramitesduvarianteid_Internalname ;
      private string Ddo_cattramitesduvariantedescripcion_Internalname ;
      private string Ddo_cattramitesduvarianteversionid_Internalname ;
      private string Ddo_cattramitesduvarversionviginifecha_Internalname ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Internalname ;
      private string Ddo_cattramitevarianteversionultimoparticipante_Internalname ;
      private string Innewwindow1_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      /// <summary>
      /// Each date column filter has a div and two date editors, a from editor and a To editor.
      /// Their names match the AuxDate and AuxDateTo DateTime fields further down.
      /// </summary>
      private string divDdo_cattramitesduvarversionviginifechaauxdates_Internalname ;
      private string TempTags ;
      private string edtavDdo_cattramitesduvarversionviginifechaauxdate_Internalname ;
      private string edtavDdo_cattramitesduvarversionviginifechaauxdate_Jsonclick ;
      private string edtavDdo_cattramitesduvarversionviginifechaauxdateto_Internalname ;
      private string edtavDdo_cattramitesduvarversionviginifechaauxdateto_Jsonclick ;
      private string divDdo_cattramitesduvarversionvigfinfechaauxdates_Internalname ;
      private string edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Internalname ;
      private string edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Jsonclick ;
      private string edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Internalname ;
      private string edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Jsonclick ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Every grid column has an Internalname string and a matching Jsonclick string declared
      /// further down. The combo columns use the cmb prefix and the edit columns use the edt
      /// prefix.
      /// </summary>
      private string cmbavAcciones_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionAltaFecha_Internalname ;
      private string cmbCatTramitesDUVarVersionDatoCalculo_Internalname ;
      private string edtCatTramitesDUVarVersionNumeroUMAS_Internalname ;
      private string edtCatTramitesDUVarVersionMontoFijo_Internalname ;
      private string edtCatTramitesDUVarVersionMontoVariable_Internalname ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
      private string cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname ;
      private string edtCatTramitesDUVarVersionUltimoRequisito_Internalname ;
      private string edtCatTramiteVarianteVersionUltimoParticipante_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// lV-prefixed copies exist only for the two description filters, WWDS_4 and WWDS_8. The
      /// numeric and date filters have no such twin.
      /// </summary>
      private string lV127CALQUE_CatTramiteVarianteVersionWWDS_4_Tfcattramitesdudescripcion ;
      private string lV131CALQUE_CatTramiteVarianteVersionWWDS_8_Tfcattramitesduvariantedescripcion ;
      private string AV128CALQUE_CatTramiteVarianteVersionWWDS_5_Tfcattramitesdudescripcion_sel ;
      private string AV127CALQUE_CatTramiteVarianteVersionWWDS_4_Tfcattramitesdudescripcion ;
      private string AV132CALQUE_CatTramiteVarianteVersionWWDS_9_Tfcattramitesduvariantedescripcion_sel ;
      private string AV131CALQUE_CatTramiteVarianteVersionWWDS_8_Tfcattramitesduvariantedescripcion ;
      private string tblTableactions_Internalname ;
      /// <summary>
      /// Each action button has an Internalname and a Jsonclick string: edit columns, export,
      /// export report, export CSV and insert, five buttons in all.
      /// </summary>
      private string bttBtneditcolumns_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
      private string bttBtnexportreport_Internalname ;
      private string bttBtnexportreport_Jsonclick ;
      private string bttBtnexportcsv_Internalname ;
      private string bttBtnexportcsv_Jsonclick ;
      private string bttBtninsert_Internalname ;
      private string bttBtninsert_Jsonclick ;
      private string tblTablerightheader_Internalname ;
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Internalname ;
      private string GXCCtl ;
      private string cmbavAcciones_Jsonclick ;
      private string ROClassString ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick ;
      private string cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick ;
      private string edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick ;
      private string edtCatTramitesDUVarVersionMontoFijo_Jsonclick ;
      private string edtCatTramitesDUVarVersionMontoVariable_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
      private string cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick ;
      private string edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick ;
      private string edtCatTramiteVarianteVersionUltimoParticipante_Jsonclick ;
      /// <summary>
      /// Date filter ranges: each of the two date columns has a from field and a _To field. WWDS_12
      /// to WWDS_15 mirror them in the same order.
      /// </summary>
      private DateTime AV93TFCatTramitesDUVarVersionVigIniFecha ;
      private DateTime AV94TFCatTramitesDUVarVersionVigIniFecha_To ;
      private DateTime AV98TFCatTramitesDUVarVersionVigFinFecha ;
      private DateTime AV99TFCatTramitesDUVarVersionVigFinFecha_To ;
      private DateTime A480CatTramitesDUVarianteVersionAltaFecha ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// Values bound by name to the date editors declared earlier. They are kept apart from the
      /// AV93–AV99 filter fields, so editing one set does not change the other.
      /// </summary>
      private DateTime AV95DDO_CatTramitesDUVarVersionVigIniFechaAuxDate ;
      private DateTime AV96DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo ;
      private DateTime AV100DDO_CatTramitesDUVarVersionVigFinFechaAuxDate ;
      private DateTime AV101DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo ;
      private DateTime AV135CALQUE_CatTramiteVarianteVersionWWDS_12_Tfcattramitesduvarversionviginifecha ;
      private DateTime AV136CALQUE_CatTramiteVarianteVersionWWDS_13_Tfcattramitesduvarversionviginifecha_to ;
      private DateTime AV137CALQUE_CatTramiteVarianteVersionWWDS_14_Tfcattramitesduvarversionvigfinfecha ;
      private DateTime AV138CALQUE_CatTramiteVarianteVersionWWDS_15_Tfcattramitesduvarversionvigfinfecha_to ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Pagination bar switches: the first, previous, next and last buttons and the rows-per-page
      /// selector each have their own flag.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Each of the seven column drop-downs has the same five flags: sort ascending, sort
      /// descending, filter included, filter is a range, and data list included. That makes 35
      /// flags in all.
      /// </summary>
      private bool Ddo_cattramitesdudescripcion_Includesortasc ;
      private bool Ddo_cattramitesdudescripcion_Includesortdsc ;
      private bool Ddo_cattramitesdudescripcion_Includefilter ;
      private bool Ddo_cattramitesdudescripcion_Filterisrange ;
      private bool Ddo_cattramitesdudescripcion_Includedatalist ;
      private bool Ddo_cattramitesduvarianteid_Includesortasc ;
      private bool Ddo_cattramitesduvarianteid_Includesortdsc ;
      private bool Ddo_cattramitesduvarianteid_Includefilter ;
      private bool Ddo_cattramitesduvarianteid_Filterisrange ;
      private bool Ddo_cattramitesduvarianteid_Includedatalist ;
      private bool Ddo_cattramitesduvariantedescripcion_Includesortasc ;
      private bool Ddo_cattramitesduvariantedescripcion_Includesortdsc ;
      private bool Ddo_cattramitesduvariantedescripcion_Includefilter ;
      private bool Ddo_cattramitesduvariantedescripcion_Filterisrange ;
      private bool Ddo_cattramitesduvariantedescripcion_Includedatalist ;
      private bool Ddo_cattramitesduvarianteversionid_Includesortasc ;
      private bool Ddo_cattramitesduvarianteversionid_Includesortdsc ;
      private bool Ddo_cattramitesduvarianteversionid_Includefilter ;
      private bool Ddo_cattramitesduvarianteversionid_Filterisrange ;
      private bool Ddo_cattramitesduvarianteversionid_Includedatalist ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includesortasc ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includefilter ;
      private bool Ddo_cattramitesduvarversionviginifecha_Filterisrange ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includedatalist ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortasc ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includefilter ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Filterisrange ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includedatalist ;
      private bool Ddo_cattramitevarianteversionultimoparticipante_Includesortasc ;
      private bool Ddo_cattramitevarianteversionultimoparticipante_Includesortdsc ;
      private bool Ddo_cattramitevarianteversionultimoparticipante_Includefilter ;
      private bool Ddo_cattramitevarianteversionultimoparticipante_Filterisrange ;
      private bool Ddo_cattramitevarianteversionultimoparticipante_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// The only scalar null flag in the class. It goes with A461CatTramitesDUDescripcion and the
      /// bool array H003O2_n461, so that is the only column whose nullness has its own storage.
      /// </summary>
      private bool n461CatTramitesDUDescripcion ;
      private bool gxdyncontrolsrefreshing ;
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Grid building blocks: one container, one row object and one column object, held as single
      /// fields rather than collections.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// Eleven user controls: the pagination bar, seven column drop-downs, a new-window control, a
      /// columns selector and a filter manager.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cattramitesdudescripcion ;
      private GXUserControl ucDdo_cattramitesduvarianteid ;
      private GXUserControl ucDdo_cattramitesduvariantedescripcion ;
      private GXUserControl ucDdo_cattramitesduvarianteversionid ;
      private GXUserControl ucDdo_cattramitesduvarversionviginifecha ;
      private GXUserControl ucDdo_cattramitesduvarversionvigfinfecha ;
      private GXUserControl ucDdo_cattramitevarianteversionultimoparticipante ;
      private GXUserControl ucInnewwindow1 ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// Filled by both constructors from the context's "Default" store, so it refers to whichever
      /// context the page ended up using.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GeneXus.WebControls.GXCombobox cmbavAcciones ;
      private GeneXus.WebControls.GXCombobox cmbCatTramitesDUVarVersionDatoCalculo ;
      private GeneXus.WebControls.GXCombobox cmbCatTramitesDUVarVersionClaveCatastralSiNo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers: fifteen value arrays plus the null-flag array for the tramite description.
      /// Each is typed like its matching A field (short, string, DateTime, decimal or int).
      /// </summary>
      private short[] H003O2_A481CatTramitesDUVarVersionUltimoRequisito ;
      private string[] H003O2_A479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private DateTime[] H003O2_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] H003O2_A473CatTramitesDUVarVersionVigIniFecha ;
      private decimal[] H003O2_A478CatTramitesDUVarVersionMontoVariable ;
      private decimal[] H003O2_A477CatTramitesDUVarVersionMontoFijo ;
      private decimal[] H003O2_A476CatTramitesDUVarVersionNumeroUMAS ;
      private string[] H003O2_A475CatTramitesDUVarVersionDatoCalculo ;
      private DateTime[] H003O2_A480CatTramitesDUVarianteVersionAltaFecha ;
      private string[] H003O2_A470CatTramitesDUVarianteDescripcion ;
      private string[] H003O2_A461CatTramitesDUDescripcion ;
      private bool[] H003O2_n461CatTramitesDUDescripcion ;
      private short[] H003O2_A472CatTramitesDUVarianteVersionId ;
      private short[] H003O2_A460CatTramitesDUVarianteID ;
      private int[] H003O2_A459CatTramitesDUId ;
      private string[] H003O2_A7CveFteMT ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Eight option collections of the same item type: one for the filter manager and seven for
      /// the column drop-downs, each named after its column.
      /// </summary>
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV57ManageFiltersData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV69CatTramitesDUDescripcionTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV63CatTramitesDUVarianteIDTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV72CatTramitesDUVarianteDescripcionTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV66CatTramitesDUVarianteVersionIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV92CatTramitesDUVarVersionVigIniFechaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV97CatTramitesDUVarVersionVigFinFechaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV118CatTramiteVarianteVersionUltimoParticipanteTitleFilterData ;
      private GXWebForm Form ;
      /// <summary>
      /// Column selection state and the title icon settings used by the drop-downs, both typed from
      /// wwpbaseobjects.
      /// </summary>
      private wwpbaseobjects.SdtWWPColumnsSelector AV49ColumnsSelector ;
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV109DDO_TitleSettingsIcons ;
      /// <summary>
      /// Grid 39 indices start in step: the numeric index is 1 and both text forms are "0001", so
      /// the first row's numeric and text identifiers agree.
      /// </summary>
      private int nGXsfl_39_idx=1 ;
      private string sGXsfl_39_idx="0001" ;
      private string sGXsfl_39_fel_idx="0001" ;
      private bool bGXsfl_39_Refreshing=false ;
   }
}
