/*
 * Holds the state of a web page class: a partial class that derives from GXDataArea and implements
 * the ASP.NET marker interface IRequiresSessionState, which requests read and write access to
 * session state for the handler. Every member is a private instance field with no initializer, so
 * each starts at its C# default (0, false, null or default(DateTime)) until assigned. The fields
 * group into a data grid (GXWebGrid, GXWebRow, GXWebColumn), twelve GXUserControl instances with
 * their string and bool settings, twelve GXCombobox controls, and three rows of dynamic filter
 * inputs. Twenty-two H007D2 arrays each share a numeric tag and element type with an A-prefixed
 * scalar field, and the H007D3 array does the same with GRID_nRecordCount. Many AV fields also
 * have a twin with the same type and a WWDS tag, and several have an lV twin.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class vinculacionobraspublicasww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// The short fields start here. Arithmetic on a short is done in int, so storing a result
		/// back needs a cast, and an unchecked cast of 32768 gives -32768.
		/// </summary>
		private short nGotPars;
		private short GxWebError;
		private short GRID_nEOF;
		/// <summary>
		/// Three operator values, one per dynamic filter row (suffixes 1, 2 and 3). Each has a
		/// short twin with a WWDS tag (AV91, AV96, AV101), so a type change here has to be made
		/// there as well.
		/// </summary>
		private short AV17DynamicFiltersOperator1;
		private short AV22DynamicFiltersOperator2;
		private short AV27DynamicFiltersOperator3;
		private short AV55ManageFiltersExecutionStep;
		/// <summary>
		/// Sort state is split across two fields of different types: this short and the bool
		/// AV14OrderedDsc further down. A change to how sorting is stored has to cover both.
		/// </summary>
		private short AV13OrderedBy;
		private short initialized;
		private short gxajaxcallmode;
		private short wbEnd;
		private short wbStart;
		private short subGrid_Backcolorstyle;
		private short subGrid_Titlebackstyle;
		/// <summary>
		/// Title format values for grid columns. Seven belong to edt-prefixed column controls and
		/// one to the StatusOpCatastral column, whose control is a GXCombobox rather than a text
		/// edit.
		/// </summary>
		private short edtVinculacionObrasPublicasFolio_Titleformat;
		private short edtVinculacionObrasPublicasSugerenciaCatastro_Titleformat;
		private short cmbVinculacionObrasPublicasStatusOpCatastral_Titleformat;
		private short edtVinculacionObrasPublicasExpedicionFecha_Titleformat;
		private short edtVinculacionObrasPublicasPredioId_Titleformat;
		private short edtVinculacionObrasPublicasPredioCalle_Titleformat;
		private short edtVinculacionObrasPublicasPredioNum_Titleformat;
		private short edtVinculacionObrasPublicasPredioColoniaNombre_Titleformat;
		private short subGrid_Sortable;
		private short AV87Acciones;
		/// <summary>
		/// These two short column values have short[] twins,
		/// H007D2_A680VinculacionObrasPublicasVariante and
		/// H007D2_A681VinculacionObrasPublicasVersion. Widening either one means widening its array
		/// to match.
		/// </summary>
		private short A680VinculacionObrasPublicasVariante;
		private short A681VinculacionObrasPublicasVersion;
		private short subGrid_Allowselection;
		private short subGrid_Allowhovering;
		private short subGrid_Allowcollapsing;
		private short subGrid_Collapsed;
		private short nDonePA;
		private short gxcookieaux;
		/// <summary>
		/// Short twins of the three operator fields above, each with a WWDS tag and the same row
		/// suffix.
		/// </summary>
		private short AV91CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1;
		private short AV96CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2;
		private short AV101CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3;
		private short nGXWrapped;
		private short subGrid_Backstyle;
		/// <summary>
		/// The int fields start here; int holds values up to 2,147,483,647. Rows per page, paging
		/// bounds and control visibility flags are stored at this width.
		/// </summary>
		private int subGrid_Rows;
		private int Gridpaginationbar_Rowsperpageselectedvalue;
		private int nRC_GXsfl_120;
		private int Gridpaginationbar_Pagestoshow;
		/// <summary>
		/// Minimum character counts for six of the eight column dropdowns. The StatusOpCatastral
		/// and ExpedicionFecha dropdowns have no such field.
		/// </summary>
		private int Ddo_vinculacionobraspublicasfolio_Datalistupdateminimumcharacters;
		private int Ddo_vinculacionobraspublicassugerenciacatastro_Datalistupdateminimumcharacters;
		private int Ddo_vinculacionobraspublicaspredioid_Datalistupdateminimumcharacters;
		private int Ddo_vinculacionobraspublicasprediocalle_Datalistupdateminimumcharacters;
		private int Ddo_vinculacionobraspublicaspredionum_Datalistupdateminimumcharacters;
		private int Ddo_vinculacionobraspublicasprediocolonianombre_Datalistupdateminimumcharacters;
		private int subGrid_Titlebackcolor;
		private int subGrid_Allbackcolor;
		/// <summary>
		/// Visibility values for seven grid columns, stored as int rather than bool.
		/// StatusOpCatastral has a Titleformat field but no Visible field here.
		/// </summary>
		private int edtVinculacionObrasPublicasFolio_Visible;
		private int edtVinculacionObrasPublicasSugerenciaCatastro_Visible;
		private int edtVinculacionObrasPublicasExpedicionFecha_Visible;
		private int edtVinculacionObrasPublicasPredioId_Visible;
		private int edtVinculacionObrasPublicasPredioCalle_Visible;
		private int edtVinculacionObrasPublicasPredioNum_Visible;
		private int edtVinculacionObrasPublicasPredioColoniaNombre_Visible;
		/// <summary>
		/// These int column values have int[] twins in the H007D2 group. Each scalar and its array
		/// must keep the same element type.
		/// </summary>
		private int A676VinculacionObrasPublicasId;
		private int A678VinculacionObrasPublicasControlTramite;
		private int A679VinculacionObrasPublicasTramite;
		private int subGrid_Selectedindex;
		private int subGrid_Selectioncolor;
		private int subGrid_Hoveringcolor;
		private int subGrid_Islastpage;
		/// <summary>
		/// Two int paging bounds. If they are computed from the long record fields below, the
		/// result has to be cast down to int.
		/// </summary>
		private int GXPagingFrom2;
		private int GXPagingTo2;
		/// <summary>
		/// Element count kept as a separate int next to the string collection with the same AV108
		/// tag. Nothing in the collection type keeps the two in step.
		/// </summary>
		private int AV108CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count;
		/// <summary>
		/// Target page stored as int, while the current page and page count below are long.
		/// Converting a long above int.MaxValue with an unchecked cast wraps, so (int)2147483648L
		/// becomes -2147483648.
		/// </summary>
		private int AV84PageToGo;
		private int imgAdddynamicfilters1_Visible;
		private int imgRemovedynamicfilters1_Visible;
		private int imgAdddynamicfilters2_Visible;
		private int imgRemovedynamicfilters2_Visible;
		/// <summary>
		/// Visibility and enablement for the folio input in each of the three filter rows. The
		/// Enabled fields are declared in the reverse order, 3, 2, 1.
		/// </summary>
		private int edtavVinculacionobraspublicasfolio1_Visible;
		private int edtavVinculacionobraspublicasfolio2_Visible;
		private int edtavVinculacionobraspublicasfolio3_Visible;
		private int GXt_int4;
		private int AV120GXV1;
		private int edtavVinculacionobraspublicasfolio3_Enabled;
		private int edtavVinculacionobraspublicasfolio2_Enabled;
		private int edtavVinculacionobraspublicasfolio1_Enabled;
		private int idxLst;
		private int subGrid_Backcolor;
		/// <summary>
		/// The long fields start here. A record count such as 3,000,000,000 fits in a long but
		/// would overflow the int fields above.
		/// </summary>
		private long GRID_nFirstRecordOnPage;
		private long AV85GridCurrentPage;
		private long AV86GridPageCount;
		private long GRID_nCurrentRecord;
		private long GRID_nRecordCount;
		/// <summary>
		/// The selected page is held as a string, so any numeric use of it goes through a
		/// conversion, unlike the long and int page fields.
		/// </summary>
		private string Gridpaginationbar_Selectedpage;
		/// <summary>
		/// The _get fields start here, one set per column dropdown. Their matching _set fields come
		/// later in the string block. Active event key, filtered text and selected value are kept
		/// as separate strings.
		/// </summary>
		private string Ddo_vinculacionobraspublicasfolio_Activeeventkey;
		private string Ddo_vinculacionobraspublicasfolio_Filteredtext_get;
		private string Ddo_vinculacionobraspublicasfolio_Selectedvalue_get;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Filteredtext_get;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Selectedvalue_get;
		/// <summary>
		/// The StatusOpCatastral dropdown has no Filteredtext_get, only a selected value.
		/// ExpedicionFecha instead has two filtered text fields, a from value and a to value, and
		/// no selected value.
		/// </summary>
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey;
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Selectedvalue_get;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtext_get;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtextto_get;
		private string Ddo_vinculacionobraspublicaspredioid_Activeeventkey;
		private string Ddo_vinculacionobraspublicaspredioid_Filteredtext_get;
		private string Ddo_vinculacionobraspublicaspredioid_Selectedvalue_get;
		private string Ddo_vinculacionobraspublicasprediocalle_Activeeventkey;
		private string Ddo_vinculacionobraspublicasprediocalle_Filteredtext_get;
		private string Ddo_vinculacionobraspublicasprediocalle_Selectedvalue_get;
		private string Ddo_vinculacionobraspublicaspredionum_Activeeventkey;
		private string Ddo_vinculacionobraspublicaspredionum_Filteredtext_get;
		private string Ddo_vinculacionobraspublicaspredionum_Selectedvalue_get;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Filteredtext_get;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Selectedvalue_get;
		private string Ddo_gridcolumnsselector_Columnsselectorvalues;
		private string Ddo_managefilters_Activeeventkey;
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		/// <summary>
		/// Status strings for the three filter rows, the string counterparts of the three short
		/// operators. Each has a WWDS twin (AV92, AV97, AV102).
		/// </summary>
		private string AV18VinculacionObrasPublicasStatusOpCatastral1;
		private string AV23VinculacionObrasPublicasStatusOpCatastral2;
		private string AV28VinculacionObrasPublicasStatusOpCatastral3;
		/// <summary>
		/// Text filter value and _Sel value pairs for three columns. The pairs for Folio, PredioId
		/// and PredioNum have the same shape but sit in the second string block further down.
		/// </summary>
		private string AV60TFVinculacionObrasPublicasSugerenciaCatastro;
		private string AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
		private string AV74TFVinculacionObrasPublicasPredioCalle;
		private string AV75TFVinculacionObrasPublicasPredioCalle_Sel;
		private string AV80TFVinculacionObrasPublicasPredioColoniaNombre;
		private string AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
		private string AV119Pgmname;
		private string GXKey;
		private string sDynURL;
		private string FormProcess;
		private string bodyStyle;
		/// <summary>
		/// Settings strings for the twelve user controls start here. Each column dropdown has its
		/// own copy of caption, tooltip, CSS class, sort labels and button texts, so a change to
		/// one dropdown leaves the others alone.
		/// </summary>
		private string Ddo_managefilters_Icontype;
		private string Ddo_managefilters_Icon;
		private string Ddo_managefilters_Tooltip;
		private string Ddo_managefilters_Cls;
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
		/// The Folio dropdown group. The SugerenciaCatastro, PredioId, PredioCalle, PredioNum and
		/// PredioColoniaNombre groups below have the same seventeen fields: text and data-list
		/// filtering plus ascending and descending sort labels.
		/// </summary>
		private string Ddo_vinculacionobraspublicasfolio_Caption;
		private string Ddo_vinculacionobraspublicasfolio_Tooltip;
		private string Ddo_vinculacionobraspublicasfolio_Cls;
		private string Ddo_vinculacionobraspublicasfolio_Filteredtext_set;
		private string Ddo_vinculacionobraspublicasfolio_Selectedvalue_set;
		private string Ddo_vinculacionobraspublicasfolio_Dropdownoptionstype;
		private string Ddo_vinculacionobraspublicasfolio_Titlecontrolidtoreplace;
		private string Ddo_vinculacionobraspublicasfolio_Sortedstatus;
		private string Ddo_vinculacionobraspublicasfolio_Filtertype;
		private string Ddo_vinculacionobraspublicasfolio_Datalisttype;
		private string Ddo_vinculacionobraspublicasfolio_Datalistproc;
		private string Ddo_vinculacionobraspublicasfolio_Sortasc;
		private string Ddo_vinculacionobraspublicasfolio_Sortdsc;
		private string Ddo_vinculacionobraspublicasfolio_Loadingdata;
		private string Ddo_vinculacionobraspublicasfolio_Cleanfilter;
		private string Ddo_vinculacionobraspublicasfolio_Noresultsfound;
		private string Ddo_vinculacionobraspublicasfolio_Searchbuttontext;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Caption;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Tooltip;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Cls;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Filteredtext_set;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Selectedvalue_set;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Dropdownoptionstype;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Titlecontrolidtoreplace;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Filtertype;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Datalisttype;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Datalistproc;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Sortasc;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Sortdsc;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Loadingdata;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Cleanfilter;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Noresultsfound;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Searchbuttontext;
		/// <summary>
		/// The StatusOpCatastral dropdown has a different shape: Datalistfixedvalues instead of
		/// Datalistproc, and no Filtertype, Loadingdata, Noresultsfound or Filteredtext_set. Its
		/// bool group has Allowmultipleselection, and its selections live in a string collection
		/// plus a JSON string.
		/// </summary>
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Caption;
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Tooltip;
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Cls;
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Selectedvalue_set;
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Dropdownoptionstype;
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Titlecontrolidtoreplace;
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus;
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Datalisttype;
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Datalistfixedvalues;
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Sortasc;
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Sortdsc;
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Cleanfilter;
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Searchbuttontext;
		/// <summary>
		/// The ExpedicionFecha dropdown carries a pair of filtered texts, a from and a to, plus
		/// Rangefilterfrom and Rangefilterto labels, and no data-list fields. The matching values
		/// are held in the DateTime pairs AV66/AV67 and AV68/AV69.
		/// </summary>
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Caption;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Tooltip;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Cls;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtext_set;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtextto_set;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Dropdownoptionstype;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Titlecontrolidtoreplace;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Filtertype;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Sortasc;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Sortdsc;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Cleanfilter;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Rangefilterfrom;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Rangefilterto;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Searchbuttontext;
		private string Ddo_vinculacionobraspublicaspredioid_Caption;
		private string Ddo_vinculacionobraspublicaspredioid_Tooltip;
		private string Ddo_vinculacionobraspublicaspredioid_Cls;
		private string Ddo_vinculacionobraspublicaspredioid_Filteredtext_set;
		private string Ddo_vinculacionobraspublicaspredioid_Selectedvalue_set;
		private string Ddo_vinculacionobraspublicaspredioid_Dropdownoptionstype;
		private string Ddo_vinculacionobraspublicaspredioid_Titlecontrolidtoreplace;
		private string Ddo_vinculacionobraspublicaspredioid_Sortedstatus;
		private string Ddo_vinculacionobraspublicaspredioid_Filtertype;
		private string Ddo_vinculacionobraspublicaspredioid_Datalisttype;
		private string Ddo_vinculacionobraspublicaspredioid_Datalistproc;
		private string Ddo_vinculacionobraspublicaspredioid_Sortasc;
		private string Ddo_vinculacionobraspublicaspredioid_Sortdsc;
		private string Ddo_vinculacionobraspublicaspredioid_Loadingdata;
		private string Ddo_vinculacionobraspublicaspredioid_Cleanfilter;
		private string Ddo_vinculacionobraspublicaspredioid_Noresultsfound;
		private string Ddo_vinculacionobraspublicaspredioid_Searchbuttontext;
		private string Ddo_vinculacionobraspublicasprediocalle_Caption;
		private string Ddo_vinculacionobraspublicasprediocalle_Tooltip;
		private string Ddo_vinculacionobraspublicasprediocalle_Cls;
		private string Ddo_vinculacionobraspublicasprediocalle_Filteredtext_set;
		private string Ddo_vinculacionobraspublicasprediocalle_Selectedvalue_set;
		private string Ddo_vinculacionobraspublicasprediocalle_Dropdownoptionstype;
		private string Ddo_vinculacionobraspublicasprediocalle_Titlecontrolidtoreplace;
		private string Ddo_vinculacionobraspublicasprediocalle_Sortedstatus;
		private string Ddo_vinculacionobraspublicasprediocalle_Filtertype;
		private string Ddo_vinculacionobraspublicasprediocalle_Datalisttype;
		private string Ddo_vinculacionobraspublicasprediocalle_Datalistproc;
		private string Ddo_vinculacionobraspublicasprediocalle_Sortasc;
		private string Ddo_vinculacionobraspublicasprediocalle_Sortdsc;
		private string Ddo_vinculacionobraspublicasprediocalle_Loadingdata;
		private string Ddo_vinculacionobraspublicasprediocalle_Cleanfilter;
		private string Ddo_vinculacionobraspublicasprediocalle_Noresultsfound;
		private string Ddo_vinculacionobraspublicasprediocalle_Searchbuttontext;
		private string Ddo_vinculacionobraspublicaspredionum_Caption;
		private string Ddo_vinculacionobraspublicaspredionum_Tooltip;
		private string Ddo_vinculacionobraspublicaspredionum_Cls;
		private string Ddo_vinculacionobraspublicaspredionum_Filteredtext_set;
		private string Ddo_vinculacionobraspublicaspredionum_Selectedvalue_set;
		private string Ddo_vinculacionobraspublicaspredionum_Dropdownoptionstype;
		private string Ddo_vinculacionobraspublicaspredionum_Titlecontrolidtoreplace;
		private string Ddo_vinculacionobraspublicaspredionum_Sortedstatus;
		private string Ddo_vinculacionobraspublicaspredionum_Filtertype;
		private string Ddo_vinculacionobraspublicaspredionum_Datalisttype;
		private string Ddo_vinculacionobraspublicaspredionum_Datalistproc;
		private string Ddo_vinculacionobraspublicaspredionum_Sortasc;
		private string Ddo_vinculacionobraspublicaspredionum_Sortdsc;
		private string Ddo_vinculacionobraspublicaspredionum_Loadingdata;
		private string Ddo_vinculacionobraspublicaspredionum_Cleanfilter;
		private string Ddo_vinculacionobraspublicaspredionum_Noresultsfound;
		private string Ddo_vinculacionobraspublicaspredionum_Searchbuttontext;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Caption;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Tooltip;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Cls;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Filteredtext_set;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Selectedvalue_set;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Dropdownoptionstype;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Titlecontrolidtoreplace;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Filtertype;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Datalisttype;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Datalistproc;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Sortasc;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Sortdsc;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Loadingdata;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Cleanfilter;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Noresultsfound;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Searchbuttontext;
		/// <summary>
		/// Size and target strings for the Innewwindow1 user control, whose GXUserControl instance
		/// is ucInnewwindow1.
		/// </summary>
		private string Innewwindow1_Width;
		private string Innewwindow1_Height;
		private string Innewwindow1_Target;
		/// <summary>
		/// Settings for the columns selector control, which has an update button text instead of
		/// sort and filter labels.
		/// </summary>
		private string Ddo_gridcolumnsselector_Caption;
		private string Ddo_gridcolumnsselector_Tooltip;
		private string Ddo_gridcolumnsselector_Cls;
		private string Ddo_gridcolumnsselector_Dropdownoptionstype;
		private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace;
		private string Ddo_gridcolumnsselector_Updatebuttontext;
		private string GX_FocusControl;
		private string sPrefix;
		/// <summary>
		/// The _Internalname strings start here. They hold the names used to address layout parts
		/// and controls; like every field here they start as null.
		/// </summary>
		private string divLayoutmaintable_Internalname;
		private string divTablemain_Internalname;
		private string divTableheader_Internalname;
		private string ClassString;
		private string StyleString;
		private string divGridtablewithpaginationbar_Internalname;
		private string sStyleString;
		private string subGrid_Internalname;
		private string subGrid_Class;
		private string subGrid_Linesclass;
		/// <summary>
		/// Title strings for the same seven edt-prefixed columns that have Visible fields.
		/// StatusOpCatastral has none here.
		/// </summary>
		private string edtVinculacionObrasPublicasFolio_Title;
		private string edtVinculacionObrasPublicasSugerenciaCatastro_Title;
		private string edtVinculacionObrasPublicasExpedicionFecha_Title;
		private string edtVinculacionObrasPublicasPredioId_Title;
		private string edtVinculacionObrasPublicasPredioCalle_Title;
		private string edtVinculacionObrasPublicasPredioNum_Title;
		private string edtVinculacionObrasPublicasPredioColoniaNombre_Title;
		private string subGrid_Header;
		/// <summary>
		/// String column values with string[] twins in the H007D2 group (A7, A739, A744, A740,
		/// A742, A741, A687, A690). A length or type change has to be mirrored in the array.
		/// </summary>
		private string A7CveFteMT;
		private string A739VinculacionObrasPublicasSugerenciaCatastro;
		private string A744VinculacionObrasPublicasStatusOpCatastral;
		private string A740VinculacionObrasPublicasPredioColoniaId;
		private string A742VinculacionObrasPublicasPredioCalle;
		private string A741VinculacionObrasPublicasPredioColoniaNombre;
		private string A687VinculacionObrasPublicasStatus;
		private string A690VinculacionObrasPublicasUsuario;
		private string Gridpaginationbar_Internalname;
		private string divHtml_bottomauxiliarcontrols_Internalname;
		private string lblJsdynamicfilters_Internalname;
		private string lblJsdynamicfilters_Caption;
		private string lblJsdynamicfilters_Jsonclick;
		private string Ddo_vinculacionobraspublicasfolio_Internalname;
		private string Ddo_vinculacionobraspublicassugerenciacatastro_Internalname;
		private string Ddo_vinculacionobraspublicasstatusopcatastral_Internalname;
		private string Ddo_vinculacionobraspublicasexpedicionfecha_Internalname;
		private string Ddo_vinculacionobraspublicaspredioid_Internalname;
		private string Ddo_vinculacionobraspublicasprediocalle_Internalname;
		private string Ddo_vinculacionobraspublicaspredionum_Internalname;
		private string Ddo_vinculacionobraspublicasprediocolonianombre_Internalname;
		private string Innewwindow1_Internalname;
		private string Ddo_gridcolumnsselector_Internalname;
		/// <summary>
		/// Internal names and click strings for two date inputs tied to the ExpedicionFecha
		/// dropdown. They match the DateTime fields AV68 and AV69.
		/// </summary>
		private string divDdo_vinculacionobraspublicasexpedicionfechaauxdates_Internalname;
		private string TempTags;
		private string edtavDdo_vinculacionobraspublicasexpedicionfechaauxdate_Internalname;
		private string edtavDdo_vinculacionobraspublicasexpedicionfechaauxdate_Jsonclick;
		private string edtavDdo_vinculacionobraspublicasexpedicionfechaauxdateto_Internalname;
		private string edtavDdo_vinculacionobraspublicasexpedicionfechaauxdateto_Jsonclick;
		/// <summary>
		/// Four strings for an incoming event: its text, the grid id, the row id and the event
		/// type.
		/// </summary>
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		/// <summary>
		/// Internal names for the grid row controls. cmbavAcciones is the only av-named control in
		/// the row, and it matches the short AV87Acciones.
		/// </summary>
		private string cmbavAcciones_Internalname;
		private string edtCveFteMT_Internalname;
		private string edtVinculacionObrasPublicasId_Internalname;
		private string edtVinculacionObrasPublicasEntidadControl_Internalname;
		private string edtVinculacionObrasPublicasControlTramite_Internalname;
		private string edtVinculacionObrasPublicasFolio_Internalname;
		private string edtVinculacionObrasPublicasSugerenciaCatastro_Internalname;
		private string cmbVinculacionObrasPublicasStatusOpCatastral_Internalname;
		private string edtVinculacionObrasPublicasExpedicionFecha_Internalname;
		private string edtVinculacionObrasPublicasPredioId_Internalname;
		private string edtVinculacionObrasPublicasFecha_Internalname;
		private string edtVinculacionObrasPublicasTramite_Internalname;
		private string edtVinculacionObrasPublicasVariante_Internalname;
		private string edtVinculacionObrasPublicasVersion_Internalname;
		private string edtVinculacionObrasPublicasVigenciaFecha_Internalname;
		private string edtVinculacionObrasPublicasPredioColoniaId_Internalname;
		private string edtVinculacionObrasPublicasPredioCalle_Internalname;
		private string edtVinculacionObrasPublicasPredioNum_Internalname;
		private string edtVinculacionObrasPublicasPredioColoniaNombre_Internalname;
		private string edtVinculacionObrasPublicasObservaciones_Internalname;
		private string cmbVinculacionObrasPublicasStatus_Internalname;
		private string edtVinculacionObrasPublicasHora_Internalname;
		private string edtVinculacionObrasPublicasUsuario_Internalname;
		/// <summary>
		/// Internal names for the nine filter comboboxes: a selector, an operator and a status
		/// combo for each of the three rows. They match the GXCombobox fields further down.
		/// </summary>
		private string cmbavDynamicfiltersselector1_Internalname;
		private string cmbavDynamicfiltersoperator1_Internalname;
		private string cmbavVinculacionobraspublicasstatusopcatastral1_Internalname;
		private string cmbavDynamicfiltersselector2_Internalname;
		private string cmbavDynamicfiltersoperator2_Internalname;
		private string cmbavVinculacionobraspublicasstatusopcatastral2_Internalname;
		private string cmbavDynamicfiltersselector3_Internalname;
		private string cmbavDynamicfiltersoperator3_Internalname;
		private string cmbavVinculacionobraspublicasstatusopcatastral3_Internalname;
		private string scmdbuf;
		/// <summary>
		/// Three lV strings, each the same type as the AV field with the same tag (AV106, AV113,
		/// AV117) declared just below.
		/// </summary>
		private string lV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro;
		private string lV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle;
		private string lV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre;
		/// <summary>
		/// WWDS-tagged string twins of the status filters and the text filter and _Sel pairs. The
		/// numbering after WWDS runs from 1 to 29 across all such fields in the class.
		/// </summary>
		private string AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1;
		private string AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2;
		private string AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3;
		private string AV107CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel;
		private string AV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro;
		private string AV114CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel;
		private string AV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle;
		private string AV118CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel;
		private string AV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre;
		private string edtavVinculacionobraspublicasfolio1_Internalname;
		private string edtavVinculacionobraspublicasfolio2_Internalname;
		private string edtavVinculacionobraspublicasfolio3_Internalname;
		/// <summary>
		/// The add and remove images for the filter rows. Rows 1 and 2 have both images and int
		/// Visible fields; row 3 has only a remove image and no Visible field.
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
		private string bttBtneditcolumns_Internalname;
		private string Ddo_managefilters_Internalname;
		private string GXt_char2;
		private string GXt_char5;
		private string GXt_char6;
		private string GXt_char7;
		/// <summary>
		/// Table internal names plus click strings for the edit-columns and three export buttons.
		/// </summary>
		private string tblTableactions_Internalname;
		private string bttBtneditcolumns_Jsonclick;
		private string bttBtnexport_Internalname;
		private string bttBtnexport_Jsonclick;
		private string bttBtnexportreport_Internalname;
		private string bttBtnexportreport_Jsonclick;
		private string bttBtnexportcsv_Internalname;
		private string bttBtnexportcsv_Jsonclick;
		private string tblTablerightheader_Internalname;
		private string Ddo_managefilters_Caption;
		/// <summary>
		/// Prefix and middle label names and click strings for each filter row, plus the click
		/// string of that row's selector combo.
		/// </summary>
		private string tblTablefilters_Internalname;
		private string lblDynamicfiltersprefix1_Internalname;
		private string lblDynamicfiltersprefix1_Jsonclick;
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
		/// Row 3 has only a remove cell. Rows 1 and 2 each have both an add cell and a remove cell,
		/// matching the image fields above.
		/// </summary>
		private string tblUnnamedtabledynamicfilters_3_Internalname;
		private string cellDynamicfilters_removefilter3_cell_Internalname;
		/// <summary>
		/// Image URL string, plus the tables and cells that hold the operator, status and folio
		/// inputs of each filter row.
		/// </summary>
		private string sImgUrl;
		private string tblTablemergeddynamicfilters3_Internalname;
		private string cmbavDynamicfiltersoperator3_Jsonclick;
		private string cellFilter_vinculacionobraspublicasstatusopcatastral3_cell_Internalname;
		private string cmbavVinculacionobraspublicasstatusopcatastral3_Jsonclick;
		private string cellFilter_vinculacionobraspublicasfolio3_cell_Internalname;
		private string edtavVinculacionobraspublicasfolio3_Jsonclick;
		private string tblUnnamedtabledynamicfilters_2_Internalname;
		private string cellDynamicfilters_addfilter2_cell_Internalname;
		private string cellDynamicfilters_removefilter2_cell_Internalname;
		private string tblTablemergeddynamicfilters2_Internalname;
		private string cmbavDynamicfiltersoperator2_Jsonclick;
		private string cellFilter_vinculacionobraspublicasstatusopcatastral2_cell_Internalname;
		private string cmbavVinculacionobraspublicasstatusopcatastral2_Jsonclick;
		private string cellFilter_vinculacionobraspublicasfolio2_cell_Internalname;
		private string edtavVinculacionobraspublicasfolio2_Jsonclick;
		private string tblUnnamedtabledynamicfilters_1_Internalname;
		private string cellDynamicfilters_addfilter1_cell_Internalname;
		private string cellDynamicfilters_removefilter1_cell_Internalname;
		private string tblTablemergeddynamicfilters1_Internalname;
		private string cmbavDynamicfiltersoperator1_Jsonclick;
		private string cellFilter_vinculacionobraspublicasstatusopcatastral1_cell_Internalname;
		private string cmbavVinculacionobraspublicasstatusopcatastral1_Jsonclick;
		private string cellFilter_vinculacionobraspublicasfolio1_cell_Internalname;
		private string edtavVinculacionobraspublicasfolio1_Jsonclick;
		private string GXCCtl;
		/// <summary>
		/// Click strings for each grid row control, one per internal name in the row group above.
		/// </summary>
		private string cmbavAcciones_Jsonclick;
		private string ROClassString;
		private string edtCveFteMT_Jsonclick;
		private string edtVinculacionObrasPublicasId_Jsonclick;
		private string edtVinculacionObrasPublicasEntidadControl_Jsonclick;
		private string edtVinculacionObrasPublicasControlTramite_Jsonclick;
		private string edtVinculacionObrasPublicasFolio_Jsonclick;
		private string edtVinculacionObrasPublicasSugerenciaCatastro_Jsonclick;
		private string cmbVinculacionObrasPublicasStatusOpCatastral_Jsonclick;
		private string edtVinculacionObrasPublicasExpedicionFecha_Jsonclick;
		private string edtVinculacionObrasPublicasPredioId_Jsonclick;
		private string edtVinculacionObrasPublicasFecha_Jsonclick;
		private string edtVinculacionObrasPublicasTramite_Jsonclick;
		private string edtVinculacionObrasPublicasVariante_Jsonclick;
		private string edtVinculacionObrasPublicasVersion_Jsonclick;
		private string edtVinculacionObrasPublicasVigenciaFecha_Jsonclick;
		private string edtVinculacionObrasPublicasPredioColoniaId_Jsonclick;
		private string edtVinculacionObrasPublicasPredioCalle_Jsonclick;
		private string edtVinculacionObrasPublicasPredioNum_Jsonclick;
		private string edtVinculacionObrasPublicasPredioColoniaNombre_Jsonclick;
		private string edtVinculacionObrasPublicasObservaciones_Jsonclick;
		private string cmbVinculacionObrasPublicasStatus_Jsonclick;
		private string edtVinculacionObrasPublicasHora_Jsonclick;
		private string edtVinculacionObrasPublicasUsuario_Jsonclick;
		/// <summary>
		/// DateTime column values. A689, A683, A688 and A684 each have a DateTime[] twin in the
		/// H007D2 group.
		/// </summary>
		private DateTime A689VinculacionObrasPublicasHora;
		/// <summary>
		/// From and to values of the ExpedicionFecha filter. Nothing in the type keeps from earlier
		/// than to.
		/// </summary>
		private DateTime AV66TFVinculacionObrasPublicasExpedicionFecha;
		private DateTime AV67TFVinculacionObrasPublicasExpedicionFecha_To;
		private DateTime A683VinculacionObrasPublicasExpedicionFecha;
		private DateTime A688VinculacionObrasPublicasFecha;
		private DateTime A684VinculacionObrasPublicasVigenciaFecha;
		/// <summary>
		/// Second from and to DateTime pair, matching the two auxiliary date inputs of the
		/// ExpedicionFecha dropdown.
		/// </summary>
		private DateTime AV68DDO_VinculacionObrasPublicasExpedicionFechaAuxDate;
		private DateTime AV69DDO_VinculacionObrasPublicasExpedicionFechaAuxDateTo;
		/// <summary>
		/// WWDS-tagged DateTime twins of the from and to values above.
		/// </summary>
		private DateTime AV109CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha;
		private DateTime AV110CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to;
		/// <summary>
		/// The bool fields start here, all false until assigned.
		/// </summary>
		private bool entryPointCalled;
		/// <summary>
		/// Enabled flags exist only for filter rows 2 and 3; row 1 has none. Their WWDS twins are
		/// AV94 and AV99.
		/// </summary>
		private bool AV20DynamicFiltersEnabled2;
		private bool AV25DynamicFiltersEnabled3;
		private bool AV14OrderedDsc;
		/// <summary>
		/// Two flags for dynamic filter handling, named for ignoring the first filter and for
		/// removal in progress.
		/// </summary>
		private bool AV31DynamicFiltersIgnoreFirst;
		private bool AV30DynamicFiltersRemoving;
		private bool toggleJsOutput;
		/// <summary>
		/// Pagination bar options: first, previous, next and last buttons, plus a rows-per-page
		/// selector.
		/// </summary>
		private bool Gridpaginationbar_Showfirst;
		private bool Gridpaginationbar_Showprevious;
		private bool Gridpaginationbar_Shownext;
		private bool Gridpaginationbar_Showlast;
		private bool Gridpaginationbar_Rowsperpageselector;
		/// <summary>
		/// Feature flags for each column dropdown: sort ascending, sort descending, filter, range
		/// filter and data list. StatusOpCatastral has Allowmultipleselection in place of the range
		/// flag.
		/// </summary>
		private bool Ddo_vinculacionobraspublicasfolio_Includesortasc;
		private bool Ddo_vinculacionobraspublicasfolio_Includesortdsc;
		private bool Ddo_vinculacionobraspublicasfolio_Includefilter;
		private bool Ddo_vinculacionobraspublicasfolio_Filterisrange;
		private bool Ddo_vinculacionobraspublicasfolio_Includedatalist;
		private bool Ddo_vinculacionobraspublicassugerenciacatastro_Includesortasc;
		private bool Ddo_vinculacionobraspublicassugerenciacatastro_Includesortdsc;
		private bool Ddo_vinculacionobraspublicassugerenciacatastro_Includefilter;
		private bool Ddo_vinculacionobraspublicassugerenciacatastro_Filterisrange;
		private bool Ddo_vinculacionobraspublicassugerenciacatastro_Includedatalist;
		private bool Ddo_vinculacionobraspublicasstatusopcatastral_Includesortasc;
		private bool Ddo_vinculacionobraspublicasstatusopcatastral_Includesortdsc;
		private bool Ddo_vinculacionobraspublicasstatusopcatastral_Includefilter;
		private bool Ddo_vinculacionobraspublicasstatusopcatastral_Includedatalist;
		private bool Ddo_vinculacionobraspublicasstatusopcatastral_Allowmultipleselection;
		private bool Ddo_vinculacionobraspublicasexpedicionfecha_Includesortasc;
		private bool Ddo_vinculacionobraspublicasexpedicionfecha_Includesortdsc;
		private bool Ddo_vinculacionobraspublicasexpedicionfecha_Includefilter;
		private bool Ddo_vinculacionobraspublicasexpedicionfecha_Filterisrange;
		private bool Ddo_vinculacionobraspublicasexpedicionfecha_Includedatalist;
		private bool Ddo_vinculacionobraspublicaspredioid_Includesortasc;
		private bool Ddo_vinculacionobraspublicaspredioid_Includesortdsc;
		private bool Ddo_vinculacionobraspublicaspredioid_Includefilter;
		private bool Ddo_vinculacionobraspublicaspredioid_Filterisrange;
		private bool Ddo_vinculacionobraspublicaspredioid_Includedatalist;
		private bool Ddo_vinculacionobraspublicasprediocalle_Includesortasc;
		private bool Ddo_vinculacionobraspublicasprediocalle_Includesortdsc;
		private bool Ddo_vinculacionobraspublicasprediocalle_Includefilter;
		private bool Ddo_vinculacionobraspublicasprediocalle_Filterisrange;
		private bool Ddo_vinculacionobraspublicasprediocalle_Includedatalist;
		private bool Ddo_vinculacionobraspublicaspredionum_Includesortasc;
		private bool Ddo_vinculacionobraspublicaspredionum_Includesortdsc;
		private bool Ddo_vinculacionobraspublicaspredionum_Includefilter;
		private bool Ddo_vinculacionobraspublicaspredionum_Filterisrange;
		private bool Ddo_vinculacionobraspublicaspredionum_Includedatalist;
		private bool Ddo_vinculacionobraspublicasprediocolonianombre_Includesortasc;
		private bool Ddo_vinculacionobraspublicasprediocolonianombre_Includesortdsc;
		private bool Ddo_vinculacionobraspublicasprediocolonianombre_Includefilter;
		private bool Ddo_vinculacionobraspublicasprediocolonianombre_Filterisrange;
		private bool Ddo_vinculacionobraspublicasprediocolonianombre_Includedatalist;
		private bool wbLoad;
		private bool Rfr0gs;
		private bool wbErr;
		private bool gxdyncontrolsrefreshing;
		/// <summary>
		/// WWDS twins of the row 2 and row 3 enabled flags.
		/// </summary>
		private bool AV94CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2;
		private bool AV99CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3;
		private bool returnInSub;
		private bool gx_refresh_fired;
		/// <summary>
		/// A second block of string fields, same type as the first, holding the observations
		/// column, XML and JSON strings, and user values.
		/// </summary>
		private string A686VinculacionObrasPublicasObservaciones;
		private string AV34ColumnsSelectorXML;
		private string AV63TFVinculacionObrasPublicasStatusOpCatastral_SelsJson;
		private string AV54ManageFiltersXml;
		private string AV41UserCustomValue;
		/// <summary>
		/// Selector and folio strings for the three filter rows. Each has a WWDS twin (AV90 to
		/// AV103), and the folios also have lV twins.
		/// </summary>
		private string AV16DynamicFiltersSelector1;
		private string AV19VinculacionObrasPublicasFolio1;
		private string AV21DynamicFiltersSelector2;
		private string AV24VinculacionObrasPublicasFolio2;
		private string AV26DynamicFiltersSelector3;
		private string AV29VinculacionObrasPublicasFolio3;
		private string AV82Grid_InternalName;
		/// <summary>
		/// Text filter value and _Sel value pairs for Folio, PredioId and PredioNum, each with WWDS
		/// and lV twins below.
		/// </summary>
		private string AV57TFVinculacionObrasPublicasFolio;
		private string AV58TFVinculacionObrasPublicasFolio_Sel;
		private string AV71TFVinculacionObrasPublicasPredioId;
		private string AV72TFVinculacionObrasPublicasPredioId_Sel;
		private string AV77TFVinculacionObrasPublicasPredioNum;
		private string AV78TFVinculacionObrasPublicasPredioNum_Sel;
		/// <summary>
		/// More string column values with string[] twins in the H007D2 group (A677, A682, A685,
		/// A743).
		/// </summary>
		private string A677VinculacionObrasPublicasEntidadControl;
		private string A682VinculacionObrasPublicasFolio;
		private string A685VinculacionObrasPublicasPredioId;
		private string A743VinculacionObrasPublicasPredioNum;
		/// <summary>
		/// Six more lV strings, each matching an AV WWDS string with the same tag.
		/// </summary>
		private string lV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1;
		private string lV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2;
		private string lV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3;
		private string lV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio;
		private string lV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid;
		private string lV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum;
		private string AV90CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1;
		private string AV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1;
		private string AV95CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2;
		private string AV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2;
		private string AV100CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3;
		private string AV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3;
		private string AV105CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel;
		private string AV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio;
		private string AV112CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel;
		private string AV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid;
		private string AV116CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel;
		private string AV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum;
		/// <summary>
		/// Strings for an Excel file name and an error message, both null until assigned.
		/// </summary>
		private string AV32ExcelFilename;
		private string AV33ErrorMessage;
		/// <summary>
		/// Session handle typed as IGxSession. Under IRequiresSessionState the handler has read and
		/// write access to session state.
		/// </summary>
		private IGxSession AV52Session;
		/// <summary>
		/// Grid container plus a single row and a single column object, so one GXWebRow instance is
		/// available at a time.
		/// </summary>
		private GXWebGrid GridContainer;
		private GXWebRow GridRow;
		private GXWebColumn GridColumn;
		/// <summary>
		/// Twelve user controls: the pagination bar, eight column dropdowns, the new-window
		/// control, the columns selector and the filter manager. Each has its own settings fields
		/// above.
		/// </summary>
		private GXUserControl ucGridpaginationbar;
		private GXUserControl ucDdo_vinculacionobraspublicasfolio;
		private GXUserControl ucDdo_vinculacionobraspublicassugerenciacatastro;
		private GXUserControl ucDdo_vinculacionobraspublicasstatusopcatastral;
		private GXUserControl ucDdo_vinculacionobraspublicasexpedicionfecha;
		private GXUserControl ucDdo_vinculacionobraspublicaspredioid;
		private GXUserControl ucDdo_vinculacionobraspublicasprediocalle;
		private GXUserControl ucDdo_vinculacionobraspublicaspredionum;
		private GXUserControl ucDdo_vinculacionobraspublicasprediocolonianombre;
		private GXUserControl ucInnewwindow1;
		private GXUserControl ucDdo_gridcolumnsselector;
		private GXUserControl ucDdo_managefilters;
		/// <summary>
		/// Data store handle and provider, the two typed data access fields.
		/// </summary>
		private IGxDataStore dsDefault;
		/// <summary>
		/// Twelve comboboxes: three per filter row, the row action combo, and the StatusOpCatastral
		/// and Status column combos.
		/// </summary>
		private GXCombobox cmbavDynamicfiltersselector1;
		private GXCombobox cmbavDynamicfiltersoperator1;
		private GXCombobox cmbavVinculacionobraspublicasstatusopcatastral1;
		private GXCombobox cmbavDynamicfiltersselector2;
		private GXCombobox cmbavDynamicfiltersoperator2;
		private GXCombobox cmbavVinculacionobraspublicasstatusopcatastral2;
		private GXCombobox cmbavDynamicfiltersselector3;
		private GXCombobox cmbavDynamicfiltersoperator3;
		private GXCombobox cmbavVinculacionobraspublicasstatusopcatastral3;
		private GXCombobox cmbavAcciones;
		private GXCombobox cmbVinculacionObrasPublicasStatusOpCatastral;
		private GXCombobox cmbVinculacionObrasPublicasStatus;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Twenty-two parallel arrays, one per A-prefixed column field, each with the same element
		/// type as its scalar. Index i of every array has to describe the same record, so they must
		/// be filled and read with the same index.
		/// </summary>
		private string[] H007D2_A690VinculacionObrasPublicasUsuario;
		private DateTime[] H007D2_A689VinculacionObrasPublicasHora;
		private string[] H007D2_A687VinculacionObrasPublicasStatus;
		private string[] H007D2_A686VinculacionObrasPublicasObservaciones;
		private string[] H007D2_A741VinculacionObrasPublicasPredioColoniaNombre;
		private string[] H007D2_A743VinculacionObrasPublicasPredioNum;
		private string[] H007D2_A742VinculacionObrasPublicasPredioCalle;
		private string[] H007D2_A740VinculacionObrasPublicasPredioColoniaId;
		private DateTime[] H007D2_A684VinculacionObrasPublicasVigenciaFecha;
		private short[] H007D2_A681VinculacionObrasPublicasVersion;
		private short[] H007D2_A680VinculacionObrasPublicasVariante;
		private int[] H007D2_A679VinculacionObrasPublicasTramite;
		private DateTime[] H007D2_A688VinculacionObrasPublicasFecha;
		private string[] H007D2_A685VinculacionObrasPublicasPredioId;
		private DateTime[] H007D2_A683VinculacionObrasPublicasExpedicionFecha;
		private string[] H007D2_A744VinculacionObrasPublicasStatusOpCatastral;
		private string[] H007D2_A739VinculacionObrasPublicasSugerenciaCatastro;
		private string[] H007D2_A682VinculacionObrasPublicasFolio;
		private int[] H007D2_A678VinculacionObrasPublicasControlTramite;
		private string[] H007D2_A677VinculacionObrasPublicasEntidadControl;
		private int[] H007D2_A676VinculacionObrasPublicasId;
		private string[] H007D2_A7CveFteMT;
		/// <summary>
		/// A long[] with the same element type as GRID_nRecordCount, the only array in the H007D3
		/// group.
		/// </summary>
		private long[] H007D3_AGRID_nRecordCount;
		/// <summary>
		/// Two message lists.
		/// </summary>
		private msglist BackMsgLst;
		private msglist LclMsgLst;
		/// <summary>
		/// Status selections as a string collection with a JSON string form (AV63). The WWDS twin
		/// on the next line has its own int count field.
		/// </summary>
		private GxSimpleCollection<string> AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels;
		private GxSimpleCollection<string> AV108CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels;
		/// <summary>
		/// Ten collections of dropdown option items: one for the filter manager, eight per-column
		/// title filter lists, and a GXt-named one of the same type.
		/// </summary>
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV53ManageFiltersData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV56VinculacionObrasPublicasFolioTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV70VinculacionObrasPublicasPredioIdTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV73VinculacionObrasPublicasPredioCalleTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV76VinculacionObrasPublicasPredioNumTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
		/// <summary>
		/// Web form object plus context objects for the session and transaction.
		/// </summary>
		private GXWebForm Form;
		private SdtWWPContext AV6WWPContext;
		private SdtWWPTransactionContext AV8TrnContext;
		/// <summary>
		/// Grid state with a filter value and a dynamic filter entry, held as separate objects.
		/// </summary>
		private SdtWWPGridState AV10GridState;
		private SdtWWPGridState_FilterValue AV11GridStateFilterValue;
		private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter;
		/// <summary>
		/// Two columns selector objects of the same type, the second carrying Aux in its name.
		/// </summary>
		private SdtWWPColumnsSelector AV46ColumnsSelector;
		private SdtWWPColumnsSelector AV47ColumnsSelectorAux;
		/// <summary>
		/// Two objects of the same icon settings type, one AV-named and one GXt-named.
		/// </summary>
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV83DDO_TitleSettingsIcons;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
		/// <summary>
		/// HTTP request object typed as GxHttpRequest.
		/// </summary>
		private GxHttpRequest AV7HTTPRequest;
	}

}
