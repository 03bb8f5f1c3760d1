/*
 * Holds the instance state of a GeneXus web panel class that derives from GXDataArea: settings for
 * its controls, filter and sort inputs, paging counters, the values of the current data row and
 * array buffers that receive query results. The fields fall into families that share a name stem,
 * one family per column or control. Within a family the types line up, so a value can pass from a
 * result array to a scalar row field to a column control without changing its C# type. Filter
 * inputs are declared twice, once as plain variables and once as a numbered mirror set with
 * matching types. Implementing IRequiresSessionState is the ASP.NET marker that gives each request
 * this class handles read-write access to session state.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Services;
using GeneXus.Application;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
using GeneXus.WebControls;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecitaww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// There are three dynamic filter slots, and each one is spread over fields of different
      /// types: an operator short here, a selector string, a name text string and, for slots 2 and
      /// 3 only, an enabled bool (AV19 and AV23). Slot 1 has no enabled flag declared, so nothing
      /// here can switch it off.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV21DynamicFiltersOperator2 ;
      private short AV25DynamicFiltersOperator3 ;
      /// <summary>
      /// Ordering is kept as a numeric code in a short and a direction bool (AV14OrderedDsc), not
      /// as a column name, so any code value has to be mapped to a column before it can be used.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// This short is declared next to the manage-filters XML string (AV51), the manage-filters
      /// option collection (AV50) and the manage-filters dropdown control. All four share the
      /// ManageFilters stem.
      /// </summary>
      private short AV52ManageFiltersExecutionStep ;
      /// <summary>
      /// The seven day selections are shorts, while the day columns they filter are bools (A1797 to
      /// A1803). A selection can therefore hold more than the two values a row has.
      /// </summary>
      private short AV60TFAgrupadorTramiteCitaAtencionDia01_Sel ;
      private short AV62TFAgrupadorTramiteCitaAtencionDia02_Sel ;
      private short AV64TFAgrupadorTramiteCitaAtencionDia03_Sel ;
      private short AV66TFAgrupadorTramiteCitaAtencionDia04_Sel ;
      private short AV68TFAgrupadorTramiteCitaAtencionDia05_Sel ;
      private short AV70TFAgrupadorTramiteCitaAtencionDia06_Sel ;
      private short AV72TFAgrupadorTramiteCitaAtencionDia07_Sel ;
      /// <summary>
      /// Both bounds of this range use short, the same type as the row value A1795, so any count a
      /// row can hold can also be a bound. The minutes pair below matches A1796 in the same way. A
      /// bound outside short range, such as 40000, cannot be stored in either pair.
      /// </summary>
      private short AV74TFAgrupadorTramiteCitaNumEjecutivos ;
      private short AV75TFAgrupadorTramiteCitaNumEjecutivos_To ;
      private short AV77TFAgrupadorTramiteCitaMinutosEstmados ;
      private short AV78TFAgrupadorTramiteCitaMinutosEstmados_To ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// There is one title-format short for each filterable column, eleven in all: Id, Nombre, the
      /// seven day checkboxes, NumEjecutivos and MinutosEstmados. The four hour columns have none.
      /// </summary>
      private short edtAgrupadorTramiteCitaId_Titleformat ;
      private short edtAgrupadorTramiteCitaNombre_Titleformat ;
      private short chkAgrupadorTramiteCitaAtencionDia01_Titleformat ;
      private short chkAgrupadorTramiteCitaAtencionDia02_Titleformat ;
      private short chkAgrupadorTramiteCitaAtencionDia03_Titleformat ;
      private short chkAgrupadorTramiteCitaAtencionDia04_Titleformat ;
      private short chkAgrupadorTramiteCitaAtencionDia05_Titleformat ;
      private short chkAgrupadorTramiteCitaAtencionDia06_Titleformat ;
      private short chkAgrupadorTramiteCitaAtencionDia07_Titleformat ;
      private short edtAgrupadorTramiteCitaNumEjecutivos_Titleformat ;
      private short edtAgrupadorTramiteCitaMinutosEstmados_Titleformat ;
      private short subGrid_Sortable ;
      /// <summary>
      /// The per-row action choice is a short. It shares its stem with the combobox cmbavAcciones
      /// and with that combobox's internal name and Jsonclick strings.
      /// </summary>
      private short AV84Acciones ;
      /// <summary>
      /// These scalar row fields hold the current record's values. Each has the same type as its
      /// H00PO2 buffer array, so taking one element of a buffer needs no conversion.
      /// </summary>
      private short A1795AgrupadorTramiteCitaNumEjecutivos ;
      private short A1796AgrupadorTramiteCitaMinutosEstmados ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// The numbered mirror variables run from 1 to 26 across the short, long, string and bool
      /// declarations. They match the primary filter variables one for one in type: selectors,
      /// operators, name texts, the enabled flags for slots 2 and 3, the Id range, the name text
      /// and selection, the seven day selections and the two short ranges. No mirror is declared
      /// for the ordering fields or for the page number.
      /// </summary>
      private short AV103Landador_agrupadortramitecitawwds_2_dynamicfiltersoperator1 ;
      private short AV107Landador_agrupadortramitecitawwds_6_dynamicfiltersoperator2 ;
      private short AV111Landador_agrupadortramitecitawwds_10_dynamicfiltersoperator3 ;
      private short AV117Landador_agrupadortramitecitawwds_16_tfagrupadortramitecitaatenciondia01_sel ;
      private short AV118Landador_agrupadortramitecitawwds_17_tfagrupadortramitecitaatenciondia02_sel ;
      private short AV119Landador_agrupadortramitecitawwds_18_tfagrupadortramitecitaatenciondia03_sel ;
      private short AV120Landador_agrupadortramitecitawwds_19_tfagrupadortramitecitaatenciondia04_sel ;
      private short AV121Landador_agrupadortramitecitawwds_20_tfagrupadortramitecitaatenciondia05_sel ;
      private short AV122Landador_agrupadortramitecitawwds_21_tfagrupadortramitecitaatenciondia06_sel ;
      private short AV123Landador_agrupadortramitecitawwds_22_tfagrupadortramitecitaatenciondia07_sel ;
      private short AV124Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos ;
      private short AV125Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to ;
      private short AV126Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados ;
      private short AV127Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// The page size is an int, while record positions such as GRID_nFirstRecordOnPage,
      /// GRID_nCurrentRecord and GRID_nRecordCount are longs. Offsets can therefore go past int
      /// range even though one page cannot.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int nRC_GXsfl_109 ;
      private int Gridpaginationbar_Pagestoshow ;
      /// <summary>
      /// Only the name dropdown has a minimum-characters setting, together with Datalistproc,
      /// Loadingdata and Noresultsfound strings. The seven day dropdowns declare
      /// Datalistfixedvalues instead, so their lists are set by value and not through a procedure
      /// setting.
      /// </summary>
      private int Ddo_agrupadortramitecitanombre_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// Visibility ints exist only for the four edit columns: Id, Nombre, NumEjecutivos and
      /// MinutosEstmados. The day checkboxes and the four hour columns have no visibility field, so
      /// none is available to hide them.
      /// </summary>
      private int edtAgrupadorTramiteCitaId_Visible ;
      private int edtAgrupadorTramiteCitaNombre_Visible ;
      private int edtAgrupadorTramiteCitaNumEjecutivos_Visible ;
      private int edtAgrupadorTramiteCitaMinutosEstmados_Visible ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      /// <summary>
      /// The last-page marker is declared as an int, not a bool, next to the paging range fields
      /// GXPagingFrom2 and GXPagingTo2.
      /// </summary>
      private int subGrid_Islastpage ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// The requested page is held in an int, while the current page and page count just below are
      /// longs.
      /// </summary>
      private int AV81PageToGo ;
      /// <summary>
      /// Add buttons carry visibility fields for slots 1 and 2, and remove buttons for slots 1 and
      /// 2. Slot 3 declares only a remove button, with an internal name and Jsonclick string but no
      /// visibility field.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Each of the three name text inputs has both a visibility int and an enabled int (declared
      /// a few lines below), one pair per dynamic filter slot.
      /// </summary>
      private int edtavAgrupadortramitecitanombre1_Visible ;
      private int edtavAgrupadortramitecitanombre2_Visible ;
      private int edtavAgrupadortramitecitanombre3_Visible ;
      private int AV129GXV1 ;
      private int edtavAgrupadortramitecitanombre3_Enabled ;
      private int edtavAgrupadortramitecitanombre2_Enabled ;
      private int edtavAgrupadortramitecitanombre1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// The Id range bounds are longs, matching the row field A1786 and its buffer H00PO2_A1786,
      /// so the whole key range can be expressed as a filter.
      /// </summary>
      private long AV54TFAgrupadorTramiteCitaId ;
      private long AV55TFAgrupadorTramiteCitaId_To ;
      private long AV82GridCurrentPage ;
      private long AV83GridPageCount ;
      /// <summary>
      /// Row key of the current record. It matches the long[] buffer filled for each fetched row.
      /// </summary>
      private long A1786AgrupadorTramiteCitaId ;
      private long GRID_nCurrentRecord ;
      private long AV113Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid ;
      private long AV114Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// These are the four decimal hour values of the current row. Only A1804 has a companion bool
      /// (n1804, with its own bool[] buffer); the other three have no such flag. No filter variable
      /// is declared for any of the four.
      /// </summary>
      private decimal A1804AgrupadorTramiteCitaInicialHora ;
      private decimal A1805AgrupadorTramiteCitaFinalHora ;
      private decimal A1806AgrupadorTramiteCitaDosInicialHora ;
      private decimal A1807AgrupadorTramiteCitaDosFinalHora ;
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// Values the column dropdowns report back are stored as strings with a _get suffix. Every
      /// column dropdown has an active event key. The name and the three range columns also have
      /// filtered text, and the range columns have a second to-text. The name and the seven day
      /// dropdowns have a selected value. Numeric bounds therefore arrive as text and must be
      /// converted before they can reach the short and long range fields.
      /// </summary>
      private string Ddo_agrupadortramitecitaid_Activeeventkey ;
      private string Ddo_agrupadortramitecitaid_Filteredtext_get ;
      private string Ddo_agrupadortramitecitaid_Filteredtextto_get ;
      private string Ddo_agrupadortramitecitanombre_Activeeventkey ;
      private string Ddo_agrupadortramitecitanombre_Filteredtext_get ;
      private string Ddo_agrupadortramitecitanombre_Selectedvalue_get ;
      private string Ddo_agrupadortramitecitaatenciondia01_Activeeventkey ;
      private string Ddo_agrupadortramitecitaatenciondia01_Selectedvalue_get ;
      private string Ddo_agrupadortramitecitaatenciondia02_Activeeventkey ;
      private string Ddo_agrupadortramitecitaatenciondia02_Selectedvalue_get ;
      private string Ddo_agrupadortramitecitaatenciondia03_Activeeventkey ;
      private string Ddo_agrupadortramitecitaatenciondia03_Selectedvalue_get ;
      private string Ddo_agrupadortramitecitaatenciondia04_Activeeventkey ;
      private string Ddo_agrupadortramitecitaatenciondia04_Selectedvalue_get ;
      private string Ddo_agrupadortramitecitaatenciondia05_Activeeventkey ;
      private string Ddo_agrupadortramitecitaatenciondia05_Selectedvalue_get ;
      private string Ddo_agrupadortramitecitaatenciondia06_Activeeventkey ;
      private string Ddo_agrupadortramitecitaatenciondia06_Selectedvalue_get ;
      private string Ddo_agrupadortramitecitaatenciondia07_Activeeventkey ;
      private string Ddo_agrupadortramitecitaatenciondia07_Selectedvalue_get ;
      private string Ddo_agrupadortramitecitanumejecutivos_Activeeventkey ;
      private string Ddo_agrupadortramitecitanumejecutivos_Filteredtext_get ;
      private string Ddo_agrupadortramitecitanumejecutivos_Filteredtextto_get ;
      private string Ddo_agrupadortramitecitaminutosestmados_Activeeventkey ;
      private string Ddo_agrupadortramitecitaminutosestmados_Filteredtext_get ;
      private string Ddo_agrupadortramitecitaminutosestmados_Filteredtextto_get ;
      /// <summary>
      /// The column selector reports its state as one string. The typed selector objects AV43 and
      /// AV44 and the XML string AV31 hold the same kind of data in other forms.
      /// </summary>
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Free-text name filters, one for each dynamic filter slot. They pair with the selector
      /// strings AV16, AV20 and AV24 and the operator shorts declared above.
      /// </summary>
      private string AV18AgrupadorTramiteCitaNombre1 ;
      private string AV22AgrupadorTramiteCitaNombre2 ;
      private string AV26AgrupadorTramiteCitaNombre3 ;
      /// <summary>
      /// The name column has two filter values: a free text and an exact selection (_Sel). Only the
      /// free text has an lV shadow string declared further down.
      /// </summary>
      private string AV57TFAgrupadorTramiteCitaNombre ;
      private string AV58TFAgrupadorTramiteCitaNombre_Sel ;
      private string AV128Pgmname ;
      /// <summary>
      /// This value is read into each row through H00PO2_A7CveFteMT, but no edt or chk control
      /// field carries its stem.
      /// </summary>
      private string A7CveFteMT ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      /// <summary>
      /// Icon, tooltip and style settings for the manage-filters dropdown. Its caption and internal
      /// name are declared further down.
      /// </summary>
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      /// <summary>
      /// Pagination bar settings are split by type: captions, classes and positions as strings
      /// here, Show* flags as bools, and the page count shown and the rows-per-page value as ints.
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
      /// The Id dropdown is configured as a range filter: it has Filtertype, from/to captions and a
      /// Filterisrange flag. The name dropdown also declares Filterisrange but has no from/to
      /// caption strings.
      /// </summary>
      private string Ddo_agrupadortramitecitaid_Caption ;
      private string Ddo_agrupadortramitecitaid_Tooltip ;
      private string Ddo_agrupadortramitecitaid_Cls ;
      /// <summary>
      /// The _set strings pair with the _get strings above for filtered text, to-text and selected
      /// value. The active event key has only a _get side.
      /// </summary>
      private string Ddo_agrupadortramitecitaid_Filteredtext_set ;
      private string Ddo_agrupadortramitecitaid_Filteredtextto_set ;
      private string Ddo_agrupadortramitecitaid_Dropdownoptionstype ;
      private string Ddo_agrupadortramitecitaid_Titlecontrolidtoreplace ;
      private string Ddo_agrupadortramitecitaid_Sortedstatus ;
      private string Ddo_agrupadortramitecitaid_Filtertype ;
      private string Ddo_agrupadortramitecitaid_Sortasc ;
      private string Ddo_agrupadortramitecitaid_Sortdsc ;
      private string Ddo_agrupadortramitecitaid_Cleanfilter ;
      private string Ddo_agrupadortramitecitaid_Rangefilterfrom ;
      private string Ddo_agrupadortramitecitaid_Rangefilterto ;
      private string Ddo_agrupadortramitecitaid_Searchbuttontext ;
      private string Ddo_agrupadortramitecitanombre_Caption ;
      private string Ddo_agrupadortramitecitanombre_Tooltip ;
      private string Ddo_agrupadortramitecitanombre_Cls ;
      private string Ddo_agrupadortramitecitanombre_Filteredtext_set ;
      private string Ddo_agrupadortramitecitanombre_Selectedvalue_set ;
      private string Ddo_agrupadortramitecitanombre_Dropdownoptionstype ;
      private string Ddo_agrupadortramitecitanombre_Titlecontrolidtoreplace ;
      private string Ddo_agrupadortramitecitanombre_Sortedstatus ;
      private string Ddo_agrupadortramitecitanombre_Filtertype ;
      private string Ddo_agrupadortramitecitanombre_Datalisttype ;
      private string Ddo_agrupadortramitecitanombre_Datalistproc ;
      private string Ddo_agrupadortramitecitanombre_Sortasc ;
      private string Ddo_agrupadortramitecitanombre_Sortdsc ;
      private string Ddo_agrupadortramitecitanombre_Loadingdata ;
      private string Ddo_agrupadortramitecitanombre_Cleanfilter ;
      private string Ddo_agrupadortramitecitanombre_Noresultsfound ;
      private string Ddo_agrupadortramitecitanombre_Searchbuttontext ;
      /// <summary>
      /// Each of the seven day dropdowns has the same thirteen string settings. None of them
      /// declares Filtertype, Filteredtext or a Filterisrange flag, so a day filter is set only
      /// through Selectedvalue.
      /// </summary>
      private string Ddo_agrupadortramitecitaatenciondia01_Caption ;
      private string Ddo_agrupadortramitecitaatenciondia01_Tooltip ;
      private string Ddo_agrupadortramitecitaatenciondia01_Cls ;
      private string Ddo_agrupadortramitecitaatenciondia01_Selectedvalue_set ;
      private string Ddo_agrupadortramitecitaatenciondia01_Dropdownoptionstype ;
      private string Ddo_agrupadortramitecitaatenciondia01_Titlecontrolidtoreplace ;
      private string Ddo_agrupadortramitecitaatenciondia01_Sortedstatus ;
      private string Ddo_agrupadortramitecitaatenciondia01_Datalisttype ;
      private string Ddo_agrupadortramitecitaatenciondia01_Datalistfixedvalues ;
      private string Ddo_agrupadortramitecitaatenciondia01_Sortasc ;
      private string Ddo_agrupadortramitecitaatenciondia01_Sortdsc ;
      private string Ddo_agrupadortramitecitaatenciondia01_Cleanfilter ;
      private string Ddo_agrupadortramitecitaatenciondia01_Searchbuttontext ;
      private string Ddo_agrupadortramitecitaatenciondia02_Caption ;
      private string Ddo_agrupadortramitecitaatenciondia02_Tooltip ;
      private string Ddo_agrupadortramitecitaatenciondia02_Cls ;
      private string Ddo_agrupadortramitecitaatenciondia02_Selectedvalue_set ;
      private string Ddo_agrupadortramitecitaatenciondia02_Dropdownoptionstype ;
      private string Ddo_agrupadortramitecitaatenciondia02_Titlecontrolidtoreplace ;
      private string Ddo_agrupadortramitecitaatenciondia02_Sortedstatus ;
      private string Ddo_agrupadortramitecitaatenciondia02_Datalisttype ;
      private string Ddo_agrupadortramitecitaatenciondia02_Datalistfixedvalues ;
      private string Ddo_agrupadortramitecitaatenciondia02_Sortasc ;
      private string Ddo_agrupadortramitecitaatenciondia02_Sortdsc ;
      private string Ddo_agrupadortramitecitaatenciondia02_Cleanfilter ;
      private string Ddo_agrupadortramitecitaatenciondia02_Searchbuttontext ;
      private string Ddo_agrupadortramitecitaatenciondia03_Caption ;
      private string Ddo_agrupadortramitecitaatenciondia03_Tooltip ;
      private string Ddo_agrupadortramitecitaatenciondia03_Cls ;
      private string Ddo_agrupadortramitecitaatenciondia03_Selectedvalue_set ;
      private string Ddo_agrupadortramitecitaatenciondia03_Dropdownoptionstype ;
      private string Ddo_agrupadortramitecitaatenciondia03_Titlecontrolidtoreplace ;
      private string Ddo_agrupadortramitecitaatenciondia03_Sortedstatus ;
      private string Ddo_agrupadortramitecitaatenciondia03_Datalisttype ;
      private string Ddo_agrupadortramitecitaatenciondia03_Datalistfixedvalues ;
      private string Ddo_agrupadortramitecitaatenciondia03_Sortasc ;
      private string Ddo_agrupadortramitecitaatenciondia03_Sortdsc ;
      private string Ddo_agrupadortramitecitaatenciondia03_Cleanfilter ;
      private string Ddo_agrupadortramitecitaatenciondia03_Searchbuttontext ;
      private string Ddo_agrupadortramitecitaatenciondia04_Caption ;
      private string Ddo_agrupadortramitecitaatenciondia04_Tooltip ;
      private string Ddo_agrupadortramitecitaatenciondia04_Cls ;
      private string Ddo_agrupadortramitecitaatenciondia04_Selectedvalue_set ;
      private string Ddo_agrupadortramitecitaatenciondia04_Dropdownoptionstype ;
      private string Ddo_agrupadortramitecitaatenciondia04_Titlecontrolidtoreplace ;
      private string Ddo_agrupadortramitecitaatenciondia04_Sortedstatus ;
      private string Ddo_agrupadortramitecitaatenciondia04_Datalisttype ;
      private string Ddo_agrupadortramitecitaatenciondia04_Datalistfixedvalues ;
      private string Ddo_agrupadortramitecitaatenciondia04_Sortasc ;
      private string Ddo_agrupadortramitecitaatenciondia04_Sortdsc ;
      private string Ddo_agrupadortramitecitaatenciondia04_Cleanfilter ;
      private string Ddo_agrupadortramitecitaatenciondia04_Searchbuttontext ;
      private string Ddo_agrupadortramitecitaatenciondia05_Caption ;
      private string Ddo_agrupadortramitecitaatenciondia05_Tooltip ;
      private string Ddo_agrupadortramitecitaatenciondia05_Cls ;
      private string Ddo_agrupadortramitecitaatenciondia05_Selectedvalue_set ;
      private string Ddo_agrupadortramitecitaatenciondia05_Dropdownoptionstype ;
      private string Ddo_agrupadortramitecitaatenciondia05_Titlecontrolidtoreplace ;
      private string Ddo_agrupadortramitecitaatenciondia05_Sortedstatus ;
      private string Ddo_agrupadortramitecitaatenciondia05_Datalisttype ;
      private string Ddo_agrupadortramitecitaatenciondia05_Datalistfixedvalues ;
      private string Ddo_agrupadortramitecitaatenciondia05_Sortasc ;
      private string Ddo_agrupadortramitecitaatenciondia05_Sortdsc ;
      private string Ddo_agrupadortramitecitaatenciondia05_Cleanfilter ;
      private string Ddo_agrupadortramitecitaatenciondia05_Searchbuttontext ;
      private string Ddo_agrupadortramitecitaatenciondia06_Caption ;
      private string Ddo_agrupadortramitecitaatenciondia06_Tooltip ;
      private string Ddo_agrupadortramitecitaatenciondia06_Cls ;
      private string Ddo_agrupadortramitecitaatenciondia06_Selectedvalue_set ;
      private string Ddo_agrupadortramitecitaatenciondia06_Dropdownoptionstype ;
      private string Ddo_agrupadortramitecitaatenciondia06_Titlecontrolidtoreplace ;
      private string Ddo_agrupadortramitecitaatenciondia06_Sortedstatus ;
      private string Ddo_agrupadortramitecitaatenciondia06_Datalisttype ;
      private string Ddo_agrupadortramitecitaatenciondia06_Datalistfixedvalues ;
      private string Ddo_agrupadortramitecitaatenciondia06_Sortasc ;
      private string Ddo_agrupadortramitecitaatenciondia06_Sortdsc ;
      private string Ddo_agrupadortramitecitaatenciondia06_Cleanfilter ;
      private string Ddo_agrupadortramitecitaatenciondia06_Searchbuttontext ;
      private string Ddo_agrupadortramitecitaatenciondia07_Caption ;
      private string Ddo_agrupadortramitecitaatenciondia07_Tooltip ;
      private string Ddo_agrupadortramitecitaatenciondia07_Cls ;
      private string Ddo_agrupadortramitecitaatenciondia07_Selectedvalue_set ;
      private string Ddo_agrupadortramitecitaatenciondia07_Dropdownoptionstype ;
      private string Ddo_agrupadortramitecitaatenciondia07_Titlecontrolidtoreplace ;
      private string Ddo_agrupadortramitecitaatenciondia07_Sortedstatus ;
      private string Ddo_agrupadortramitecitaatenciondia07_Datalisttype ;
      private string Ddo_agrupadortramitecitaatenciondia07_Datalistfixedvalues ;
      private string Ddo_agrupadortramitecitaatenciondia07_Sortasc ;
      private string Ddo_agrupadortramitecitaatenciondia07_Sortdsc ;
      private string Ddo_agrupadortramitecitaatenciondia07_Cleanfilter ;
      private string Ddo_agrupadortramitecitaatenciondia07_Searchbuttontext ;
      /// <summary>
      /// The NumEjecutivos and minutes dropdowns follow the same range layout as the Id dropdown,
      /// with from/to filtered text in both directions and from/to captions.
      /// </summary>
      private string Ddo_agrupadortramitecitanumejecutivos_Caption ;
      private string Ddo_agrupadortramitecitanumejecutivos_Tooltip ;
      private string Ddo_agrupadortramitecitanumejecutivos_Cls ;
      private string Ddo_agrupadortramitecitanumejecutivos_Filteredtext_set ;
      private string Ddo_agrupadortramitecitanumejecutivos_Filteredtextto_set ;
      private string Ddo_agrupadortramitecitanumejecutivos_Dropdownoptionstype ;
      private string Ddo_agrupadortramitecitanumejecutivos_Titlecontrolidtoreplace ;
      private string Ddo_agrupadortramitecitanumejecutivos_Sortedstatus ;
      private string Ddo_agrupadortramitecitanumejecutivos_Filtertype ;
      private string Ddo_agrupadortramitecitanumejecutivos_Sortasc ;
      private string Ddo_agrupadortramitecitanumejecutivos_Sortdsc ;
      private string Ddo_agrupadortramitecitanumejecutivos_Cleanfilter ;
      private string Ddo_agrupadortramitecitanumejecutivos_Rangefilterfrom ;
      private string Ddo_agrupadortramitecitanumejecutivos_Rangefilterto ;
      private string Ddo_agrupadortramitecitanumejecutivos_Searchbuttontext ;
      private string Ddo_agrupadortramitecitaminutosestmados_Caption ;
      private string Ddo_agrupadortramitecitaminutosestmados_Tooltip ;
      private string Ddo_agrupadortramitecitaminutosestmados_Cls ;
      private string Ddo_agrupadortramitecitaminutosestmados_Filteredtext_set ;
      private string Ddo_agrupadortramitecitaminutosestmados_Filteredtextto_set ;
      private string Ddo_agrupadortramitecitaminutosestmados_Dropdownoptionstype ;
      private string Ddo_agrupadortramitecitaminutosestmados_Titlecontrolidtoreplace ;
      private string Ddo_agrupadortramitecitaminutosestmados_Sortedstatus ;
      private string Ddo_agrupadortramitecitaminutosestmados_Filtertype ;
      private string Ddo_agrupadortramitecitaminutosestmados_Sortasc ;
      private string Ddo_agrupadortramitecitaminutosestmados_Sortdsc ;
      private string Ddo_agrupadortramitecitaminutosestmados_Cleanfilter ;
      private string Ddo_agrupadortramitecitaminutosestmados_Rangefilterfrom ;
      private string Ddo_agrupadortramitecitaminutosestmados_Rangefilterto ;
      private string Ddo_agrupadortramitecitaminutosestmados_Searchbuttontext ;
      /// <summary>
      /// The column selector dropdown has an Updatebuttontext where the filter dropdowns have
      /// Searchbuttontext.
      /// </summary>
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string Grid_titlescategories_Gridinternalname ;
      private string Grid_titlescategories_Gridtitlescategories ;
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
      /// <summary>
      /// Title strings exist for the same four edit columns that have visibility ints. The day
      /// checkboxes and hour columns have neither.
      /// </summary>
      private string edtAgrupadorTramiteCitaId_Title ;
      private string edtAgrupadorTramiteCitaNombre_Title ;
      private string edtAgrupadorTramiteCitaNumEjecutivos_Title ;
      private string edtAgrupadorTramiteCitaMinutosEstmados_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// The name is the only row column with a Link string declared.
      /// </summary>
      private string A1794AgrupadorTramiteCitaNombre ;
      private string edtAgrupadorTramiteCitaNombre_Link ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      /// <summary>
      /// There are twelve dropdown internal names here: one per filterable column plus the column
      /// selector. The manage-filters dropdown's internal name is declared separately.
      /// </summary>
      private string Ddo_agrupadortramitecitaid_Internalname ;
      private string Ddo_agrupadortramitecitanombre_Internalname ;
      private string Ddo_agrupadortramitecitaatenciondia01_Internalname ;
      private string Ddo_agrupadortramitecitaatenciondia02_Internalname ;
      private string Ddo_agrupadortramitecitaatenciondia03_Internalname ;
      private string Ddo_agrupadortramitecitaatenciondia04_Internalname ;
      private string Ddo_agrupadortramitecitaatenciondia05_Internalname ;
      private string Ddo_agrupadortramitecitaatenciondia06_Internalname ;
      private string Ddo_agrupadortramitecitaatenciondia07_Internalname ;
      private string Ddo_agrupadortramitecitanumejecutivos_Internalname ;
      private string Ddo_agrupadortramitecitaminutosestmados_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string Grid_titlescategories_Internalname ;
      /// <summary>
      /// Event strings: the event name, the grid and row it came from, and its type. A row-level
      /// event is identified by these strings.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Internal names of the row controls. These include the four hour columns, which have
      /// internal names and Jsonclick strings but no title, visibility or title-format fields.
      /// </summary>
      private string cmbavAcciones_Internalname ;
      private string edtAgrupadorTramiteCitaId_Internalname ;
      private string edtAgrupadorTramiteCitaNombre_Internalname ;
      private string chkAgrupadorTramiteCitaAtencionDia01_Internalname ;
      private string chkAgrupadorTramiteCitaAtencionDia02_Internalname ;
      private string chkAgrupadorTramiteCitaAtencionDia03_Internalname ;
      private string chkAgrupadorTramiteCitaAtencionDia04_Internalname ;
      private string chkAgrupadorTramiteCitaAtencionDia05_Internalname ;
      private string chkAgrupadorTramiteCitaAtencionDia06_Internalname ;
      private string chkAgrupadorTramiteCitaAtencionDia07_Internalname ;
      private string edtAgrupadorTramiteCitaInicialHora_Internalname ;
      private string edtAgrupadorTramiteCitaNumEjecutivos_Internalname ;
      private string edtAgrupadorTramiteCitaMinutosEstmados_Internalname ;
      private string edtAgrupadorTramiteCitaFinalHora_Internalname ;
      private string edtAgrupadorTramiteCitaDosInicialHora_Internalname ;
      private string edtAgrupadorTramiteCitaDosFinalHora_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// There are four lV strings. They shadow the three slot name texts and the column name text.
      /// None is declared for the exact-name selection, AV116, which has no lV counterpart.
      /// </summary>
      private string lV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 ;
      private string lV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 ;
      private string lV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 ;
      private string lV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre ;
      private string AV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 ;
      private string AV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 ;
      private string AV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 ;
      private string AV116Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel ;
      private string AV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre ;
      private string edtavAgrupadortramitecitanombre1_Internalname ;
      private string edtavAgrupadortramitecitanombre2_Internalname ;
      private string edtavAgrupadortramitecitanombre3_Internalname ;
      /// <summary>
      /// Jsonclick strings for the add and remove images follow the same slot pattern as the
      /// visibility ints: add for slots 1 and 2, remove for all three.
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
      /// The toolbar declares three buttons: edit columns, export and insert. Each has an internal
      /// name and a Jsonclick string.
      /// </summary>
      private string bttBtneditcolumns_Internalname ;
      private string GXt_char2 ;
      private string tblTableactions_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
      private string bttBtninsert_Internalname ;
      private string bttBtninsert_Jsonclick ;
      private string tblTablerightheader_Internalname ;
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Internalname ;
      private string tblTablefilters_Internalname ;
      /// <summary>
      /// Each slot has a prefix label and a middle label around its selector combobox, with
      /// internal names and Jsonclick strings for all three slots.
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
      /// Layout cells for slot 3 include only a remove cell. Slots 1 and 2 each declare both an add
      /// cell and a remove cell.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_agrupadortramitecitanombre3_cell_Internalname ;
      private string edtavAgrupadortramitecitanombre3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_agrupadortramitecitanombre2_cell_Internalname ;
      private string edtavAgrupadortramitecitanombre2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_agrupadortramitecitanombre1_cell_Internalname ;
      private string edtavAgrupadortramitecitanombre1_Jsonclick ;
      private string GXCCtl ;
      private string cmbavAcciones_Jsonclick ;
      private string ROClassString ;
      private string edtAgrupadorTramiteCitaId_Jsonclick ;
      private string edtAgrupadorTramiteCitaNombre_Jsonclick ;
      private string edtAgrupadorTramiteCitaInicialHora_Jsonclick ;
      private string edtAgrupadorTramiteCitaNumEjecutivos_Jsonclick ;
      private string edtAgrupadorTramiteCitaMinutosEstmados_Jsonclick ;
      private string edtAgrupadorTramiteCitaFinalHora_Jsonclick ;
      private string edtAgrupadorTramiteCitaDosInicialHora_Jsonclick ;
      private string edtAgrupadorTramiteCitaDosFinalHora_Jsonclick ;
      private bool entryPointCalled ;
      /// <summary>
      /// Sort direction that goes with the ordering code in AV13OrderedBy.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// These enabled flags exist only for slots 2 and 3. Their mirror copies, the numbered
      /// enabled2 and enabled3 bools, keep the same two-slot shape.
      /// </summary>
      private bool AV19DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      /// <summary>
      /// Two bools that steer dynamic filter handling, declared next to the enabled flags they work
      /// with.
      /// </summary>
      private bool AV28DynamicFiltersIgnoreFirst ;
      private bool AV27DynamicFiltersRemoving ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Pagination bar switches for the first, previous, next and last buttons and for the
      /// rows-per-page selector.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Every column dropdown declares Includesortasc, Includesortdsc, Includefilter and
      /// Includedatalist. Filterisrange is declared only for Id, the name and the two short range
      /// columns.
      /// </summary>
      private bool Ddo_agrupadortramitecitaid_Includesortasc ;
      private bool Ddo_agrupadortramitecitaid_Includesortdsc ;
      private bool Ddo_agrupadortramitecitaid_Includefilter ;
      private bool Ddo_agrupadortramitecitaid_Filterisrange ;
      private bool Ddo_agrupadortramitecitaid_Includedatalist ;
      private bool Ddo_agrupadortramitecitanombre_Includesortasc ;
      private bool Ddo_agrupadortramitecitanombre_Includesortdsc ;
      private bool Ddo_agrupadortramitecitanombre_Includefilter ;
      private bool Ddo_agrupadortramitecitanombre_Filterisrange ;
      private bool Ddo_agrupadortramitecitanombre_Includedatalist ;
      private bool Ddo_agrupadortramitecitaatenciondia01_Includesortasc ;
      private bool Ddo_agrupadortramitecitaatenciondia01_Includesortdsc ;
      private bool Ddo_agrupadortramitecitaatenciondia01_Includefilter ;
      private bool Ddo_agrupadortramitecitaatenciondia01_Includedatalist ;
      private bool Ddo_agrupadortramitecitaatenciondia02_Includesortasc ;
      private bool Ddo_agrupadortramitecitaatenciondia02_Includesortdsc ;
      private bool Ddo_agrupadortramitecitaatenciondia02_Includefilter ;
      private bool Ddo_agrupadortramitecitaatenciondia02_Includedatalist ;
      private bool Ddo_agrupadortramitecitaatenciondia03_Includesortasc ;
      private bool Ddo_agrupadortramitecitaatenciondia03_Includesortdsc ;
      private bool Ddo_agrupadortramitecitaatenciondia03_Includefilter ;
      private bool Ddo_agrupadortramitecitaatenciondia03_Includedatalist ;
      private bool Ddo_agrupadortramitecitaatenciondia04_Includesortasc ;
      private bool Ddo_agrupadortramitecitaatenciondia04_Includesortdsc ;
      private bool Ddo_agrupadortramitecitaatenciondia04_Includefilter ;
      private bool Ddo_agrupadortramitecitaatenciondia04_Includedatalist ;
      private bool Ddo_agrupadortramitecitaatenciondia05_Includesortasc ;
      private bool Ddo_agrupadortramitecitaatenciondia05_Includesortdsc ;
      private bool Ddo_agrupadortramitecitaatenciondia05_Includefilter ;
      private bool Ddo_agrupadortramitecitaatenciondia05_Includedatalist ;
      private bool Ddo_agrupadortramitecitaatenciondia06_Includesortasc ;
      private bool Ddo_agrupadortramitecitaatenciondia06_Includesortdsc ;
      private bool Ddo_agrupadortramitecitaatenciondia06_Includefilter ;
      private bool Ddo_agrupadortramitecitaatenciondia06_Includedatalist ;
      private bool Ddo_agrupadortramitecitaatenciondia07_Includesortasc ;
      private bool Ddo_agrupadortramitecitaatenciondia07_Includesortdsc ;
      private bool Ddo_agrupadortramitecitaatenciondia07_Includefilter ;
      private bool Ddo_agrupadortramitecitaatenciondia07_Includedatalist ;
      private bool Ddo_agrupadortramitecitanumejecutivos_Includesortasc ;
      private bool Ddo_agrupadortramitecitanumejecutivos_Includesortdsc ;
      private bool Ddo_agrupadortramitecitanumejecutivos_Includefilter ;
      private bool Ddo_agrupadortramitecitanumejecutivos_Filterisrange ;
      private bool Ddo_agrupadortramitecitanumejecutivos_Includedatalist ;
      private bool Ddo_agrupadortramitecitaminutosestmados_Includesortasc ;
      private bool Ddo_agrupadortramitecitaminutosestmados_Includesortdsc ;
      private bool Ddo_agrupadortramitecitaminutosestmados_Includefilter ;
      private bool Ddo_agrupadortramitecitaminutosestmados_Filterisrange ;
      private bool Ddo_agrupadortramitecitaminutosestmados_Includedatalist ;
      private bool wbLoad ;
      /// <summary>
      /// The seven day values of the current row are bools, and each matches a bool[] buffer and a
      /// GXCheckbox control with the same day number.
      /// </summary>
      private bool A1797AgrupadorTramiteCitaAtencionDia01 ;
      private bool A1798AgrupadorTramiteCitaAtencionDia02 ;
      private bool A1799AgrupadorTramiteCitaAtencionDia03 ;
      private bool A1800AgrupadorTramiteCitaAtencionDia04 ;
      private bool A1801AgrupadorTramiteCitaAtencionDia05 ;
      private bool A1802AgrupadorTramiteCitaAtencionDia06 ;
      private bool A1803AgrupadorTramiteCitaAtencionDia07 ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Companion flag for the first hour value, A1804. It is the only such flag among the row
      /// fields.
      /// </summary>
      private bool n1804AgrupadorTramiteCitaInicialHora ;
      private bool gxdyncontrolsrefreshing ;
      private bool AV105Landador_agrupadortramitecitawwds_4_dynamicfiltersenabled2 ;
      private bool AV109Landador_agrupadortramitecitawwds_8_dynamicfiltersenabled3 ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// These strings hold XML text, while AV43 and AV50 hold the same kinds of data as typed
      /// objects.
      /// </summary>
      private string AV31ColumnsSelectorXML ;
      private string AV51ManageFiltersXml ;
      private string AV38UserCustomValue ;
      /// <summary>
      /// One selector string for each dynamic filter slot. Together with the operator and text
      /// fields declared above, they make up each slot's filter.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV20DynamicFiltersSelector2 ;
      private string AV24DynamicFiltersSelector3 ;
      private string AV79Grid_InternalName ;
      private string AV102Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 ;
      private string AV106Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 ;
      private string AV110Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 ;
      /// <summary>
      /// Export output name and the error text declared with it. Both are plain strings.
      /// </summary>
      private string AV29ExcelFilename ;
      private string AV30ErrorMessage ;
      /// <summary>
      /// Session handle. It relies on the read-write session access that IRequiresSessionState
      /// grants to this class.
      /// </summary>
      private IGxSession AV49Session ;
      /// <summary>
      /// Web grid container, together with one reusable row object and one reusable column object.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// There are fifteen user controls: one per column dropdown, the column selector, the
      /// manage-filters dropdown, the pagination bar and the grid title categories.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_agrupadortramitecitaid ;
      private GXUserControl ucDdo_agrupadortramitecitanombre ;
      private GXUserControl ucDdo_agrupadortramitecitaatenciondia01 ;
      private GXUserControl ucDdo_agrupadortramitecitaatenciondia02 ;
      private GXUserControl ucDdo_agrupadortramitecitaatenciondia03 ;
      private GXUserControl ucDdo_agrupadortramitecitaatenciondia04 ;
      private GXUserControl ucDdo_agrupadortramitecitaatenciondia05 ;
      private GXUserControl ucDdo_agrupadortramitecitaatenciondia06 ;
      private GXUserControl ucDdo_agrupadortramitecitaatenciondia07 ;
      private GXUserControl ucDdo_agrupadortramitecitanumejecutivos ;
      private GXUserControl ucDdo_agrupadortramitecitaminutosestmados ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucGrid_titlescategories ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// The default data store and its provider, through which the H00PO2 and H00PO3 buffers are
      /// filled.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Three selector/operator combobox pairs, one pair per dynamic filter slot, plus the per-row
      /// actions combobox.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavAcciones ;
      /// <summary>
      /// One checkbox control per day column. Their internal names are declared with the other row
      /// control names.
      /// </summary>
      private GXCheckbox chkAgrupadorTramiteCitaAtencionDia01 ;
      private GXCheckbox chkAgrupadorTramiteCitaAtencionDia02 ;
      private GXCheckbox chkAgrupadorTramiteCitaAtencionDia03 ;
      private GXCheckbox chkAgrupadorTramiteCitaAtencionDia04 ;
      private GXCheckbox chkAgrupadorTramiteCitaAtencionDia05 ;
      private GXCheckbox chkAgrupadorTramiteCitaAtencionDia06 ;
      private GXCheckbox chkAgrupadorTramiteCitaAtencionDia07 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// There are seventeen result buffers for the row query, one per row field including the
      /// A1804 companion flag, each typed to match its scalar field. Declaring them as arrays lets
      /// one fetch fill every column in a single step.
      /// </summary>
      private string[] H00PO2_A7CveFteMT ;
      private decimal[] H00PO2_A1807AgrupadorTramiteCitaDosFinalHora ;
      private decimal[] H00PO2_A1806AgrupadorTramiteCitaDosInicialHora ;
      private decimal[] H00PO2_A1805AgrupadorTramiteCitaFinalHora ;
      private short[] H00PO2_A1796AgrupadorTramiteCitaMinutosEstmados ;
      private short[] H00PO2_A1795AgrupadorTramiteCitaNumEjecutivos ;
      private decimal[] H00PO2_A1804AgrupadorTramiteCitaInicialHora ;
      private bool[] H00PO2_n1804AgrupadorTramiteCitaInicialHora ;
      private bool[] H00PO2_A1803AgrupadorTramiteCitaAtencionDia07 ;
      private bool[] H00PO2_A1802AgrupadorTramiteCitaAtencionDia06 ;
      private bool[] H00PO2_A1801AgrupadorTramiteCitaAtencionDia05 ;
      private bool[] H00PO2_A1800AgrupadorTramiteCitaAtencionDia04 ;
      private bool[] H00PO2_A1799AgrupadorTramiteCitaAtencionDia03 ;
      private bool[] H00PO2_A1798AgrupadorTramiteCitaAtencionDia02 ;
      private bool[] H00PO2_A1797AgrupadorTramiteCitaAtencionDia01 ;
      private string[] H00PO2_A1794AgrupadorTramiteCitaNombre ;
      private long[] H00PO2_A1786AgrupadorTramiteCitaId ;
      /// <summary>
      /// The record-count query result is a long[], matching GRID_nRecordCount, so a count above
      /// int range still fits.
      /// </summary>
      private long[] H00PO3_AGRID_nRecordCount ;
      /// <summary>
      /// Two message lists of the same type, one named as a backup and one as local.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private GxHttpRequest AV7HTTPRequest ;
      private GXWebForm Form ;
      /// <summary>
      /// Context objects share the WWP type family with the grid state, filter value and dynamic
      /// filter objects declared next.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV8TrnContext ;
      /// <summary>
      /// Saved grid state, with reusable filter-value and dynamic-filter items of the state's
      /// element types.
      /// </summary>
      private SdtWWPGridState AV10GridState ;
      private SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// Two column selector objects of the same type, one named as an auxiliary copy.
      /// </summary>
      private SdtWWPColumnsSelector AV43ColumnsSelector ;
      private SdtWWPColumnsSelector AV44ColumnsSelectorAux ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV50ManageFiltersData ;
      /// <summary>
      /// There are eleven title filter option collections, one per filterable column. The temporary
      /// collection declared after them has the same element type.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV53AgrupadorTramiteCitaIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV56AgrupadorTramiteCitaNombreTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      /// <summary>
      /// Dropdown title icon settings, with a temporary object of the same type declared after it.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV80DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
   }

}
