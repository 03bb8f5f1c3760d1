/*
 * Declares the state of a GeneXus web component that derives from GXWebComponent and holds
 * everything for a paged grid: thirteen columns that each carry a full set of title dropdown
 * settings, three dynamic filter slots, a manage-filters control, pagination bar settings and
 * update and delete row actions. Every member is a private instance field, so each value starts at
 * its C# default (0, false, null or DateTime.MinValue) and lasts as long as the instance. The
 * H003Z2_ arrays run in parallel with the scalar fields that share their suffix.
 * H003Z3_AGRID_nRecordCount mirrors GRID_nRecordCount in the same way, and the wwpbaseobjects
 * types carry context, grid state and dropdown data. Implementing IRequiresSessionState asks
 * ASP.NET for read-write session state. A change to any column's type has to be made to its
 * scalar, its array and its title and filter fields together.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Webx;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Reorg;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Transactions;
using GeneXus.Storage;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// nGotPars, GxWebError and nDynComponent are short flags that start at 0. Nothing here gives
      /// them any other starting value.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short nDynComponent ;
      /// <summary>
      /// GRID_nEOF is the only short among the GRID_ counters. GRID_nFirstRecordOnPage,
      /// GRID_nCurrentRecord and GRID_nRecordCount are long, so record positions are not bounded by
      /// the short range of 32,767.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// The three filter slots follow one pattern: slot 1 uses AV17 selector, AV18 operator and
      /// AV19 value; slot 2 uses AV21, AV22 and AV23; slot 3 uses AV25, AV26 and AV27. Each value
      /// is a short, the same type as A484CatTramiteVersionRequisitosTantos, so a filter value
      /// stays within -32,768 to 32,767 just as the column does.
      /// </summary>
      private short AV18DynamicFiltersOperator1 ;
      private short AV19CatTramiteVersionRequisitosTantos1 ;
      private short AV22DynamicFiltersOperator2 ;
      private short AV23CatTramiteVersionRequisitosTantos2 ;
      private short AV26DynamicFiltersOperator3 ;
      private short AV27CatTramiteVersionRequisitosTantos3 ;
      /// <summary>
      /// The step counter works together with the AV31ManageFiltersData collection and the
      /// AV32ManageFiltersXml string. All three are needed to describe the manage-filters state.
      /// </summary>
      private short AV33ManageFiltersExecutionStep ;
      /// <summary>
      /// The sort state has two parts: this short picks the ordering and AV16OrderedDsc picks its
      /// direction. Both start at their defaults, 0 and false.
      /// </summary>
      private short AV15OrderedBy ;
      /// <summary>
      /// initialized, wbEnd and wbStart are shorts with a default of 0, so any test on them reads 0
      /// until some code assigns them.
      /// </summary>
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// The grid's look is split by type: the style and flag settings are shorts, while colours,
      /// the selected index and the last-page marker are ints. A colour value does not fit in a
      /// short, which is why those fields are wider.
      /// </summary>
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// There are thirteen Titleformat shorts, one for each column that has a title dropdown. Only
      /// eleven of these columns also have a _Title string; the two combobox columns have none.
      /// </summary>
      private short edtCatTramitesDUVarianteID_Titleformat ;
      private short edtCatTramitesDUVarianteVersionId_Titleformat ;
      private short edtCatTramitesDUDescripcion_Titleformat ;
      private short edtCatTramitesDUVarianteDescripcion_Titleformat ;
      private short edtCatTramitesDUVarianteVersionAltaFecha_Titleformat ;
      private short cmbCatTramitesDUVarVersionDatoCalculo_Titleformat ;
      private short edtCatTramitesDUVarVersionNumeroUMAS_Titleformat ;
      private short edtCatTramitesDUVarVersionMontoFijo_Titleformat ;
      private short edtCatTramitesDUVarVersionMontoVariable_Titleformat ;
      private short edtCatTramitesDUVarVersionVigIniFecha_Titleformat ;
      private short edtCatTramitesDUVarVersionVigFinFecha_Titleformat ;
      private short cmbCatTramitesDUVarVersionClaveCatastralSiNo_Titleformat ;
      private short edtCatTramitesDUVarVersionUltimoRequisito_Titleformat ;
      private short subGrid_Sortable ;
      /// <summary>
      /// These three key and counter values are shorts, and each is mirrored by a short[] H003Z2_
      /// array. If one of them is widened, its array must be widened to the same type.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short A481CatTramitesDUVarVersionUltimoRequisito ;
      /// <summary>
      /// The grid's selection, hovering and collapsing switches are shorts, and subGrid_Collapsed
      /// sits alongside them. All of them start at 0.
      /// </summary>
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      /// <summary>
      /// nDraw, nDoneStart and nDonePA are short markers that start at 0 on each new instance.
      /// </summary>
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// The column value shares the short type of the three filter value fields AV19, AV23 and
      /// AV27. A value read into it can therefore be compared with a filter value without any
      /// conversion.
      /// </summary>
      private short A484CatTramiteVersionRequisitosTantos ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// subGrid_Rows and Gridpaginationbar_Rowsperpageselectedvalue are both ints. They describe
      /// the same page size from the grid side and from the pagination bar side.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// nRC_GXsfl_106 is an int counter, and its default value is 0.
      /// </summary>
      private int nRC_GXsfl_106 ;
      /// <summary>
      /// Each of the two row actions has its own set of fields: an int _Enabled, an _Internalname,
      /// a _Link, a _Jsonclick and a string value (AV53Update or AV54Delete). To add a third
      /// action, give it the same set.
      /// </summary>
      private int edtavUpdate_Enabled ;
      private int edtavDelete_Enabled ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// A459CatTramitesDUId is the only int among the row values, and it matches the int[]
      /// H003Z2_A459CatTramitesDUId array.
      /// </summary>
      private int A459CatTramitesDUId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      /// <summary>
      /// These two visibility ints belong to the columns whose values are the strings A7CveFteMT
      /// and A403RequisitoId. Those same names appear as the component values AV7CveFteMT and
      /// AV8RequisitoId.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtRequisitoId_Visible ;
      /// <summary>
      /// subGrid_Islastpage is an int, not a bool, so it is tested as a number.
      /// </summary>
      private int subGrid_Islastpage ;
      /// <summary>
      /// GXPagingFrom2 and GXPagingTo2 are ints, so they can hold at most 2,147,483,647. The long
      /// record counters around them can go higher.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// AV50PageToGo is an int, while Gridpaginationbar_Selectedpage holds the page as a string
      /// and AV51GridCurrentPage holds it as a long.
      /// </summary>
      private int AV50PageToGo ;
      /// <summary>
      /// Visibility fields exist for the add and remove images of slots 1 and 2 only. Slot 3 has a
      /// remove image with an internal name and a click handler, but it has no add image and no
      /// _Visible field.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Each filter slot's value input has both a _Visible and an _Enabled int, which gives six
      /// fields for the three slots.
      /// </summary>
      private int edtavCattramiteversionrequisitostantos1_Visible ;
      private int edtavCattramiteversionrequisitostantos2_Visible ;
      private int edtavCattramiteversionrequisitostantos3_Visible ;
      private int edtavCattramiteversionrequisitostantos3_Enabled ;
      private int edtavCattramiteversionrequisitostantos2_Enabled ;
      private int edtavCattramiteversionrequisitostantos1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// The grid counters and AV51GridCurrentPage and AV52GridPageCount are all long. A page count
      /// of 3 and a current page of 2 therefore both fit without any narrowing.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV51GridCurrentPage ;
      private long AV52GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// The three amount fields are decimal. Decimal keeps base-10 values such as 0.10 exact,
      /// whereas double would round them. Their H003Z2_ arrays are decimal[] as well.
      /// </summary>
      private decimal A476CatTramitesDUVarVersionNumeroUMAS ;
      private decimal A477CatTramitesDUVarVersionMontoFijo ;
      private decimal A478CatTramitesDUVarVersionMontoVariable ;
      /// <summary>
      /// AV7CveFteMT and AV8RequisitoId each come with two more strings that share their suffix: a
      /// wcpO copy at 118-119 and an sCtrl copy at 434-435. Keep all three in step whenever a value
      /// is renamed.
      /// </summary>
      private string AV7CveFteMT ;
      private string AV8RequisitoId ;
      private string wcpOAV7CveFteMT ;
      private string wcpOAV8RequisitoId ;
      /// <summary>
      /// Gridpaginationbar_Selectedpage is a string, so it has to be parsed before it can be used
      /// as a number.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// There are fourteen Activeeventkey strings, one for each of the thirteen column dropdowns
      /// and one for the manage-filters control. Each starts as null.
      /// </summary>
      private string Ddo_cattramitesduvarianteid_Activeeventkey ;
      private string Ddo_cattramitesduvarianteversionid_Activeeventkey ;
      private string Ddo_cattramitesdudescripcion_Activeeventkey ;
      private string Ddo_cattramitesduvariantedescripcion_Activeeventkey ;
      private string Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey ;
      private string Ddo_cattramitesduvarversiondatocalculo_Activeeventkey ;
      private string Ddo_cattramitesduvarversionnumeroumas_Activeeventkey ;
      private string Ddo_cattramitesduvarversionmontofijo_Activeeventkey ;
      private string Ddo_cattramitesduvarversionmontovariable_Activeeventkey ;
      private string Ddo_cattramitesduvarversionviginifecha_Activeeventkey ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey ;
      private string Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey ;
      private string Ddo_cattramitesduvarversionultimorequisito_Activeeventkey ;
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// gxfirstwebparm is paired with a _bkp copy of the same type.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// sPrefix, sCompPrefix and sSFPrefix are strings that start as null until they are assigned.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string AV57Pgmname ;
      private string A7CveFteMT ;
      private string GXKey ;
      private string edtavUpdate_Internalname ;
      private string edtavDelete_Internalname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// The manage-filters control has an icon type, an icon, a tooltip, a class, a caption and an
      /// internal name, but none of the sort or filter settings the column dropdowns carry.
      /// </summary>
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      /// <summary>
      /// The pagination bar's text settings are kept as strings, its show switches as bools and its
      /// counts as ints.
      /// </summary>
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
      /// Each of the thirteen column dropdowns repeats the same ten strings in this order: Caption,
      /// Tooltip, Cls, Dropdownoptionstype, Titlecontrolidtoreplace, Sortedstatus, Sortasc,
      /// Sortdsc, Cleanfilter, Searchbuttontext. A new column needs all ten, plus four Include
      /// bools, an Activeeventkey, an Internalname, a GXUserControl and a title filter collection.
      /// </summary>
      private string Ddo_cattramitesduvarianteid_Caption ;
      private string Ddo_cattramitesduvarianteid_Tooltip ;
      private string Ddo_cattramitesduvarianteid_Cls ;
      private string Ddo_cattramitesduvarianteid_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace ;
      /// <summary>
      /// Each column keeps Sortedstatus next to its Sortasc and Sortdsc strings. This follows the
      /// same split as AV15OrderedBy and AV16OrderedDsc.
      /// </summary>
      private string Ddo_cattramitesduvarianteid_Sortedstatus ;
      private string Ddo_cattramitesduvarianteid_Sortasc ;
      private string Ddo_cattramitesduvarianteid_Sortdsc ;
      private string Ddo_cattramitesduvarianteid_Cleanfilter ;
      private string Ddo_cattramitesduvarianteid_Searchbuttontext ;
      private string Ddo_cattramitesduvarianteversionid_Caption ;
      private string Ddo_cattramitesduvarianteversionid_Tooltip ;
      private string Ddo_cattramitesduvarianteversionid_Cls ;
      private string Ddo_cattramitesduvarianteversionid_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarianteversionid_Sortedstatus ;
      private string Ddo_cattramitesduvarianteversionid_Sortasc ;
      private string Ddo_cattramitesduvarianteversionid_Sortdsc ;
      private string Ddo_cattramitesduvarianteversionid_Cleanfilter ;
      private string Ddo_cattramitesduvarianteversionid_Searchbuttontext ;
      private string Ddo_cattramitesdudescripcion_Caption ;
      private string Ddo_cattramitesdudescripcion_Tooltip ;
      private string Ddo_cattramitesdudescripcion_Cls ;
      private string Ddo_cattramitesdudescripcion_Dropdownoptionstype ;
      private string Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesdudescripcion_Sortedstatus ;
      private string Ddo_cattramitesdudescripcion_Sortasc ;
      private string Ddo_cattramitesdudescripcion_Sortdsc ;
      private string Ddo_cattramitesdudescripcion_Cleanfilter ;
      private string Ddo_cattramitesdudescripcion_Searchbuttontext ;
      private string Ddo_cattramitesduvariantedescripcion_Caption ;
      private string Ddo_cattramitesduvariantedescripcion_Tooltip ;
      private string Ddo_cattramitesduvariantedescripcion_Cls ;
      private string Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype ;
      private string Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvariantedescripcion_Sortedstatus ;
      private string Ddo_cattramitesduvariantedescripcion_Sortasc ;
      private string Ddo_cattramitesduvariantedescripcion_Sortdsc ;
      private string Ddo_cattramitesduvariantedescripcion_Cleanfilter ;
      private string Ddo_cattramitesduvariantedescripcion_Searchbuttontext ;
      private string Ddo_cattramitesduvarianteversionaltafecha_Caption ;
      private string Ddo_cattramitesduvarianteversionaltafecha_Tooltip ;
      private string Ddo_cattramitesduvarianteversionaltafecha_Cls ;
      private string Ddo_cattramitesduvarianteversionaltafecha_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarianteversionaltafecha_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus ;
      private string Ddo_cattramitesduvarianteversionaltafecha_Sortasc ;
      private string Ddo_cattramitesduvarianteversionaltafecha_Sortdsc ;
      private string Ddo_cattramitesduvarianteversionaltafecha_Cleanfilter ;
      private string Ddo_cattramitesduvarianteversionaltafecha_Searchbuttontext ;
      private string Ddo_cattramitesduvarversiondatocalculo_Caption ;
      private string Ddo_cattramitesduvarversiondatocalculo_Tooltip ;
      private string Ddo_cattramitesduvarversiondatocalculo_Cls ;
      private string Ddo_cattramitesduvarversiondatocalculo_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversiondatocalculo_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversiondatocalculo_Sortedstatus ;
      private string Ddo_cattramitesduvarversiondatocalculo_Sortasc ;
      private string Ddo_cattramitesduvarversiondatocalculo_Sortdsc ;
      private string Ddo_cattramitesduvarversiondatocalculo_Cleanfilter ;
      private string Ddo_cattramitesduvarversiondatocalculo_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionnumeroumas_Caption ;
      private string Ddo_cattramitesduvarversionnumeroumas_Tooltip ;
      private string Ddo_cattramitesduvarversionnumeroumas_Cls ;
      private string Ddo_cattramitesduvarversionnumeroumas_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionnumeroumas_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionnumeroumas_Sortedstatus ;
      private string Ddo_cattramitesduvarversionnumeroumas_Sortasc ;
      private string Ddo_cattramitesduvarversionnumeroumas_Sortdsc ;
      private string Ddo_cattramitesduvarversionnumeroumas_Cleanfilter ;
      private string Ddo_cattramitesduvarversionnumeroumas_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionmontofijo_Caption ;
      private string Ddo_cattramitesduvarversionmontofijo_Tooltip ;
      private string Ddo_cattramitesduvarversionmontofijo_Cls ;
      private string Ddo_cattramitesduvarversionmontofijo_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionmontofijo_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionmontofijo_Sortedstatus ;
      private string Ddo_cattramitesduvarversionmontofijo_Sortasc ;
      private string Ddo_cattramitesduvarversionmontofijo_Sortdsc ;
      private string Ddo_cattramitesduvarversionmontofijo_Cleanfilter ;
      private string Ddo_cattramitesduvarversionmontofijo_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionmontovariable_Caption ;
      private string Ddo_cattramitesduvarversionmontovariable_Tooltip ;
      private string Ddo_cattramitesduvarversionmontovariable_Cls ;
      private string Ddo_cattramitesduvarversionmontovariable_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionmontovariable_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionmontovariable_Sortedstatus ;
      private string Ddo_cattramitesduvarversionmontovariable_Sortasc ;
      private string Ddo_cattramitesduvarversionmontovariable_Sortdsc ;
      private string Ddo_cattramitesduvarversionmontovariable_Cleanfilter ;
      private string Ddo_cattramitesduvarversionmontovariable_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionviginifecha_Caption ;
      private string Ddo_cattramitesduvarversionviginifecha_Tooltip ;
      private string Ddo_cattramitesduvarversionviginifecha_Cls ;
      private string Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortedstatus ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortasc ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortdsc ;
      private string Ddo_cattramitesduvarversionviginifecha_Cleanfilter ;
      private string Ddo_cattramitesduvarversionviginifecha_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Caption ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Tooltip ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Cls ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortasc ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortdsc ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionclavecatastralsino_Caption ;
      private string Ddo_cattramitesduvarversionclavecatastralsino_Tooltip ;
      private string Ddo_cattramitesduvarversionclavecatastralsino_Cls ;
      private string Ddo_cattramitesduvarversionclavecatastralsino_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionclavecatastralsino_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus ;
      private string Ddo_cattramitesduvarversionclavecatastralsino_Sortasc ;
      private string Ddo_cattramitesduvarversionclavecatastralsino_Sortdsc ;
      private string Ddo_cattramitesduvarversionclavecatastralsino_Cleanfilter ;
      private string Ddo_cattramitesduvarversionclavecatastralsino_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionultimorequisito_Caption ;
      private string Ddo_cattramitesduvarversionultimorequisito_Tooltip ;
      private string Ddo_cattramitesduvarversionultimorequisito_Cls ;
      private string Ddo_cattramitesduvarversionultimorequisito_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionultimorequisito_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionultimorequisito_Sortedstatus ;
      private string Ddo_cattramitesduvarversionultimorequisito_Sortasc ;
      private string Ddo_cattramitesduvarversionultimorequisito_Sortdsc ;
      private string Ddo_cattramitesduvarversionultimorequisito_Cleanfilter ;
      private string Ddo_cattramitesduvarversionultimorequisito_Searchbuttontext ;
      /// <summary>
      /// GX_FocusControl is a string, and it is null until it is assigned.
      /// </summary>
      private string GX_FocusControl ;
      private string divLayoutmaintable_Internalname ;
      private string divTablegridheader_Internalname ;
      /// <summary>
      /// ClassString and StyleString sit with sStyleString and ROClassString at 303 and 436. All
      /// four are plain strings with no default value.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      private string divTableheader_Internalname ;
      private string divTableactions_Internalname ;
      private string TempTags ;
      /// <summary>
      /// The insert button has an internal name and a click handler string, but no visibility or
      /// enabled field.
      /// </summary>
      private string bttBtninsert_Internalname ;
      private string bttBtninsert_Jsonclick ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// There are eleven column title strings; the datocalculo and clavecatastralsino columns,
      /// which are comboboxes, have no _Title.
      /// </summary>
      private string edtCatTramitesDUVarianteID_Title ;
      private string edtCatTramitesDUVarianteVersionId_Title ;
      private string edtCatTramitesDUDescripcion_Title ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      private string edtCatTramitesDUVarianteVersionAltaFecha_Title ;
      private string edtCatTramitesDUVarVersionNumeroUMAS_Title ;
      private string edtCatTramitesDUVarVersionMontoFijo_Title ;
      private string edtCatTramitesDUVarVersionMontoVariable_Title ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Title ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Title ;
      private string edtCatTramitesDUVarVersionUltimoRequisito_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// AV53Update and AV54Delete are strings that sit beside their _Link fields. Only these two
      /// action columns and two data columns have _Link fields.
      /// </summary>
      private string AV53Update ;
      private string edtavUpdate_Link ;
      private string AV54Delete ;
      private string edtavDelete_Link ;
      /// <summary>
      /// A461CatTramitesDUDescripcion is the only row value with a companion bool,
      /// n461CatTramitesDUDescripcion. It is mirrored by both a string[] and a bool[] H003Z2_
      /// array.
      /// </summary>
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string edtCatTramitesDUVarianteDescripcion_Link ;
      private string edtCatTramitesDUVarianteVersionAltaFecha_Link ;
      /// <summary>
      /// These two string columns are shown through cmbCatTramitesDUVarVersionDatoCalculo and
      /// cmbCatTramitesDUVarVersionClaveCatastralSiNo instead of through edit fields.
      /// </summary>
      private string A475CatTramitesDUVarVersionDatoCalculo ;
      private string A479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      /// <summary>
      /// The label has an internal name, a caption and a click handler, and all three are strings.
      /// </summary>
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      /// <summary>
      /// There is one internal name for each of the thirteen column dropdowns, and each pairs with
      /// a GXUserControl at 539-551.
      /// </summary>
      private string Ddo_cattramitesduvarianteid_Internalname ;
      private string Ddo_cattramitesduvarianteversionid_Internalname ;
      private string Ddo_cattramitesdudescripcion_Internalname ;
      private string Ddo_cattramitesduvariantedescripcion_Internalname ;
      private string Ddo_cattramitesduvarianteversionaltafecha_Internalname ;
      private string Ddo_cattramitesduvarversiondatocalculo_Internalname ;
      private string Ddo_cattramitesduvarversionnumeroumas_Internalname ;
      private string Ddo_cattramitesduvarversionmontofijo_Internalname ;
      private string Ddo_cattramitesduvarversionmontovariable_Internalname ;
      private string Ddo_cattramitesduvarversionviginifecha_Internalname ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Internalname ;
      private string Ddo_cattramitesduvarversionclavecatastralsino_Internalname ;
      private string Ddo_cattramitesduvarversionultimorequisito_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtRequisitoId_Internalname ;
      /// <summary>
      /// A403RequisitoId is a string, like A7CveFteMT, and both are mirrored by string[] H003Z2_
      /// arrays.
      /// </summary>
      private string A403RequisitoId ;
      private string edtRequisitoId_Jsonclick ;
      /// <summary>
      /// The event strings are kept as five separate values: sXEvt, sEvt, EvtGridId, EvtRowId and
      /// sEvtType.
      /// </summary>
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      /// <summary>
      /// edtCatTramitesDUId has an internal name and a click handler. It has no Titleformat, no
      /// _Title and no dropdown set, unlike the thirteen dropdown columns.
      /// </summary>
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteVersionAltaFecha_Internalname ;
      private string cmbCatTramitesDUVarVersionDatoCalculo_Internalname ;
      private string edtCatTramitesDUVarVersionNumeroUMAS_Internalname ;
      private string edtCatTramitesDUVarVersionMontoFijo_Internalname ;
      private string edtCatTramitesDUVarVersionMontoVariable_Internalname ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
      private string cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname ;
      private string edtCatTramitesDUVarVersionUltimoRequisito_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      /// <summary>
      /// scmdbuf is a string buffer with no starting value.
      /// </summary>
      private string scmdbuf ;
      private string edtavCattramiteversionrequisitostantos1_Internalname ;
      private string edtavCattramiteversionrequisitostantos2_Internalname ;
      private string edtavCattramiteversionrequisitostantos3_Internalname ;
      private string hsh ;
      private string imgAdddynamicfilters1_Jsonclick ;
      /// <summary>
      /// The dynamic filter layout uses separate table and cell names for each slot, numbered 1 to
      /// 3 to match the filter variables.
      /// </summary>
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
      /// GXt_char2 has the same string type as the other working strings. It has no value until it
      /// is assigned.
      /// </summary>
      private string GXt_char2 ;
      private string Ddo_managefilters_Internalname ;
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
      private string cellFilter_cattramiteversionrequisitostantos3_cell_Internalname ;
      private string edtavCattramiteversionrequisitostantos3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_cattramiteversionrequisitostantos2_cell_Internalname ;
      private string edtavCattramiteversionrequisitostantos2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_cattramiteversionrequisitostantos1_cell_Internalname ;
      private string edtavCattramiteversionrequisitostantos1_Jsonclick ;
      /// <summary>
      /// sCtrlAV7CveFteMT and sCtrlAV8RequisitoId are the third copies of the two component values.
      /// </summary>
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8RequisitoId ;
      private string ROClassString ;
      private string edtavUpdate_Jsonclick ;
      private string edtavDelete_Jsonclick ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick ;
      /// <summary>
      /// GXCCtl is a string that holds a control name built at run time.
      /// </summary>
      private string GXCCtl ;
      private string cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick ;
      private string edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick ;
      private string edtCatTramitesDUVarVersionMontoFijo_Jsonclick ;
      private string edtCatTramitesDUVarVersionMontoVariable_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
      private string cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick ;
      private string edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick ;
      /// <summary>
      /// The three dates start at DateTime.MinValue until they are assigned, and their H003Z2_
      /// arrays are DateTime[] as well.
      /// </summary>
      private DateTime A480CatTramitesDUVarianteVersionAltaFecha ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// entryPointCalled starts false.
      /// </summary>
      private bool entryPointCalled ;
      private bool AV16OrderedDsc ;
      /// <summary>
      /// The two filter bools start false, so neither the ignore-first path nor the removing path
      /// is active until one is set.
      /// </summary>
      private bool AV29DynamicFiltersIgnoreFirst ;
      private bool AV28DynamicFiltersRemoving ;
      /// <summary>
      /// Only slots 2 and 3 have an enabled flag. Slot 1 has no such bool, so its state comes from
      /// its selector, operator and value alone.
      /// </summary>
      private bool AV20DynamicFiltersEnabled2 ;
      private bool AV24DynamicFiltersEnabled3 ;
      private bool toggleJsOutput ;
      /// <summary>
      /// The four Show bools and Rowsperpageselector all start false until they are assigned.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Each of the thirteen column dropdowns has the same four bools, Includesortasc,
      /// Includesortdsc, Includefilter and Includedatalist, which makes 52 in all.
      /// </summary>
      private bool Ddo_cattramitesduvarianteid_Includesortasc ;
      private bool Ddo_cattramitesduvarianteid_Includesortdsc ;
      private bool Ddo_cattramitesduvarianteid_Includefilter ;
      private bool Ddo_cattramitesduvarianteid_Includedatalist ;
      private bool Ddo_cattramitesduvarianteversionid_Includesortasc ;
      private bool Ddo_cattramitesduvarianteversionid_Includesortdsc ;
      private bool Ddo_cattramitesduvarianteversionid_Includefilter ;
      private bool Ddo_cattramitesduvarianteversionid_Includedatalist ;
      private bool Ddo_cattramitesdudescripcion_Includesortasc ;
      private bool Ddo_cattramitesdudescripcion_Includesortdsc ;
      private bool Ddo_cattramitesdudescripcion_Includefilter ;
      private bool Ddo_cattramitesdudescripcion_Includedatalist ;
      private bool Ddo_cattramitesduvariantedescripcion_Includesortasc ;
      private bool Ddo_cattramitesduvariantedescripcion_Includesortdsc ;
      private bool Ddo_cattramitesduvariantedescripcion_Includefilter ;
      private bool Ddo_cattramitesduvariantedescripcion_Includedatalist ;
      private bool Ddo_cattramitesduvarianteversionaltafecha_Includesortasc ;
      private bool Ddo_cattramitesduvarianteversionaltafecha_Includesortdsc ;
      private bool Ddo_cattramitesduvarianteversionaltafecha_Includefilter ;
      private bool Ddo_cattramitesduvarianteversionaltafecha_Includedatalist ;
      private bool Ddo_cattramitesduvarversiondatocalculo_Includesortasc ;
      private bool Ddo_cattramitesduvarversiondatocalculo_Includesortdsc ;
      private bool Ddo_cattramitesduvarversiondatocalculo_Includefilter ;
      private bool Ddo_cattramitesduvarversiondatocalculo_Includedatalist ;
      private bool Ddo_cattramitesduvarversionnumeroumas_Includesortasc ;
      private bool Ddo_cattramitesduvarversionnumeroumas_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionnumeroumas_Includefilter ;
      private bool Ddo_cattramitesduvarversionnumeroumas_Includedatalist ;
      private bool Ddo_cattramitesduvarversionmontofijo_Includesortasc ;
      private bool Ddo_cattramitesduvarversionmontofijo_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionmontofijo_Includefilter ;
      private bool Ddo_cattramitesduvarversionmontofijo_Includedatalist ;
      private bool Ddo_cattramitesduvarversionmontovariable_Includesortasc ;
      private bool Ddo_cattramitesduvarversionmontovariable_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionmontovariable_Includefilter ;
      private bool Ddo_cattramitesduvarversionmontovariable_Includedatalist ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includesortasc ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includefilter ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includedatalist ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortasc ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includefilter ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includedatalist ;
      private bool Ddo_cattramitesduvarversionclavecatastralsino_Includesortasc ;
      private bool Ddo_cattramitesduvarversionclavecatastralsino_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionclavecatastralsino_Includefilter ;
      private bool Ddo_cattramitesduvarversionclavecatastralsino_Includedatalist ;
      private bool Ddo_cattramitesduvarversionultimorequisito_Includesortasc ;
      private bool Ddo_cattramitesduvarversionultimorequisito_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionultimorequisito_Includefilter ;
      private bool Ddo_cattramitesduvarversionultimorequisito_Includedatalist ;
      /// <summary>
      /// wbLoad, Rfr0gs and wbErr are bools that start false.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n461CatTramitesDUDescripcion ;
      /// <summary>
      /// gxdyncontrolsrefreshing, returnInSub and gx_refresh_fired start false on each new
      /// instance.
      /// </summary>
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// The manage-filters XML is a plain string, so it is not checked against any schema when it
      /// is assigned.
      /// </summary>
      private string AV32ManageFiltersXml ;
      /// <summary>
      /// The three selector strings match the three operator and value fields of each slot. A slot
      /// is only complete when all three are set.
      /// </summary>
      private string AV17DynamicFiltersSelector1 ;
      private string AV21DynamicFiltersSelector2 ;
      private string AV25DynamicFiltersSelector3 ;
      private string AV47Grid_InternalName ;
      /// <summary>
      /// AV30Session is typed as IGxSession, the session interface, which fits with the class
      /// implementing IRequiresSessionState.
      /// </summary>
      private IGxSession AV30Session ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// GridContainer, GridRow and GridColumn are GeneXus web grid objects that start as null.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// There are fifteen GXUserControl fields: one for the pagination bar, thirteen for the
      /// column dropdowns and one for manage filters.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cattramitesduvarianteid ;
      private GXUserControl ucDdo_cattramitesduvarianteversionid ;
      private GXUserControl ucDdo_cattramitesdudescripcion ;
      private GXUserControl ucDdo_cattramitesduvariantedescripcion ;
      private GXUserControl ucDdo_cattramitesduvarianteversionaltafecha ;
      private GXUserControl ucDdo_cattramitesduvarversiondatocalculo ;
      private GXUserControl ucDdo_cattramitesduvarversionnumeroumas ;
      private GXUserControl ucDdo_cattramitesduvarversionmontofijo ;
      private GXUserControl ucDdo_cattramitesduvarversionmontovariable ;
      private GXUserControl ucDdo_cattramitesduvarversionviginifecha ;
      private GXUserControl ucDdo_cattramitesduvarversionvigfinfecha ;
      private GXUserControl ucDdo_cattramitesduvarversionclavecatastralsino ;
      private GXUserControl ucDdo_cattramitesduvarversionultimorequisito ;
      private GXUserControl ucDdo_managefilters ;
      private GXWebForm Form ;
      /// <summary>
      /// dsDefault is an IGxDataStore and pr_default at 563 is an IDataStoreProvider. Both are null
      /// until they are assigned.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// There are eight comboboxes: a selector and an operator for each of the three filter slots,
      /// and two for grid columns.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbCatTramitesDUVarVersionDatoCalculo ;
      private GXCombobox cmbCatTramitesDUVarVersionClaveCatastralSiNo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The 19 H003Z2_ arrays line up element for element. Eighteen of them match a scalar field
      /// of the same name and type, for example int[] A459 and int A459 or bool[] n461 and bool
      /// n461. H003Z2_A482CatTramitesDUVarVersionRequisitosId has no scalar partner.
      /// </summary>
      private int[] H003Z2_A482CatTramitesDUVarVersionRequisitosId ;
      private short[] H003Z2_A484CatTramiteVersionRequisitosTantos ;
      private string[] H003Z2_A7CveFteMT ;
      private string[] H003Z2_A403RequisitoId ;
      private short[] H003Z2_A481CatTramitesDUVarVersionUltimoRequisito ;
      private string[] H003Z2_A479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private DateTime[] H003Z2_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] H003Z2_A473CatTramitesDUVarVersionVigIniFecha ;
      private decimal[] H003Z2_A478CatTramitesDUVarVersionMontoVariable ;
      private decimal[] H003Z2_A477CatTramitesDUVarVersionMontoFijo ;
      private decimal[] H003Z2_A476CatTramitesDUVarVersionNumeroUMAS ;
      private string[] H003Z2_A475CatTramitesDUVarVersionDatoCalculo ;
      private DateTime[] H003Z2_A480CatTramitesDUVarianteVersionAltaFecha ;
      private string[] H003Z2_A470CatTramitesDUVarianteDescripcion ;
      private string[] H003Z2_A461CatTramitesDUDescripcion ;
      private bool[] H003Z2_n461CatTramitesDUDescripcion ;
      private short[] H003Z2_A472CatTramitesDUVarianteVersionId ;
      private short[] H003Z2_A460CatTramitesDUVarianteID ;
      private int[] H003Z2_A459CatTramitesDUId ;
      /// <summary>
      /// H003Z3_AGRID_nRecordCount is a long[], matching the long GRID_nRecordCount.
      /// </summary>
      private long[] H003Z3_AGRID_nRecordCount ;
      /// <summary>
      /// BackMsgLst and LclMsgLst are two separate msglist fields of the same type.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// AV9HTTPRequest is a GxHttpRequest field that starts as null.
      /// </summary>
      private GxHttpRequest AV9HTTPRequest ;
      /// <summary>
      /// Fifteen fields share this collection type: AV31 for manage filters, AV34 to AV46 for the
      /// thirteen column titles, and the GXt_ working copy at 601.
      /// </summary>
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV31ManageFiltersData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV34CatTramitesDUVarianteIDTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV35CatTramitesDUVarianteVersionIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV36CatTramitesDUDescripcionTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV37CatTramitesDUVarianteDescripcionTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV41CatTramitesDUVarVersionMontoFijoTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV42CatTramitesDUVarVersionMontoVariableTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      /// <summary>
      /// The context objects come from wwpbaseobjects: a general context, a transaction context and
      /// a single transaction attribute.
      /// </summary>
      private wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private wwpbaseobjects.SdtWWPTransactionContext AV10TrnContext ;
      private wwpbaseobjects.SdtWWPTransactionContext_Attribute AV11TrnContextAtt ;
      /// <summary>
      /// AV12GridState and AV14GridStateDynamicFilter use the grid state types from wwpbaseobjects,
      /// one for the grid as a whole and one for a single dynamic filter.
      /// </summary>
      private wwpbaseobjects.SdtWWPGridState AV12GridState ;
      private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV14GridStateDynamicFilter ;
      /// <summary>
      /// AV48DDO_TitleSettingsIcons and the GXt_ field that follows it share the same icon settings
      /// type.
      /// </summary>
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV48DDO_TitleSettingsIcons ;
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
   }

}
