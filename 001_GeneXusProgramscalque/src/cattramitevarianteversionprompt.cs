/*
 * Declares the fields of the partial page class cattramitevarianteversionprompt, which derives
 * from GXDataArea and implements the IRequiresSessionState marker, so ASP.NET gives each request
 * read and write access to session state. The fields come in parallel groups that move together:
 * parameter fields with wcpO copies of identical type, three numbered dynamic filter slots,
 * fourteen Ddo_ column groups, A-prefixed row fields with H003P2 arrays of matching element types,
 * and grid paging counters. A single grid column or filter slot is spread across several of these
 * groups, so its fields are best found by searching its suffix rather than by position.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using System.EnterpriseServices;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Classes;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
	public partial class cattramitevarianteversionprompt : GXDataArea
   , System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// AV7 to AV11 form the In and InOut parameter set with mixed types: AV7 string, AV8 int,
		/// AV9 and AV10 short, AV11 DateTime. As short, AV9 and AV10 hold only -32,768 to 32,767,
		/// so an identifier such as 40,000 would need the field, its wcpO copy and any matching aP
		/// field widened together.
		/// </summary>
		private short AV9InCatTramitesDUVarianteID;
		private short AV10InOutCatTramitesDUVarianteVersionId;
		/// <summary>
		/// Each wcpO field has exactly the type of the AV field with the same suffix: wcpOAV9 and
		/// wcpOAV10 short, wcpOAV8 int, wcpOAV7 string, wcpOAV11 DateTime. Keep every pair in step,
		/// since any direct copy between a parameter and its wcpO twin stops compiling once their
		/// types differ.
		/// </summary>
		private short wcpOAV9InCatTramitesDUVarianteID;
		private short wcpOAV10InOutCatTramitesDUVarianteVersionId;
		private short nGotPars;
		private short GxWebError;
		/// <summary>
		/// GRID_nEOF is a short flag, while the other GRID_n counters declared further down are
		/// long; the GRID_ prefix groups all paging state for the single grid this class declares.
		/// </summary>
		private short GRID_nEOF;
		/// <summary>
		/// One operator field per dynamic filter slot, typed short, while the matching selectors
		/// AV18, AV24 and AV30 are strings. The trailing digit or AV number block identifies the
		/// slot: slot 1 uses AV18 to AV22, slot 2 uses AV24 to AV28 and slot 3 uses AV30 to AV34.
		/// </summary>
		private short AV19DynamicFiltersOperator1;
		private short AV25DynamicFiltersOperator2;
		private short AV31DynamicFiltersOperator3;
		private short initialized;
		private short gxajaxcallmode;
		private short wbEnd;
		private short wbStart;
		/// <summary>
		/// Grid look-and-feel settings are split by type: the style codes here are short, while
		/// subGrid_Titlebackcolor, subGrid_Allbackcolor, subGrid_Backcolor, subGrid_Selectioncolor
		/// and subGrid_Hoveringcolor are int, which is wide enough for a packed colour value.
		/// </summary>
		private short subGrid_Backcolorstyle;
		private short subGrid_Titlebackstyle;
		/// <summary>
		/// Fourteen Titleformat fields, one per titled data column: twelve for edt columns and two
		/// for the cmb columns DatoCalculo and ClaveCatastralSiNo. Only the twelve edt columns also
		/// have a _Title string; the two cmb columns have a Titleformat and no _Title.
		/// </summary>
		private short edtCveFteMT_Titleformat;
		private short edtCatTramitesDUVarianteID_Titleformat;
		private short edtCatTramitesDUVarianteVersionId_Titleformat;
		private short edtCatTramitesDUDescripcion_Titleformat;
		private short edtCatTramitesDUVarianteDescripcion_Titleformat;
		private short edtCatTramitesDUVarianteVersionAltaFecha_Titleformat;
		private short cmbCatTramitesDUVarVersionDatoCalculo_Titleformat;
		private short edtCatTramitesDUVarVersionNumeroUMAS_Titleformat;
		private short edtCatTramitesDUVarVersionMontoFijo_Titleformat;
		private short edtCatTramitesDUVarVersionMontoVariable_Titleformat;
		private short edtCatTramitesDUVarVersionVigIniFecha_Titleformat;
		private short edtCatTramitesDUVarVersionVigFinFecha_Titleformat;
		private short cmbCatTramitesDUVarVersionClaveCatastralSiNo_Titleformat;
		private short edtCatTramitesDUVarVersionUltimoRequisito_Titleformat;
		private short subGrid_Sortable;
		/// <summary>
		/// A460 and A472 are short and A459 is int; each keeps the same element type as its
		/// H003P2_A460, H003P2_A472 and H003P2_A459 array, so changing a column's type means
		/// changing the scalar and the array together.
		/// </summary>
		private short A460CatTramitesDUVarianteID;
		private short A472CatTramitesDUVarianteVersionId;
		private short A481CatTramitesDUVarVersionUltimoRequisito;
		private short subGrid_Allowselection;
		private short subGrid_Allowhovering;
		private short subGrid_Allowcollapsing;
		private short subGrid_Collapsed;
		/// <summary>
		/// nDonePA, gxcookieaux and nGXWrapped are short counters or flags next to the sorting
		/// state; AV16OrderedBy holds the sort choice as a short code while AV17OrderedDsc holds
		/// its direction as a separate bool.
		/// </summary>
		private short nDonePA;
		private short gxcookieaux;
		private short AV16OrderedBy;
		private short nGXWrapped;
		private short subGrid_Backstyle;
		/// <summary>
		/// AV8InCatTramitesDUId is the only int among the In parameters; A459CatTramitesDUId, the
		/// row field with the matching name, is also int.
		/// </summary>
		private int AV8InCatTramitesDUId;
		private int wcpOAV8InCatTramitesDUId;
		/// <summary>
		/// Rows-per-page is kept as int both in the pagination bar setting and in subGrid_Rows,
		/// whereas record positions use long counters, so the page size range is narrower than the
		/// record range.
		/// </summary>
		private int Gridpaginationbar_Rowsperpageselectedvalue;
		/// <summary>
		/// nRC_GXsfl_126 is an int count whose suffix 126 matches no other field here; keep the
		/// name as it stands when searching for its uses.
		/// </summary>
		private int nRC_GXsfl_126;
		private int subGrid_Rows;
		private int Gridpaginationbar_Pagestoshow;
		private int subGrid_Titlebackcolor;
		private int subGrid_Allbackcolor;
		/// <summary>
		/// edtavSelect_Enabled and edtavSelect_Visible are int switches for the AV57Select column,
		/// which is the first entry in both the grid internal-name list and the grid Jsonclick
		/// list.
		/// </summary>
		private int edtavSelect_Enabled;
		private int A459CatTramitesDUId;
		/// <summary>
		/// A699 is int and, unlike every other A-prefixed row field here, has no H003P2 array of
		/// its own, though it does have a grid internal name and a Jsonclick field.
		/// </summary>
		private int A699CatTramiteVarianteVersionUltimoParticipante;
		private int subGrid_Selectedindex;
		private int subGrid_Selectioncolor;
		private int subGrid_Hoveringcolor;
		private int subGrid_Islastpage;
		/// <summary>
		/// GXPagingFrom2 and GXPagingTo2 are int while GRID_nFirstRecordOnPage and
		/// GRID_nRecordCount are long; a position above int.MaxValue (2,147,483,647) fits the long
		/// counters but not these int bounds.
		/// </summary>
		private int GXPagingFrom2;
		private int GXPagingTo2;
		/// <summary>
		/// GXt_int1 is an int temporary; the GXt_ prefix also appears on
		/// GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2, which shares its type with
		/// AV53DDO_TitleSettingsIcons.
		/// </summary>
		private int GXt_int1;
		/// <summary>
		/// AV54PageToGo is int while AV55GridCurrentPage and AV56GridPageCount are long, so a page
		/// number beyond the int range can be counted but not requested through this field.
		/// </summary>
		private int AV54PageToGo;
		/// <summary>
		/// Visibility flags exist only for the add and remove buttons of slots 1 and 2. Slot 3 has
		/// a remove button, declared by imgRemovedynamicfilters3_Jsonclick and _Internalname, but
		/// no add button and no visibility field, so slot 3 is the last slot.
		/// </summary>
		private int imgAdddynamicfilters1_Visible;
		private int imgRemovedynamicfilters1_Visible;
		private int imgAdddynamicfilters2_Visible;
		private int imgRemovedynamicfilters2_Visible;
		/// <summary>
		/// Each slot has two visibility switches, one for the merged date-range table and one for
		/// the description edit, so a slot can show either the date pair or the description input.
		/// </summary>
		private int tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha1_Visible;
		private int edtavCattramitesduvariantedescripcion1_Visible;
		private int tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha2_Visible;
		private int edtavCattramitesduvariantedescripcion2_Visible;
		private int tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha3_Visible;
		private int edtavCattramitesduvariantedescripcion3_Visible;
		/// <summary>
		/// Nine Enabled switches, three per slot: description, range start and range end. They are
		/// listed slot 3 first, then 2, then 1, so match them by their trailing digit, not by
		/// order.
		/// </summary>
		private int edtavCattramitesduvariantedescripcion3_Enabled;
		private int edtavCattramitesduvarianteversionaltafecha3_Enabled;
		private int edtavCattramitesduvarianteversionaltafecha_to3_Enabled;
		private int edtavCattramitesduvariantedescripcion2_Enabled;
		private int edtavCattramitesduvarianteversionaltafecha2_Enabled;
		private int edtavCattramitesduvarianteversionaltafecha_to2_Enabled;
		private int edtavCattramitesduvariantedescripcion1_Enabled;
		private int edtavCattramitesduvarianteversionaltafecha1_Enabled;
		private int edtavCattramitesduvarianteversionaltafecha_to1_Enabled;
		private int idxLst;
		private int subGrid_Backcolor;
		private int edtavSelect_Visible;
		/// <summary>
		/// Record positions and counts are long. GRID_nRecordCount shares its element type with
		/// H003P3_AGRID_nRecordCount, a long array, so both must stay long together.
		/// </summary>
		private long GRID_nFirstRecordOnPage;
		private long AV55GridCurrentPage;
		private long AV56GridPageCount;
		private long GRID_nCurrentRecord;
		private long GRID_nRecordCount;
		/// <summary>
		/// The three amounts are decimal, which stores base-10 values such as 0.1 exactly instead
		/// of rounding them as double would; their H003P2 arrays are decimal too.
		/// </summary>
		private decimal A476CatTramitesDUVarVersionNumeroUMAS;
		private decimal A477CatTramitesDUVarVersionMontoFijo;
		private decimal A478CatTramitesDUVarVersionMontoVariable;
		/// <summary>
		/// AV7InCveFteMT is the only string In parameter; its row counterpart A7CveFteMT is a
		/// string as well and is the first titled grid column.
		/// </summary>
		private string AV7InCveFteMT;
		private string wcpOAV7InCveFteMT;
		/// <summary>
		/// Gridpaginationbar_Selectedpage is a string, unlike the numeric page fields, so any
		/// numeric use of it needs a conversion.
		/// </summary>
		private string Gridpaginationbar_Selectedpage;
		/// <summary>
		/// One Activeeventkey string for each of the fourteen Ddo_ column groups, in the same
		/// column order as the other per-column lists, from cveftemt to
		/// cattramitesduvarversionultimorequisito.
		/// </summary>
		private string Ddo_cveftemt_Activeeventkey;
		private string Ddo_cattramitesduvarianteid_Activeeventkey;
		private string Ddo_cattramitesduvarianteversionid_Activeeventkey;
		private string Ddo_cattramitesdudescripcion_Activeeventkey;
		private string Ddo_cattramitesduvariantedescripcion_Activeeventkey;
		private string Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey;
		private string Ddo_cattramitesduvarversiondatocalculo_Activeeventkey;
		private string Ddo_cattramitesduvarversionnumeroumas_Activeeventkey;
		private string Ddo_cattramitesduvarversionmontofijo_Activeeventkey;
		private string Ddo_cattramitesduvarversionmontovariable_Activeeventkey;
		private string Ddo_cattramitesduvarversionviginifecha_Activeeventkey;
		private string Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey;
		private string Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey;
		private string Ddo_cattramitesduvarversionultimorequisito_Activeeventkey;
		/// <summary>
		/// gxfirstwebparm has a _bkp twin of the same string type, so one value can be set aside
		/// and restored around a change to the other.
		/// </summary>
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		/// <summary>
		/// The per-slot description filters are strings, with lV22, lV28 and lV34 declared as
		/// same-type string companions of AV22, AV28 and AV34.
		/// </summary>
		private string AV22CatTramitesDUVarianteDescripcion1;
		private string AV28CatTramitesDUVarianteDescripcion2;
		private string AV34CatTramitesDUVarianteDescripcion3;
		private string GXKey;
		private string sDynURL;
		private string FormProcess;
		private string bodyStyle;
		/// <summary>
		/// Pagination bar settings are split by type: text settings here, Rowsperpageselectedvalue
		/// and Pagestoshow as int, and the Showfirst, Showprevious, Shownext, Showlast and
		/// Rowsperpageselector switches as bool.
		/// </summary>
		private string Gridpaginationbar_Class;
		private string Gridpaginationbar_Pagingbuttonsposition;
		private string Gridpaginationbar_Pagingcaptionposition;
		private string Gridpaginationbar_Emptygridclass;
		private string Gridpaginationbar_Rowsperpageoptions;
		private string Gridpaginationbar_Previous;
		private string Gridpaginationbar_Next;
		private string Gridpaginationbar_Caption;
		private string Gridpaginationbar_Emptygridcaption;
		private string Gridpaginationbar_Rowsperpagecaption;
		/// <summary>
		/// Each Ddo_ column group has ten strings in a fixed order: Caption, Tooltip, Cls,
		/// Dropdownoptionstype, Titlecontrolidtoreplace, Sortedstatus, Sortasc, Sortdsc,
		/// Cleanfilter, Searchbuttontext. The block repeats for all fourteen columns, so a new
		/// column needs all ten plus its Activeeventkey, Internalname, four bools, control and
		/// title filter collection.
		/// </summary>
		private string Ddo_cveftemt_Caption;
		private string Ddo_cveftemt_Tooltip;
		private string Ddo_cveftemt_Cls;
		private string Ddo_cveftemt_Dropdownoptionstype;
		private string Ddo_cveftemt_Titlecontrolidtoreplace;
		private string Ddo_cveftemt_Sortedstatus;
		private string Ddo_cveftemt_Sortasc;
		private string Ddo_cveftemt_Sortdsc;
		private string Ddo_cveftemt_Cleanfilter;
		private string Ddo_cveftemt_Searchbuttontext;
		private string Ddo_cattramitesduvarianteid_Caption;
		private string Ddo_cattramitesduvarianteid_Tooltip;
		private string Ddo_cattramitesduvarianteid_Cls;
		private string Ddo_cattramitesduvarianteid_Dropdownoptionstype;
		private string Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace;
		private string Ddo_cattramitesduvarianteid_Sortedstatus;
		private string Ddo_cattramitesduvarianteid_Sortasc;
		private string Ddo_cattramitesduvarianteid_Sortdsc;
		private string Ddo_cattramitesduvarianteid_Cleanfilter;
		private string Ddo_cattramitesduvarianteid_Searchbuttontext;
		private string Ddo_cattramitesduvarianteversionid_Caption;
		private string Ddo_cattramitesduvarianteversionid_Tooltip;
		private string Ddo_cattramitesduvarianteversionid_Cls;
		private string Ddo_cattramitesduvarianteversionid_Dropdownoptionstype;
		private string Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace;
		private string Ddo_cattramitesduvarianteversionid_Sortedstatus;
		private string Ddo_cattramitesduvarianteversionid_Sortasc;
		private string Ddo_cattramitesduvarianteversionid_Sortdsc;
		private string Ddo_cattramitesduvarianteversionid_Cleanfilter;
		private string Ddo_cattramitesduvarianteversionid_Searchbuttontext;
		private string Ddo_cattramitesdudescripcion_Caption;
		private string Ddo_cattramitesdudescripcion_Tooltip;
		private string Ddo_cattramitesdudescripcion_Cls;
		private string Ddo_cattramitesdudescripcion_Dropdownoptionstype;
		private string Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace;
		private string Ddo_cattramitesdudescripcion_Sortedstatus;
		private string Ddo_cattramitesdudescripcion_Sortasc;
		private string Ddo_cattramitesdudescripcion_Sortdsc;
		private string Ddo_cattramitesdudescripcion_Cleanfilter;
		private string Ddo_cattramitesdudescripcion_Searchbuttontext;
		private string Ddo_cattramitesduvariantedescripcion_Caption;
		private string Ddo_cattramitesduvariantedescripcion_Tooltip;
		private string Ddo_cattramitesduvariantedescripcion_Cls;
		private string Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype;
		private string Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace;
		private string Ddo_cattramitesduvariantedescripcion_Sortedstatus;
		private string Ddo_cattramitesduvariantedescripcion_Sortasc;
		private string Ddo_cattramitesduvariantedescripcion_Sortdsc;
		private string Ddo_cattramitesduvariantedescripcion_Cleanfilter;
		private string Ddo_cattramitesduvariantedescripcion_Searchbuttontext;
		/// <summary>
		/// This is the only column that, besides its Ddo_ group, also has a From and To date pair
		/// in every dynamic filter slot.
		/// </summary>
		private string Ddo_cattramitesduvarianteversionaltafecha_Caption;
		private string Ddo_cattramitesduvarianteversionaltafecha_Tooltip;
		private string Ddo_cattramitesduvarianteversionaltafecha_Cls;
		private string Ddo_cattramitesduvarianteversionaltafecha_Dropdownoptionstype;
		private string Ddo_cattramitesduvarianteversionaltafecha_Titlecontrolidtoreplace;
		private string Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus;
		private string Ddo_cattramitesduvarianteversionaltafecha_Sortasc;
		private string Ddo_cattramitesduvarianteversionaltafecha_Sortdsc;
		private string Ddo_cattramitesduvarianteversionaltafecha_Cleanfilter;
		private string Ddo_cattramitesduvarianteversionaltafecha_Searchbuttontext;
		/// <summary>
		/// DatoCalculo is one of the two columns displayed through a GXCombobox; its row value A475
		/// is a string.
		/// </summary>
		private string Ddo_cattramitesduvarversiondatocalculo_Caption;
		private string Ddo_cattramitesduvarversiondatocalculo_Tooltip;
		private string Ddo_cattramitesduvarversiondatocalculo_Cls;
		private string Ddo_cattramitesduvarversiondatocalculo_Dropdownoptionstype;
		private string Ddo_cattramitesduvarversiondatocalculo_Titlecontrolidtoreplace;
		private string Ddo_cattramitesduvarversiondatocalculo_Sortedstatus;
		private string Ddo_cattramitesduvarversiondatocalculo_Sortasc;
		private string Ddo_cattramitesduvarversiondatocalculo_Sortdsc;
		private string Ddo_cattramitesduvarversiondatocalculo_Cleanfilter;
		private string Ddo_cattramitesduvarversiondatocalculo_Searchbuttontext;
		/// <summary>
		/// NumeroUMAS, MontoFijo and MontoVariable are the three decimal columns; their Ddo_ groups
		/// follow one another.
		/// </summary>
		private string Ddo_cattramitesduvarversionnumeroumas_Caption;
		private string Ddo_cattramitesduvarversionnumeroumas_Tooltip;
		private string Ddo_cattramitesduvarversionnumeroumas_Cls;
		private string Ddo_cattramitesduvarversionnumeroumas_Dropdownoptionstype;
		private string Ddo_cattramitesduvarversionnumeroumas_Titlecontrolidtoreplace;
		private string Ddo_cattramitesduvarversionnumeroumas_Sortedstatus;
		private string Ddo_cattramitesduvarversionnumeroumas_Sortasc;
		private string Ddo_cattramitesduvarversionnumeroumas_Sortdsc;
		private string Ddo_cattramitesduvarversionnumeroumas_Cleanfilter;
		private string Ddo_cattramitesduvarversionnumeroumas_Searchbuttontext;
		private string Ddo_cattramitesduvarversionmontofijo_Caption;
		private string Ddo_cattramitesduvarversionmontofijo_Tooltip;
		private string Ddo_cattramitesduvarversionmontofijo_Cls;
		private string Ddo_cattramitesduvarversionmontofijo_Dropdownoptionstype;
		private string Ddo_cattramitesduvarversionmontofijo_Titlecontrolidtoreplace;
		private string Ddo_cattramitesduvarversionmontofijo_Sortedstatus;
		private string Ddo_cattramitesduvarversionmontofijo_Sortasc;
		private string Ddo_cattramitesduvarversionmontofijo_Sortdsc;
		private string Ddo_cattramitesduvarversionmontofijo_Cleanfilter;
		private string Ddo_cattramitesduvarversionmontofijo_Searchbuttontext;
		private string Ddo_cattramitesduvarversionmontovariable_Caption;
		private string Ddo_cattramitesduvarversionmontovariable_Tooltip;
		private string Ddo_cattramitesduvarversionmontovariable_Cls;
		private string Ddo_cattramitesduvarversionmontovariable_Dropdownoptionstype;
		private string Ddo_cattramitesduvarversionmontovariable_Titlecontrolidtoreplace;
		private string Ddo_cattramitesduvarversionmontovariable_Sortedstatus;
		private string Ddo_cattramitesduvarversionmontovariable_Sortasc;
		private string Ddo_cattramitesduvarversionmontovariable_Sortdsc;
		private string Ddo_cattramitesduvarversionmontovariable_Cleanfilter;
		private string Ddo_cattramitesduvarversionmontovariable_Searchbuttontext;
		/// <summary>
		/// VigIniFecha and VigFinFecha are DateTime columns, like the range-filtered AltaFecha
		/// column, but they have no filter-slot fields of their own.
		/// </summary>
		private string Ddo_cattramitesduvarversionviginifecha_Caption;
		private string Ddo_cattramitesduvarversionviginifecha_Tooltip;
		private string Ddo_cattramitesduvarversionviginifecha_Cls;
		private string Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype;
		private string Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace;
		private string Ddo_cattramitesduvarversionviginifecha_Sortedstatus;
		private string Ddo_cattramitesduvarversionviginifecha_Sortasc;
		private string Ddo_cattramitesduvarversionviginifecha_Sortdsc;
		private string Ddo_cattramitesduvarversionviginifecha_Cleanfilter;
		private string Ddo_cattramitesduvarversionviginifecha_Searchbuttontext;
		private string Ddo_cattramitesduvarversionvigfinfecha_Caption;
		private string Ddo_cattramitesduvarversionvigfinfecha_Tooltip;
		private string Ddo_cattramitesduvarversionvigfinfecha_Cls;
		private string Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype;
		private string Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace;
		private string Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus;
		private string Ddo_cattramitesduvarversionvigfinfecha_Sortasc;
		private string Ddo_cattramitesduvarversionvigfinfecha_Sortdsc;
		private string Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter;
		private string Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext;
		/// <summary>
		/// ClaveCatastralSiNo is the second column displayed through a GXCombobox; its row value
		/// A479 is a string.
		/// </summary>
		private string Ddo_cattramitesduvarversionclavecatastralsino_Caption;
		private string Ddo_cattramitesduvarversionclavecatastralsino_Tooltip;
		private string Ddo_cattramitesduvarversionclavecatastralsino_Cls;
		private string Ddo_cattramitesduvarversionclavecatastralsino_Dropdownoptionstype;
		private string Ddo_cattramitesduvarversionclavecatastralsino_Titlecontrolidtoreplace;
		private string Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus;
		private string Ddo_cattramitesduvarversionclavecatastralsino_Sortasc;
		private string Ddo_cattramitesduvarversionclavecatastralsino_Sortdsc;
		private string Ddo_cattramitesduvarversionclavecatastralsino_Cleanfilter;
		private string Ddo_cattramitesduvarversionclavecatastralsino_Searchbuttontext;
		/// <summary>
		/// UltimoRequisito is the last Ddo_ column; its row value A481 is short.
		/// </summary>
		private string Ddo_cattramitesduvarversionultimorequisito_Caption;
		private string Ddo_cattramitesduvarversionultimorequisito_Tooltip;
		private string Ddo_cattramitesduvarversionultimorequisito_Cls;
		private string Ddo_cattramitesduvarversionultimorequisito_Dropdownoptionstype;
		private string Ddo_cattramitesduvarversionultimorequisito_Titlecontrolidtoreplace;
		private string Ddo_cattramitesduvarversionultimorequisito_Sortedstatus;
		private string Ddo_cattramitesduvarversionultimorequisito_Sortasc;
		private string Ddo_cattramitesduvarversionultimorequisito_Sortdsc;
		private string Ddo_cattramitesduvarversionultimorequisito_Cleanfilter;
		private string Ddo_cattramitesduvarversionultimorequisito_Searchbuttontext;
		private string GX_FocusControl;
		private string sPrefix;
		/// <summary>
		/// Internal names of the layout containers; the grid's own internal name is in
		/// subGrid_Internalname, with AV52Grid_InternalName as a separate string.
		/// </summary>
		private string divLayoutmaintable_Internalname;
		private string divTablemain_Internalname;
		private string divTableheader_Internalname;
		private string divGridtablewithpaginationbar_Internalname;
		private string sStyleString;
		/// <summary>
		/// subGrid_Class and subGrid_Linesclass are CSS class strings, while subGrid_Header holds
		/// header text.
		/// </summary>
		private string subGrid_Internalname;
		private string subGrid_Class;
		private string subGrid_Linesclass;
		/// <summary>
		/// Twelve column titles, one per edt column that has a Titleformat; the DatoCalculo and
		/// ClaveCatastralSiNo combo columns have none.
		/// </summary>
		private string edtCveFteMT_Title;
		private string edtCatTramitesDUVarianteID_Title;
		private string edtCatTramitesDUVarianteVersionId_Title;
		private string edtCatTramitesDUDescripcion_Title;
		private string edtCatTramitesDUVarianteDescripcion_Title;
		private string edtCatTramitesDUVarianteVersionAltaFecha_Title;
		private string edtCatTramitesDUVarVersionNumeroUMAS_Title;
		private string edtCatTramitesDUVarVersionMontoFijo_Title;
		private string edtCatTramitesDUVarVersionMontoVariable_Title;
		private string edtCatTramitesDUVarVersionVigIniFecha_Title;
		private string edtCatTramitesDUVarVersionVigFinFecha_Title;
		private string edtCatTramitesDUVarVersionUltimoRequisito_Title;
		private string subGrid_Header;
		private string AV57Select;
		/// <summary>
		/// String row fields; only A461 has an n-prefixed flag, n461CatTramitesDUDescripcion, and
		/// that flag has its own bool array H003P2_n461.
		/// </summary>
		private string A7CveFteMT;
		private string A461CatTramitesDUDescripcion;
		private string A470CatTramitesDUVarianteDescripcion;
		private string A475CatTramitesDUVarVersionDatoCalculo;
		private string A479CatTramitesDUVarVersionClaveCatastralSiNo;
		private string Gridpaginationbar_Internalname;
		private string divHtml_bottomauxiliarcontrols_Internalname;
		private string lblJsdynamicfilters_Internalname;
		private string lblJsdynamicfilters_Caption;
		private string lblJsdynamicfilters_Jsonclick;
		/// <summary>
		/// Fourteen Ddo_ internal names, one per column group, in the same order as the
		/// Activeeventkey list.
		/// </summary>
		private string Ddo_cveftemt_Internalname;
		private string Ddo_cattramitesduvarianteid_Internalname;
		private string Ddo_cattramitesduvarianteversionid_Internalname;
		private string Ddo_cattramitesdudescripcion_Internalname;
		private string Ddo_cattramitesduvariantedescripcion_Internalname;
		private string Ddo_cattramitesduvarianteversionaltafecha_Internalname;
		private string Ddo_cattramitesduvarversiondatocalculo_Internalname;
		private string Ddo_cattramitesduvarversionnumeroumas_Internalname;
		private string Ddo_cattramitesduvarversionmontofijo_Internalname;
		private string Ddo_cattramitesduvarversionmontovariable_Internalname;
		private string Ddo_cattramitesduvarversionviginifecha_Internalname;
		private string Ddo_cattramitesduvarversionvigfinfecha_Internalname;
		private string Ddo_cattramitesduvarversionclavecatastralsino_Internalname;
		private string Ddo_cattramitesduvarversionultimorequisito_Internalname;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are strings, so grid and row identifiers in
		/// events are kept as text, not numbers.
		/// </summary>
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		/// <summary>
		/// Seventeen grid column internal names: the select column, the fourteen titled columns,
		/// plus CatTramitesDUId and CatTramiteVarianteVersionUltimoParticipante, which have no Ddo_
		/// group or Titleformat.
		/// </summary>
		private string edtavSelect_Internalname;
		private string edtCveFteMT_Internalname;
		private string edtCatTramitesDUId_Internalname;
		private string edtCatTramitesDUVarianteID_Internalname;
		private string edtCatTramitesDUVarianteVersionId_Internalname;
		private string edtCatTramitesDUDescripcion_Internalname;
		private string edtCatTramitesDUVarianteDescripcion_Internalname;
		private string edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
		private string cmbCatTramitesDUVarVersionDatoCalculo_Internalname;
		private string edtCatTramitesDUVarVersionNumeroUMAS_Internalname;
		private string edtCatTramitesDUVarVersionMontoFijo_Internalname;
		private string edtCatTramitesDUVarVersionMontoVariable_Internalname;
		private string edtCatTramitesDUVarVersionVigIniFecha_Internalname;
		private string edtCatTramitesDUVarVersionVigFinFecha_Internalname;
		private string cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname;
		private string edtCatTramitesDUVarVersionUltimoRequisito_Internalname;
		private string edtCatTramiteVarianteVersionUltimoParticipante_Internalname;
		/// <summary>
		/// Six filter combo internal names, a selector and an operator per slot, matching the six
		/// cmbav GXCombobox fields one for one.
		/// </summary>
		private string cmbavDynamicfiltersselector1_Internalname;
		private string cmbavDynamicfiltersoperator1_Internalname;
		private string cmbavDynamicfiltersselector2_Internalname;
		private string cmbavDynamicfiltersoperator2_Internalname;
		private string cmbavDynamicfiltersselector3_Internalname;
		private string cmbavDynamicfiltersoperator3_Internalname;
		private string scmdbuf;
		private string lV22CatTramitesDUVarianteDescripcion1;
		private string lV28CatTramitesDUVarianteDescripcion2;
		private string lV34CatTramitesDUVarianteDescripcion3;
		/// <summary>
		/// Nine filter edit internal names, three per slot in order start date, end date,
		/// description, matching the nine Enabled switches.
		/// </summary>
		private string edtavCattramitesduvarianteversionaltafecha1_Internalname;
		private string edtavCattramitesduvarianteversionaltafecha_to1_Internalname;
		private string edtavCattramitesduvariantedescripcion1_Internalname;
		private string edtavCattramitesduvarianteversionaltafecha2_Internalname;
		private string edtavCattramitesduvarianteversionaltafecha_to2_Internalname;
		private string edtavCattramitesduvariantedescripcion2_Internalname;
		private string edtavCattramitesduvarianteversionaltafecha3_Internalname;
		private string edtavCattramitesduvarianteversionaltafecha_to3_Internalname;
		private string edtavCattramitesduvariantedescripcion3_Internalname;
		/// <summary>
		/// Add and remove button names; slot 3 has only remove names, consistent with the
		/// visibility fields.
		/// </summary>
		private string imgAdddynamicfilters1_Jsonclick;
		private string tblTabledynamicfilters_Internalname;
		private string imgAdddynamicfilters1_Internalname;
		private string imgRemovedynamicfilters1_Jsonclick;
		private string imgRemovedynamicfilters1_Internalname;
		private string imgAdddynamicfilters2_Jsonclick;
		private string imgAdddynamicfilters2_Internalname;
		private string imgRemovedynamicfilters2_Jsonclick;
		private string imgRemovedynamicfilters2_Internalname;
		private string imgRemovedynamicfilters3_Jsonclick;
		private string imgRemovedynamicfilters3_Internalname;
		private string lblCleanfilters_Jsonclick;
		private string lblCleanfilters_Internalname;
		/// <summary>
		/// Each slot's merged date-range table has cell classes for start and end plus a middle
		/// text label; those labels end in 11, 12 and 13 for slots 1, 2 and 3.
		/// </summary>
		private string tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha1_Internalname;
		private string cellCattramitesduvarianteversionaltafecha_cell1_Class;
		private string cellCattramitesduvarianteversionaltafecha_cell1_Internalname;
		private string cellCattramitesduvarianteversionaltafecha_to_cell1_Class;
		private string cellCattramitesduvarianteversionaltafecha_to_cell1_Internalname;
		private string lblCattramitesduvarianteversionaltafecha_rangemiddletext_11_Class;
		private string lblCattramitesduvarianteversionaltafecha_rangemiddletext_11_Internalname;
		private string tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha2_Internalname;
		private string cellCattramitesduvarianteversionaltafecha_cell2_Class;
		private string cellCattramitesduvarianteversionaltafecha_cell2_Internalname;
		private string cellCattramitesduvarianteversionaltafecha_to_cell2_Class;
		private string cellCattramitesduvarianteversionaltafecha_to_cell2_Internalname;
		private string lblCattramitesduvarianteversionaltafecha_rangemiddletext_12_Class;
		private string lblCattramitesduvarianteversionaltafecha_rangemiddletext_12_Internalname;
		private string tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha3_Internalname;
		private string cellCattramitesduvarianteversionaltafecha_cell3_Class;
		private string cellCattramitesduvarianteversionaltafecha_cell3_Internalname;
		private string cellCattramitesduvarianteversionaltafecha_to_cell3_Class;
		private string cellCattramitesduvarianteversionaltafecha_to_cell3_Internalname;
		private string lblCattramitesduvarianteversionaltafecha_rangemiddletext_13_Class;
		private string lblCattramitesduvarianteversionaltafecha_rangemiddletext_13_Internalname;
		private string tblTablefilters_Internalname;
		/// <summary>
		/// Prefix and middle labels exist for all three slots, each with an internal name and a
		/// Jsonclick.
		/// </summary>
		private string lblDynamicfiltersprefix1_Internalname;
		private string lblDynamicfiltersprefix1_Jsonclick;
		private string TempTags;
		private string cmbavDynamicfiltersselector1_Jsonclick;
		private string lblDynamicfiltersmiddle1_Internalname;
		private string lblDynamicfiltersmiddle1_Jsonclick;
		private string lblDynamicfiltersprefix2_Internalname;
		private string lblDynamicfiltersprefix2_Jsonclick;
		private string cmbavDynamicfiltersselector2_Jsonclick;
		private string lblDynamicfiltersmiddle2_Internalname;
		private string lblDynamicfiltersmiddle2_Jsonclick;
		private string lblDynamicfiltersprefix3_Internalname;
		private string lblDynamicfiltersprefix3_Jsonclick;
		private string cmbavDynamicfiltersselector3_Jsonclick;
		private string lblDynamicfiltersmiddle3_Internalname;
		private string lblDynamicfiltersmiddle3_Jsonclick;
		/// <summary>
		/// Per-slot button tables are listed slot 3 first. Slot 3 has only a remove cell, while
		/// slots 2 and 1 each have add and remove cells.
		/// </summary>
		private string tblUnnamedtabledynamicfilters_3_Internalname;
		private string cellDynamicfilters_removefilter3_cell_Internalname;
		private string ClassString;
		private string StyleString;
		private string sImgUrl;
		/// <summary>
		/// Slot 3's merged table, operator Jsonclick, filter cells, date edits and range label form
		/// a block that repeats for slot 2 and then slot 1 below.
		/// </summary>
		private string tblTablemergeddynamicfilters3_Internalname;
		private string cmbavDynamicfiltersoperator3_Jsonclick;
		private string cellFilter_cattramitesduvarianteversionaltafecha3_cell_Internalname;
		private string cellFilter_cattramitesduvariantedescripcion3_cell_Internalname;
		private string edtavCattramitesduvarianteversionaltafecha3_Jsonclick;
		private string cellCattramitesduvarianteversionaltafecha_rangemiddletext_1_cell3_Internalname;
		private string lblCattramitesduvarianteversionaltafecha_rangemiddletext_13_Jsonclick;
		private string edtavCattramitesduvarianteversionaltafecha_to3_Jsonclick;
		private string tblUnnamedtabledynamicfilters_2_Internalname;
		private string cellDynamicfilters_addfilter2_cell_Internalname;
		private string cellDynamicfilters_removefilter2_cell_Internalname;
		private string tblTablemergeddynamicfilters2_Internalname;
		private string cmbavDynamicfiltersoperator2_Jsonclick;
		private string cellFilter_cattramitesduvarianteversionaltafecha2_cell_Internalname;
		private string cellFilter_cattramitesduvariantedescripcion2_cell_Internalname;
		private string edtavCattramitesduvarianteversionaltafecha2_Jsonclick;
		private string cellCattramitesduvarianteversionaltafecha_rangemiddletext_1_cell2_Internalname;
		private string lblCattramitesduvarianteversionaltafecha_rangemiddletext_12_Jsonclick;
		private string edtavCattramitesduvarianteversionaltafecha_to2_Jsonclick;
		private string tblUnnamedtabledynamicfilters_1_Internalname;
		private string cellDynamicfilters_addfilter1_cell_Internalname;
		private string cellDynamicfilters_removefilter1_cell_Internalname;
		private string tblTablemergeddynamicfilters1_Internalname;
		private string cmbavDynamicfiltersoperator1_Jsonclick;
		private string cellFilter_cattramitesduvarianteversionaltafecha1_cell_Internalname;
		private string cellFilter_cattramitesduvariantedescripcion1_cell_Internalname;
		private string edtavCattramitesduvarianteversionaltafecha1_Jsonclick;
		private string cellCattramitesduvarianteversionaltafecha_rangemiddletext_1_cell1_Internalname;
		private string lblCattramitesduvarianteversionaltafecha_rangemiddletext_11_Jsonclick;
		private string edtavCattramitesduvarianteversionaltafecha_to1_Jsonclick;
		/// <summary>
		/// ROClassString is a separate class string from ClassString and StyleString.
		/// </summary>
		private string ROClassString;
		/// <summary>
		/// Jsonclick fields for the seventeen grid columns, in the same order as their internal
		/// names, with GXCCtl declared between the AltaFecha and DatoCalculo entries.
		/// </summary>
		private string edtavSelect_Jsonclick;
		private string edtCveFteMT_Jsonclick;
		private string edtCatTramitesDUId_Jsonclick;
		private string edtCatTramitesDUVarianteID_Jsonclick;
		private string edtCatTramitesDUVarianteVersionId_Jsonclick;
		private string edtCatTramitesDUDescripcion_Jsonclick;
		private string edtCatTramitesDUVarianteDescripcion_Jsonclick;
		private string edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick;
		private string GXCCtl;
		private string cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick;
		private string edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick;
		private string edtCatTramitesDUVarVersionMontoFijo_Jsonclick;
		private string edtCatTramitesDUVarVersionMontoVariable_Jsonclick;
		private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick;
		private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick;
		private string cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick;
		private string edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick;
		private string edtCatTramiteVarianteVersionUltimoParticipante_Jsonclick;
		/// <summary>
		/// AV11 is the only DateTime parameter, shadowed by wcpOAV11 and matched in type by
		/// aP4_InOutCatTramitesDUVarianteVersionAltaFecha.
		/// </summary>
		private DateTime AV11InOutCatTramitesDUVarianteVersionAltaFecha;
		private DateTime wcpOAV11InOutCatTramitesDUVarianteVersionAltaFecha;
		/// <summary>
		/// Three From and To DateTime pairs, one per slot, all bounding the AltaFecha column.
		/// </summary>
		private DateTime AV20CatTramitesDUVarianteVersionAltaFecha1;
		private DateTime AV21CatTramitesDUVarianteVersionAltaFecha_To1;
		private DateTime AV26CatTramitesDUVarianteVersionAltaFecha2;
		private DateTime AV27CatTramitesDUVarianteVersionAltaFecha_To2;
		private DateTime AV32CatTramitesDUVarianteVersionAltaFecha3;
		private DateTime AV33CatTramitesDUVarianteVersionAltaFecha_To3;
		/// <summary>
		/// Gx_date is a lone DateTime with no slot or column suffix.
		/// </summary>
		private DateTime Gx_date;
		/// <summary>
		/// DateTime row fields, each with a DateTime array of the same name under H003P2.
		/// </summary>
		private DateTime A480CatTramitesDUVarianteVersionAltaFecha;
		private DateTime A473CatTramitesDUVarVersionVigIniFecha;
		private DateTime A474CatTramitesDUVarVersionVigFinFecha;
		private bool entryPointCalled;
		/// <summary>
		/// Only slots 2 and 3 have an enabled flag; slot 1 has none.
		/// </summary>
		private bool AV23DynamicFiltersEnabled2;
		private bool AV29DynamicFiltersEnabled3;
		private bool toggleJsOutput;
		/// <summary>
		/// AV36DynamicFiltersIgnoreFirst and AV35DynamicFiltersRemoving are bools that apply to the
		/// filter slots as a whole, not per slot.
		/// </summary>
		private bool AV36DynamicFiltersIgnoreFirst;
		private bool AV35DynamicFiltersRemoving;
		private bool Gridpaginationbar_Showfirst;
		private bool Gridpaginationbar_Showprevious;
		private bool Gridpaginationbar_Shownext;
		private bool Gridpaginationbar_Showlast;
		private bool Gridpaginationbar_Rowsperpageselector;
		/// <summary>
		/// Four bools per Ddo_ column, Includesortasc, Includesortdsc, Includefilter and
		/// Includedatalist, 56 in all for the fourteen columns.
		/// </summary>
		private bool Ddo_cveftemt_Includesortasc;
		private bool Ddo_cveftemt_Includesortdsc;
		private bool Ddo_cveftemt_Includefilter;
		private bool Ddo_cveftemt_Includedatalist;
		private bool Ddo_cattramitesduvarianteid_Includesortasc;
		private bool Ddo_cattramitesduvarianteid_Includesortdsc;
		private bool Ddo_cattramitesduvarianteid_Includefilter;
		private bool Ddo_cattramitesduvarianteid_Includedatalist;
		private bool Ddo_cattramitesduvarianteversionid_Includesortasc;
		private bool Ddo_cattramitesduvarianteversionid_Includesortdsc;
		private bool Ddo_cattramitesduvarianteversionid_Includefilter;
		private bool Ddo_cattramitesduvarianteversionid_Includedatalist;
		private bool Ddo_cattramitesdudescripcion_Includesortasc;
		private bool Ddo_cattramitesdudescripcion_Includesortdsc;
		private bool Ddo_cattramitesdudescripcion_Includefilter;
		private bool Ddo_cattramitesdudescripcion_Includedatalist;
		private bool Ddo_cattramitesduvariantedescripcion_Includesortasc;
		private bool Ddo_cattramitesduvariantedescripcion_Includesortdsc;
		private bool Ddo_cattramitesduvariantedescripcion_Includefilter;
		private bool Ddo_cattramitesduvariantedescripcion_Includedatalist;
		private bool Ddo_cattramitesduvarianteversionaltafecha_Includesortasc;
		private bool Ddo_cattramitesduvarianteversionaltafecha_Includesortdsc;
		private bool Ddo_cattramitesduvarianteversionaltafecha_Includefilter;
		private bool Ddo_cattramitesduvarianteversionaltafecha_Includedatalist;
		private bool Ddo_cattramitesduvarversiondatocalculo_Includesortasc;
		private bool Ddo_cattramitesduvarversiondatocalculo_Includesortdsc;
		private bool Ddo_cattramitesduvarversiondatocalculo_Includefilter;
		private bool Ddo_cattramitesduvarversiondatocalculo_Includedatalist;
		private bool Ddo_cattramitesduvarversionnumeroumas_Includesortasc;
		private bool Ddo_cattramitesduvarversionnumeroumas_Includesortdsc;
		private bool Ddo_cattramitesduvarversionnumeroumas_Includefilter;
		private bool Ddo_cattramitesduvarversionnumeroumas_Includedatalist;
		private bool Ddo_cattramitesduvarversionmontofijo_Includesortasc;
		private bool Ddo_cattramitesduvarversionmontofijo_Includesortdsc;
		private bool Ddo_cattramitesduvarversionmontofijo_Includefilter;
		private bool Ddo_cattramitesduvarversionmontofijo_Includedatalist;
		private bool Ddo_cattramitesduvarversionmontovariable_Includesortasc;
		private bool Ddo_cattramitesduvarversionmontovariable_Includesortdsc;
		private bool Ddo_cattramitesduvarversionmontovariable_Includefilter;
		private bool Ddo_cattramitesduvarversionmontovariable_Includedatalist;
		private bool Ddo_cattramitesduvarversionviginifecha_Includesortasc;
		private bool Ddo_cattramitesduvarversionviginifecha_Includesortdsc;
		private bool Ddo_cattramitesduvarversionviginifecha_Includefilter;
		private bool Ddo_cattramitesduvarversionviginifecha_Includedatalist;
		private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortasc;
		private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc;
		private bool Ddo_cattramitesduvarversionvigfinfecha_Includefilter;
		private bool Ddo_cattramitesduvarversionvigfinfecha_Includedatalist;
		private bool Ddo_cattramitesduvarversionclavecatastralsino_Includesortasc;
		private bool Ddo_cattramitesduvarversionclavecatastralsino_Includesortdsc;
		private bool Ddo_cattramitesduvarversionclavecatastralsino_Includefilter;
		private bool Ddo_cattramitesduvarversionclavecatastralsino_Includedatalist;
		private bool Ddo_cattramitesduvarversionultimorequisito_Includesortasc;
		private bool Ddo_cattramitesduvarversionultimorequisito_Includesortdsc;
		private bool Ddo_cattramitesduvarversionultimorequisito_Includefilter;
		private bool Ddo_cattramitesduvarversionultimorequisito_Includedatalist;
		/// <summary>
		/// wbLoad, Rfr0gs and wbErr are page-level bools, while wbStart and wbEnd are declared as
		/// short.
		/// </summary>
		private bool wbLoad;
		private bool Rfr0gs;
		private bool wbErr;
		private bool n461CatTramitesDUDescripcion;
		private bool gxdyncontrolsrefreshing;
		private bool AV17OrderedDsc;
		private bool returnInSub;
      private bool gx_refresh_fired;
		/// <summary>
		/// Selectors are strings while their operators are short, so a slot's filter choice and its
		/// comparison are stored in different types.
		/// </summary>
		private string AV18DynamicFiltersSelector1;
		private string AV24DynamicFiltersSelector2;
		private string AV30DynamicFiltersSelector3;
		private string AV52Grid_InternalName;
		/// <summary>
		/// One grid container with a current row and column object; no second grid container is
		/// declared.
		/// </summary>
		private GXWebGrid GridContainer;
		private GXWebRow GridRow;
		private GXWebColumn GridColumn;
		/// <summary>
		/// The pagination bar control plus fourteen ucDdo_ controls, one per column group.
		/// </summary>
		private GXUserControl ucGridpaginationbar;
		private GXUserControl ucDdo_cveftemt;
		private GXUserControl ucDdo_cattramitesduvarianteid;
		private GXUserControl ucDdo_cattramitesduvarianteversionid;
		private GXUserControl ucDdo_cattramitesdudescripcion;
		private GXUserControl ucDdo_cattramitesduvariantedescripcion;
		private GXUserControl ucDdo_cattramitesduvarianteversionaltafecha;
		private GXUserControl ucDdo_cattramitesduvarversiondatocalculo;
		private GXUserControl ucDdo_cattramitesduvarversionnumeroumas;
		private GXUserControl ucDdo_cattramitesduvarversionmontofijo;
		private GXUserControl ucDdo_cattramitesduvarversionmontovariable;
		private GXUserControl ucDdo_cattramitesduvarversionviginifecha;
		private GXUserControl ucDdo_cattramitesduvarversionvigfinfecha;
		private GXUserControl ucDdo_cattramitesduvarversionclavecatastralsino;
		private GXUserControl ucDdo_cattramitesduvarversionultimorequisito;
		/// <summary>
		/// dsDefault is an IGxDataStore and pr_default an IDataStoreProvider; these are the only
		/// data-access fields here.
		/// </summary>
		private IGxDataStore dsDefault;
		/// <summary>
		/// aP3 is short like AV10 and aP4 is DateTime like AV11; both names end with the same InOut
		/// suffixes as those parameters.
		/// </summary>
		private short aP3_InOutCatTramitesDUVarianteVersionId ;
		private DateTime aP4_InOutCatTramitesDUVarianteVersionAltaFecha ;
		/// <summary>
		/// Eight combo boxes: six for filter selector and operator per slot, and two for the
		/// DatoCalculo and ClaveCatastralSiNo grid columns.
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
		/// Parallel arrays whose element types match the A-prefixed row fields; the list runs from
		/// A481 back to A7, so read them by suffix.
		/// </summary>
		private short[] H003P2_A481CatTramitesDUVarVersionUltimoRequisito ;
		private string[] H003P2_A479CatTramitesDUVarVersionClaveCatastralSiNo ;
		private DateTime[] H003P2_A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime[] H003P2_A473CatTramitesDUVarVersionVigIniFecha ;
		private decimal[] H003P2_A478CatTramitesDUVarVersionMontoVariable ;
		private decimal[] H003P2_A477CatTramitesDUVarVersionMontoFijo ;
		private decimal[] H003P2_A476CatTramitesDUVarVersionNumeroUMAS ;
		private string[] H003P2_A475CatTramitesDUVarVersionDatoCalculo ;
		private DateTime[] H003P2_A480CatTramitesDUVarianteVersionAltaFecha ;
		private string[] H003P2_A470CatTramitesDUVarianteDescripcion ;
		private string[] H003P2_A461CatTramitesDUDescripcion ;
		private bool[] H003P2_n461CatTramitesDUDescripcion ;
		private short[] H003P2_A472CatTramitesDUVarianteVersionId ;
		private short[] H003P2_A460CatTramitesDUVarianteID ;
		private int[] H003P2_A459CatTramitesDUId ;
		private string[] H003P2_A7CveFteMT ;
		/// <summary>
		/// H003P3_AGRID_nRecordCount is a long array, matching the long GRID_nRecordCount.
		/// </summary>
		private long[] H003P3_AGRID_nRecordCount ;
		/// <summary>
		/// Fourteen title filter collections, AV38 to AV51, one per Ddo_ column, each holding
		/// SdtDVB_SDTDropDownOptionsData_Item elements.
		/// </summary>
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV38CveFteMTTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV39CatTramitesDUVarianteIDTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV40CatTramitesDUVarianteVersionIdTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV41CatTramitesDUDescripcionTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV42CatTramitesDUVarianteDescripcionTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV46CatTramitesDUVarVersionMontoFijoTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV47CatTramitesDUVarVersionMontoVariableTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData ;
		private GXWebForm Form ;
		private SdtWWPContext AV6WWPContext ;
		/// <summary>
		/// AV13GridState and AV15GridStateDynamicFilter are the WWP grid-state objects; the second
		/// is the per-filter item type of the first.
		/// </summary>
		private SdtWWPGridState AV13GridState ;
		private SdtWWPGridState_DynamicFilter AV15GridStateDynamicFilter ;
		/// <summary>
		/// AV53DDO_TitleSettingsIcons and GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 share
		/// one type.
		/// </summary>
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV53DDO_TitleSettingsIcons ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 ;
		/// <summary>
		/// BackMsgLst and LclMsgLst are two msglist instances, so one message list can be held
		/// apart from the other.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
	}

}
