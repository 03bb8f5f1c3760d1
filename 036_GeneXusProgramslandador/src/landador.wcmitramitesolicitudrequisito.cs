/*
 * Holds the per-instance state of a web component class that derives from GXWebComponent and
 * implements IRequiresSessionState, which makes ASP.NET give the handler read-write access to
 * session state. The fields work in matched sets rather than alone. Each A-prefixed column scalar
 * has an H00G82-prefixed array of the same element type, and GRID_nRecordCount has a long[] H00G83
 * counterpart. The AV-prefixed filter values have numbered counterparts of the same types, and
 * Ddo-prefixed strings, bools and ints sit beside eleven GXUserControl fields and a GXWebGrid with
 * its row and column objects. Every field is a private instance field, so all methods of the class
 * share one copy per instance, and each holds its C# default (0, false, null or DateTime.MinValue)
 * until assigned.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs.landador
{
   public partial class wcmitramitesolicitudrequisito : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The flags and small codes below are short rather than bool or int. Before any assignment
      /// each holds 0, so a test against zero cannot tell an unassigned field from one explicitly
      /// set to zero.
      /// </summary>
      private short GRID_nEOF;
      private short nGotPars;
      private short GxWebError;
      private short nDynComponent;
      /// <summary>
      /// Sort order is split across this short and the bool AV15OrderedDsc. A change to how
      /// ordering is stored has to touch both fields, which start at 0 and false.
      /// </summary>
      private short AV14OrderedBy;
      private short AV41ManageFiltersExecutionStep;
      /// <summary>
      /// This filter selection is a short while the column value it sits beside,
      /// A1307MiTramiteSolicitudRequisitoIsObligatorio, is a bool. Comparing the two therefore
      /// needs an explicit conversion, because C# does not convert between short and bool.
      /// </summary>
      private short AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel;
      private short initialized;
      /// <summary>
      /// Two display settings for the two file-valued columns. Each is paired by name with a
      /// _Visible int, a _Linktarget string and an _Internalname string, so a third file column
      /// would need the same set of fields.
      /// </summary>
      private short edtMiTramiteSolicitudRequisitoArchivo_Display;
      private short edtMiTramiteSolicitudRequisitoDosArchivo_Display;
      private short wbEnd;
      private short wbStart;
      private short subGrid_Backcolorstyle;
      private short subGrid_Titlebackstyle;
      /// <summary>
      /// One short per column title. There are seven of these, covering five edit fields, the
      /// checkbox column and the status combo box, while only five _Title strings are declared
      /// further down.
      /// </summary>
      private short edtRequisitosDescripcion_Titleformat;
      private short edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Titleformat;
      private short edtMiTramiteSolicitudRequisitoArchivoNombre_Titleformat;
      private short edtMiTramiteSolicitudRequisitoDosArchivoNombre_Titleformat;
      private short edtMiTramiteSolicitudRequisitoAnexoFecha_Titleformat;
      private short chkMiTramiteSolicitudRequisitoIsObligatorio_Titleformat;
      private short cmbMiTramiteSolicitudRequisitoEstatus_Titleformat;
      private short subGrid_Sortable;
      /// <summary>
      /// The only AV value here typed as short that has no TF or numbered filter counterpart. Its
      /// name matches the cmbavAcciones combo box declared near the end of the class.
      /// </summary>
      private short AV61Acciones;
      private short subGrid_Allowselection;
      private short subGrid_Allowhovering;
      private short subGrid_Allowcollapsing;
      private short subGrid_Collapsed;
      private short nDraw;
      private short nDoneStart;
      private short nDonePA;
      private short gxcookieaux;
      /// <summary>
      /// Same short type as AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel, the twelfth of the
      /// numbered counterparts. If the type of one of these two fields changes, the other must
      /// change with it so that values can be assigned between them without a cast.
      /// </summary>
      private short AV83Landador_wcmitramitesolicitudrequisitods_12_tfmitramitesolicitudrequisitoisobligatorio_sel;
      private short nGXWrapped;
      private short subGrid_Backstyle;
      /// <summary>
      /// Row-count and paging settings are int. The record position and count fields further down
      /// are long, so moving a value from those into these needs a narrowing cast.
      /// </summary>
      private int subGrid_Rows;
      private int Gridpaginationbar_Rowsperpageselectedvalue;
      private int nRC_GXsfl_37;
      private int Gridpaginationbar_Pagestoshow;
      /// <summary>
      /// Only four of the seven column dropdowns have this minimum-characters setting: the
      /// description, compliance option and two file-name columns. The date, obligatory-flag and
      /// status dropdowns have none.
      /// </summary>
      private int Ddo_requisitosdescripcion_Datalistupdateminimumcharacters;
      private int Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Datalistupdateminimumcharacters;
      private int Ddo_mitramitesolicitudrequisitoarchivonombre_Datalistupdateminimumcharacters;
      private int Ddo_mitramitesolicitudrequisitodosarchivonombre_Datalistupdateminimumcharacters;
      private int subGrid_Titlebackcolor;
      private int subGrid_Allbackcolor;
      /// <summary>
      /// Visibility is held as int, not bool. Code that treats these as on/off flags compares
      /// numbers, and every one of them reads 0 until assigned.
      /// </summary>
      private int edtRequisitosDescripcion_Visible;
      private int edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Visible;
      private int edtMiTramiteSolicitudRequisitoArchivo_Visible;
      private int edtMiTramiteSolicitudRequisitoArchivoNombre_Visible;
      private int edtMiTramiteSolicitudRequisitoDosArchivo_Visible;
      private int edtMiTramiteSolicitudRequisitoDosArchivoNombre_Visible;
      private int edtMiTramiteSolicitudRequisitoAnexoFecha_Visible;
      /// <summary>
      /// An int scalar matched by the int[] H00G82_A1113MiTramiteSolicitudRequsitoId. It is the
      /// only column value typed as int, so changing its width means changing that array too.
      /// </summary>
      private int A1113MiTramiteSolicitudRequsitoId;
      private int subGrid_Selectedindex;
      private int subGrid_Selectioncolor;
      private int subGrid_Hoveringcolor;
      private int edtavOrderedby_Visible;
      private int edtavOrdereddsc_Visible;
      private int subGrid_Islastpage;
      /// <summary>
      /// These paging bounds are int, while GRID_nFirstRecordOnPage, GRID_nCurrentRecord and
      /// GRID_nRecordCount are long. A record position above int.MaxValue (2,147,483,647) cannot be
      /// stored here without a cast that would overflow or wrap.
      /// </summary>
      private int GXPagingFrom2;
      private int GXPagingTo2;
      /// <summary>
      /// A count held apart from the GxSimpleCollection&lt;string&gt; of the same name declared
      /// near the end. Nothing in the types links the two, so the count changes only when it is
      /// assigned and does not follow the collection on its own.
      /// </summary>
      private int AV84Landador_wcmitramitesolicitudrequisitods_13_tfmitramitesolicitudrequisitoestatus_sels_Count;
      /// <summary>
      /// The page to go to is int, while the current page and page count below are long. A page
      /// number copied from AV59GridCurrentPage or AV60GridPageCount into this field needs a
      /// narrowing cast.
      /// </summary>
      private int AV58PageToGo;
      private int AV86GXV1;
      private int edtavFilterfulltext_Enabled;
      private int idxLst;
      private int subGrid_Backcolor;
      /// <summary>
      /// AV8MiTramiteSolicitudId and wcpOAV8MiTramiteSolicitudId are both long. Likewise
      /// AV7CveFteMT and wcpOAV7CveFteMT are both string, and each has an sCtrl string of matching
      /// name further down, so a type change to one member of a pair applies to its twin.
      /// </summary>
      private long AV8MiTramiteSolicitudId;
      private long wcpOAV8MiTramiteSolicitudId;
      /// <summary>
      /// Record position and count are long. The single-element-typed array
      /// H00G83_AGRID_nRecordCount is long[] to match GRID_nRecordCount.
      /// </summary>
      private long GRID_nFirstRecordOnPage;
      private long AV59GridCurrentPage;
      private long AV60GridPageCount;
      /// <summary>
      /// These two long scalars are matched by long[] arrays H00G82_A932MiTramiteSolicitudId and
      /// H00G82_A925CUsuarioId. A932MiTramiteSolicitudId shares its long type with
      /// AV8MiTramiteSolicitudId.
      /// </summary>
      private long A932MiTramiteSolicitudId;
      private long A925CUsuarioId;
      private long GRID_nCurrentRecord;
      private long GRID_nRecordCount;
      /// <summary>
      /// A string pair that mirrors the long pair above: the AV field and its wcpO twin share one
      /// type. The column scalar A7CveFteMT is also a string.
      /// </summary>
      private string AV7CveFteMT;
      private string wcpOAV7CveFteMT;
      private string Gridpaginationbar_Selectedpage;
      /// <summary>
      /// The _get and Activeeventkey strings here mirror the _set strings in the configuration
      /// groups below. Each of the four text-column dropdowns has Activeeventkey, Filteredtext_get
      /// and Selectedvalue_get. The date dropdown has a from/to pair of Filteredtext gets. The
      /// obligatory-flag and status dropdowns have only Activeeventkey and Selectedvalue_get.
      /// </summary>
      private string Ddo_requisitosdescripcion_Activeeventkey;
      private string Ddo_requisitosdescripcion_Filteredtext_get;
      private string Ddo_requisitosdescripcion_Selectedvalue_get;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Activeeventkey;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filteredtext_get;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Selectedvalue_get;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Activeeventkey;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Filteredtext_get;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Selectedvalue_get;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Activeeventkey;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Filteredtext_get;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Selectedvalue_get;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Activeeventkey;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtext_get;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtextto_get;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Activeeventkey;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Selectedvalue_get;
      private string Ddo_mitramitesolicitudrequisitoestatus_Activeeventkey;
      private string Ddo_mitramitesolicitudrequisitoestatus_Selectedvalue_get;
      /// <summary>
      /// The columns selector has a single values string rather than the get/set pairs that the
      /// column dropdowns use.
      /// </summary>
      private string Ddo_gridcolumnsselector_Columnsselectorvalues;
      /// <summary>
      /// The manage-filters dropdown has only an event-key string on this side. Its display
      /// settings (Icontype, Icon, Tooltip, Cls, Caption, Internalname) are declared separately
      /// below.
      /// </summary>
      private string Ddo_managefilters_Activeeventkey;
      /// <summary>
      /// A string and a same-typed backup. Both are null until assigned, so a comparison with an
      /// empty string is false in that state.
      /// </summary>
      private string gxfirstwebparm;
      private string gxfirstwebparm_bkp;
      private string sPrefix;
      private string sCompPrefix;
      private string sSFPrefix;
      /// <summary>
      /// Text filter entries come in pairs: a free-text value and a _Sel value, both string. Three
      /// such pairs are declared here, and the compliance-option pair, AV65 and AV66, sits in the
      /// later string block. All four numbered counterparts are strings too.
      /// </summary>
      private string AV43TFRequisitosDescripcion;
      private string AV44TFRequisitosDescripcion_Sel;
      private string AV46TFMiTramiteSolicitudRequisitoArchivoNombre;
      private string AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel;
      private string AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre;
      private string AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel;
      private string AV85Pgmname;
      private string edtMiTramiteSolicitudRequisitoArchivo_Linktarget;
      private string edtMiTramiteSolicitudRequisitoArchivo_Internalname;
      private string edtMiTramiteSolicitudRequisitoDosArchivo_Linktarget;
      private string edtMiTramiteSolicitudRequisitoDosArchivo_Internalname;
      private string sDynURL;
      private string FormProcess;
      private string bodyStyle;
      private string GXKey;
      private string Ddo_managefilters_Icontype;
      private string Ddo_managefilters_Icon;
      private string Ddo_managefilters_Tooltip;
      private string Ddo_managefilters_Cls;
      private string Gridpaginationbar_Class;
      private string Gridpaginationbar_Pagingbuttonsposition;
      private string Gridpaginationbar_Pagingcaptionposition;
      private string Gridpaginationbar_Emptygridclass;
      private string Gridpaginationbar_Rowsperpageoptions;
      private string Gridpaginationbar_First;
      private string Gridpaginationbar_Previous;
      private string Gridpaginationbar_Next;
      private string Gridpaginationbar_Last;
      private string Gridpaginationbar_Caption;
      private string Gridpaginationbar_Emptygridcaption;
      private string Gridpaginationbar_Rowsperpagecaption;
      /// <summary>
      /// Configuration for one text-column dropdown: seventeen strings. The four text columns
      /// (description, compliance option, first and second file name) each declare the same
      /// seventeen, plus five bools and one int further down, so a new text column needs the full
      /// set.
      /// </summary>
      private string Ddo_requisitosdescripcion_Caption;
      private string Ddo_requisitosdescripcion_Tooltip;
      private string Ddo_requisitosdescripcion_Cls;
      private string Ddo_requisitosdescripcion_Filteredtext_set;
      private string Ddo_requisitosdescripcion_Selectedvalue_set;
      private string Ddo_requisitosdescripcion_Dropdownoptionstype;
      private string Ddo_requisitosdescripcion_Titlecontrolidtoreplace;
      private string Ddo_requisitosdescripcion_Sortedstatus;
      private string Ddo_requisitosdescripcion_Filtertype;
      private string Ddo_requisitosdescripcion_Datalisttype;
      private string Ddo_requisitosdescripcion_Datalistproc;
      private string Ddo_requisitosdescripcion_Sortasc;
      private string Ddo_requisitosdescripcion_Sortdsc;
      private string Ddo_requisitosdescripcion_Loadingdata;
      private string Ddo_requisitosdescripcion_Cleanfilter;
      private string Ddo_requisitosdescripcion_Noresultsfound;
      private string Ddo_requisitosdescripcion_Searchbuttontext;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Caption;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Tooltip;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Cls;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filteredtext_set;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Selectedvalue_set;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Dropdownoptionstype;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Titlecontrolidtoreplace;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortedstatus;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filtertype;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Datalisttype;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Datalistproc;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortasc;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortdsc;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Loadingdata;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Cleanfilter;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Noresultsfound;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Searchbuttontext;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Caption;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Tooltip;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Cls;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Filteredtext_set;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Selectedvalue_set;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Dropdownoptionstype;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Titlecontrolidtoreplace;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Sortedstatus;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Filtertype;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Datalisttype;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Datalistproc;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Sortasc;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Sortdsc;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Loadingdata;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Cleanfilter;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Noresultsfound;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Searchbuttontext;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Caption;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Tooltip;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Cls;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Filteredtext_set;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Selectedvalue_set;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Dropdownoptionstype;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Titlecontrolidtoreplace;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortedstatus;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Filtertype;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Datalisttype;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Datalistproc;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortasc;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortdsc;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Loadingdata;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Cleanfilter;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Noresultsfound;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Searchbuttontext;
      /// <summary>
      /// The date dropdown has fifteen strings. Compared with the text columns it adds
      /// Filteredtextto_set, Rangefilterfrom and Rangefilterto, and it lacks Datalisttype,
      /// Datalistproc, Loadingdata and Noresultsfound.
      /// </summary>
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Caption;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Tooltip;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Cls;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtext_set;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtextto_set;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Dropdownoptionstype;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Titlecontrolidtoreplace;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Sortedstatus;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Filtertype;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Sortasc;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Sortdsc;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Cleanfilter;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Rangefilterfrom;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Rangefilterto;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Searchbuttontext;
      /// <summary>
      /// The obligatory-flag and status dropdowns each have thirteen strings. They carry
      /// Datalistfixedvalues and lack Filteredtext_set, Filtertype, Datalistproc, Loadingdata and
      /// Noresultsfound.
      /// </summary>
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Caption;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Tooltip;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Cls;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Selectedvalue_set;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Dropdownoptionstype;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Titlecontrolidtoreplace;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Sortedstatus;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Datalisttype;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Datalistfixedvalues;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Sortasc;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Sortdsc;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Cleanfilter;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Searchbuttontext;
      private string Ddo_mitramitesolicitudrequisitoestatus_Caption;
      private string Ddo_mitramitesolicitudrequisitoestatus_Tooltip;
      private string Ddo_mitramitesolicitudrequisitoestatus_Cls;
      private string Ddo_mitramitesolicitudrequisitoestatus_Selectedvalue_set;
      private string Ddo_mitramitesolicitudrequisitoestatus_Dropdownoptionstype;
      private string Ddo_mitramitesolicitudrequisitoestatus_Titlecontrolidtoreplace;
      private string Ddo_mitramitesolicitudrequisitoestatus_Sortedstatus;
      private string Ddo_mitramitesolicitudrequisitoestatus_Datalisttype;
      private string Ddo_mitramitesolicitudrequisitoestatus_Datalistfixedvalues;
      private string Ddo_mitramitesolicitudrequisitoestatus_Sortasc;
      private string Ddo_mitramitesolicitudrequisitoestatus_Sortdsc;
      private string Ddo_mitramitesolicitudrequisitoestatus_Cleanfilter;
      private string Ddo_mitramitesolicitudrequisitoestatus_Searchbuttontext;
      /// <summary>
      /// The columns selector has six settings strings. It adds an Updatebuttontext and has no sort
      /// or filter entries.
      /// </summary>
      private string Ddo_gridcolumnsselector_Caption;
      private string Ddo_gridcolumnsselector_Tooltip;
      private string Ddo_gridcolumnsselector_Cls;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace;
      private string Ddo_gridcolumnsselector_Updatebuttontext;
      private string Grid_titlescategories_Gridinternalname;
      private string Grid_titlescategories_Gridtitlescategories;
      private string GX_FocusControl;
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
      /// Title strings exist for five edit columns only. The checkbox and status combo box have a
      /// Titleformat short but no _Title string.
      /// </summary>
      private string edtRequisitosDescripcion_Title;
      private string edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Title;
      private string edtMiTramiteSolicitudRequisitoArchivoNombre_Title;
      private string edtMiTramiteSolicitudRequisitoDosArchivoNombre_Title;
      private string edtMiTramiteSolicitudRequisitoAnexoFecha_Title;
      private string subGrid_Header;
      /// <summary>
      /// Column scalars typed string. Each of these, like every A-prefixed column field in this
      /// class, has an H00G82-prefixed array of the same element type.
      /// </summary>
      private string A7CveFteMT;
      private string A1119MiTramiteSolicitudRequisitoArchivoExtension;
      private string A403RequisitosId;
      private string A405RequisitosDescripcion;
      private string A1118MiTramiteSolicitudRequisitoArchivoNombre;
      private string A1714MiTramiteSolicitudRequisitoDosArchivoNombre;
      private string A1120MiTramiteSolicitudRequisitoEstatus;
      /// <summary>
      /// The status column has its own column and header class strings. No other column declares
      /// these two fields.
      /// </summary>
      private string cmbMiTramiteSolicitudRequisitoEstatus_Columnclass;
      private string cmbMiTramiteSolicitudRequisitoEstatus_Columnheaderclass;
      private string A1715MiTramiteSolicitudRequisitoDosArchivoExtension;
      private string Gridpaginationbar_Internalname;
      private string divHtml_bottomauxiliarcontrols_Internalname;
      private string Ddo_requisitosdescripcion_Internalname;
      private string Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Internalname;
      private string Ddo_mitramitesolicitudrequisitoarchivonombre_Internalname;
      private string Ddo_mitramitesolicitudrequisitodosarchivonombre_Internalname;
      private string Ddo_mitramitesolicitudrequisitoanexofecha_Internalname;
      private string Ddo_mitramitesolicitudrequisitoisobligatorio_Internalname;
      private string Ddo_mitramitesolicitudrequisitoestatus_Internalname;
      private string Ddo_gridcolumnsselector_Internalname;
      private string TempTags;
      private string edtavOrderedby_Internalname;
      private string edtavOrderedby_Jsonclick;
      private string edtavOrdereddsc_Internalname;
      private string edtavOrdereddsc_Jsonclick;
      private string Grid_titlescategories_Internalname;
      private string divDdo_mitramitesolicitudrequisitoanexofechaauxdates_Internalname;
      private string edtavDdo_mitramitesolicitudrequisitoanexofechaauxdate_Internalname;
      private string edtavDdo_mitramitesolicitudrequisitoanexofechaauxdate_Jsonclick;
      private string edtavDdo_mitramitesolicitudrequisitoanexofechaauxdateto_Internalname;
      private string edtavDdo_mitramitesolicitudrequisitoanexofechaauxdateto_Jsonclick;
      /// <summary>
      /// Event text is kept in five strings: sXEvt, sEvt, EvtGridId, EvtRowId and sEvtType. All are
      /// null until assigned.
      /// </summary>
      private string sXEvt;
      private string sEvt;
      private string EvtGridId;
      private string EvtRowId;
      private string sEvtType;
      private string cmbavAcciones_Internalname;
      private string edtCveFteMT_Internalname;
      private string edtMiTramiteSolicitudId_Internalname;
      private string edtMiTramiteSolicitudRequsitoId_Internalname;
      private string edtRequisitosId_Internalname;
      private string edtRequisitosDescripcion_Internalname;
      private string edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname;
      private string edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname;
      private string chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname;
      private string cmbMiTramiteSolicitudRequisitoEstatus_Internalname;
      private string edtCUsuarioId_Internalname;
      private string edtavFilterfulltext_Internalname;
      /// <summary>
      /// A command-text string, null until assigned.
      /// </summary>
      private string scmdbuf;
      /// <summary>
      /// The lV-prefixed strings exist for only three of these free-text filter values, and two
      /// more sit in the later string block (lV72, lV75). None exists for a _Sel, date, flag or
      /// status value.
      /// </summary>
      private string lV73Landador_wcmitramitesolicitudrequisitods_2_tfrequisitosdescripcion;
      private string lV77Landador_wcmitramitesolicitudrequisitods_6_tfmitramitesolicitudrequisitoarchivonombre;
      private string lV79Landador_wcmitramitesolicitudrequisitods_8_tfmitramitesolicitudrequisitodosarchivonombre;
      /// <summary>
      /// Numbered counterparts 1 to 13 each take the type of the filter field with the same suffix.
      /// For example, _2_tfrequisitosdescripcion is a string like AV43TFRequisitosDescripcion, _10
      /// and _11 are DateTime like AV49 and AV50, _12 is a short like AV63, and _13 is a
      /// GxSimpleCollection&lt;string&gt; like AV55.
      /// </summary>
      private string AV74Landador_wcmitramitesolicitudrequisitods_3_tfrequisitosdescripcion_sel;
      private string AV73Landador_wcmitramitesolicitudrequisitods_2_tfrequisitosdescripcion;
      private string AV78Landador_wcmitramitesolicitudrequisitods_7_tfmitramitesolicitudrequisitoarchivonombre_sel;
      private string AV77Landador_wcmitramitesolicitudrequisitods_6_tfmitramitesolicitudrequisitoarchivonombre;
      private string AV80Landador_wcmitramitesolicitudrequisitods_9_tfmitramitesolicitudrequisitodosarchivonombre_sel;
      private string AV79Landador_wcmitramitesolicitudrequisitods_8_tfmitramitesolicitudrequisitodosarchivonombre;
      /// <summary>
      /// File name and file type strings for the two file columns, one of each per column.
      /// </summary>
      private string edtMiTramiteSolicitudRequisitoDosArchivo_Filename;
      private string edtMiTramiteSolicitudRequisitoArchivo_Filename;
      private string edtMiTramiteSolicitudRequisitoDosArchivo_Filetype;
      private string edtMiTramiteSolicitudRequisitoArchivo_Filetype;
      private string bttBtneditcolumns_Internalname;
      private string edtMiTramiteSolicitudRequisitoArchivoNombre_Internalname;
      private string edtMiTramiteSolicitudRequisitoDosArchivoNombre_Internalname;
      /// <summary>
      /// A single string named with the GXt_ prefix. The other two GXt_ fields at the end share
      /// types with the AV collections and icon settings beside them.
      /// </summary>
      private string GXt_char2;
      private string tblTableactions_Internalname;
      private string bttBtneditcolumns_Jsonclick;
      private string tblTablerightheader_Internalname;
      private string Ddo_managefilters_Caption;
      private string Ddo_managefilters_Internalname;
      private string tblTablefilters_Internalname;
      private string edtavFilterfulltext_Jsonclick;
      /// <summary>
      /// One control-name string per incoming value, AV7CveFteMT and AV8MiTramiteSolicitudId. Both
      /// are strings even though AV8MiTramiteSolicitudId is long.
      /// </summary>
      private string sCtrlAV7CveFteMT;
      private string sCtrlAV8MiTramiteSolicitudId;
      private string edtMiTramiteSolicitudRequisitoArchivoExtension_Internalname;
      private string edtMiTramiteSolicitudRequisitoDosArchivoExtension_Internalname;
      private string GXCCtl;
      private string cmbavAcciones_Jsonclick;
      private string ROClassString;
      private string edtCveFteMT_Jsonclick;
      private string edtMiTramiteSolicitudId_Jsonclick;
      private string edtMiTramiteSolicitudRequsitoId_Jsonclick;
      private string edtMiTramiteSolicitudRequisitoArchivoExtension_Jsonclick;
      private string edtRequisitosId_Jsonclick;
      private string edtRequisitosDescripcion_Jsonclick;
      private string edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Jsonclick;
      private string edtMiTramiteSolicitudRequisitoArchivo_Contenttype;
      private string edtMiTramiteSolicitudRequisitoArchivo_Parameters;
      private string edtMiTramiteSolicitudRequisitoArchivo_Jsonclick;
      private string edtMiTramiteSolicitudRequisitoArchivoNombre_Jsonclick;
      private string edtMiTramiteSolicitudRequisitoDosArchivo_Contenttype;
      private string edtMiTramiteSolicitudRequisitoDosArchivo_Parameters;
      private string edtMiTramiteSolicitudRequisitoDosArchivo_Jsonclick;
      private string edtMiTramiteSolicitudRequisitoDosArchivoNombre_Jsonclick;
      private string edtMiTramiteSolicitudRequisitoAnexoFecha_Jsonclick;
      private string cmbMiTramiteSolicitudRequisitoEstatus_Jsonclick;
      private string edtCUsuarioId_Jsonclick;
      private string edtMiTramiteSolicitudRequisitoDosArchivoExtension_Jsonclick;
      /// <summary>
      /// Dates default to DateTime.MinValue, not null, so a test for an empty date has to compare
      /// against that value. The from/to pairs AV49/AV50, AV51/AV52 and AV81/AV82 each hold the
      /// same type at both ends.
      /// </summary>
      private DateTime AV49TFMiTramiteSolicitudRequisitoAnexoFecha;
      private DateTime AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To;
      private DateTime A1121MiTramiteSolicitudRequisitoAnexoFecha;
      private DateTime AV51DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDate;
      private DateTime AV52DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDateTo;
      private DateTime AV81Landador_wcmitramitesolicitudrequisitods_10_tfmitramitesolicitudrequisitoanexofecha;
      private DateTime AV82Landador_wcmitramitesolicitudrequisitods_11_tfmitramitesolicitudrequisitoanexofecha_to;
      /// <summary>
      /// Bools default to false until assigned.
      /// </summary>
      private bool entryPointCalled;
      private bool AV15OrderedDsc;
      private bool toggleJsOutput;
      private bool Gridpaginationbar_Showfirst;
      private bool Gridpaginationbar_Showprevious;
      private bool Gridpaginationbar_Shownext;
      private bool Gridpaginationbar_Showlast;
      private bool Gridpaginationbar_Rowsperpageselector;
      /// <summary>
      /// Dropdown switches. Each text column has five: Includesortasc, Includesortdsc,
      /// Includefilter, Filterisrange and Includedatalist. The date column has the same five. The
      /// obligatory-flag column has four, without Filterisrange.
      /// </summary>
      private bool Ddo_requisitosdescripcion_Includesortasc;
      private bool Ddo_requisitosdescripcion_Includesortdsc;
      private bool Ddo_requisitosdescripcion_Includefilter;
      private bool Ddo_requisitosdescripcion_Filterisrange;
      private bool Ddo_requisitosdescripcion_Includedatalist;
      private bool Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includesortasc;
      private bool Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includesortdsc;
      private bool Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includefilter;
      private bool Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filterisrange;
      private bool Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includedatalist;
      private bool Ddo_mitramitesolicitudrequisitoarchivonombre_Includesortasc;
      private bool Ddo_mitramitesolicitudrequisitoarchivonombre_Includesortdsc;
      private bool Ddo_mitramitesolicitudrequisitoarchivonombre_Includefilter;
      private bool Ddo_mitramitesolicitudrequisitoarchivonombre_Filterisrange;
      private bool Ddo_mitramitesolicitudrequisitoarchivonombre_Includedatalist;
      private bool Ddo_mitramitesolicitudrequisitodosarchivonombre_Includesortasc;
      private bool Ddo_mitramitesolicitudrequisitodosarchivonombre_Includesortdsc;
      private bool Ddo_mitramitesolicitudrequisitodosarchivonombre_Includefilter;
      private bool Ddo_mitramitesolicitudrequisitodosarchivonombre_Filterisrange;
      private bool Ddo_mitramitesolicitudrequisitodosarchivonombre_Includedatalist;
      private bool Ddo_mitramitesolicitudrequisitoanexofecha_Includesortasc;
      private bool Ddo_mitramitesolicitudrequisitoanexofecha_Includesortdsc;
      private bool Ddo_mitramitesolicitudrequisitoanexofecha_Includefilter;
      private bool Ddo_mitramitesolicitudrequisitoanexofecha_Filterisrange;
      private bool Ddo_mitramitesolicitudrequisitoanexofecha_Includedatalist;
      private bool Ddo_mitramitesolicitudrequisitoisobligatorio_Includesortasc;
      private bool Ddo_mitramitesolicitudrequisitoisobligatorio_Includesortdsc;
      private bool Ddo_mitramitesolicitudrequisitoisobligatorio_Includefilter;
      private bool Ddo_mitramitesolicitudrequisitoisobligatorio_Includedatalist;
      private bool Ddo_mitramitesolicitudrequisitoestatus_Includesortasc;
      private bool Ddo_mitramitesolicitudrequisitoestatus_Includesortdsc;
      private bool Ddo_mitramitesolicitudrequisitoestatus_Includefilter;
      private bool Ddo_mitramitesolicitudrequisitoestatus_Includedatalist;
      /// <summary>
      /// Only the status dropdown has this multiple-selection switch. Its selections are held in
      /// the collection AV55TFMiTramiteSolicitudRequisitoEstatus_Sels rather than in a single _Sel
      /// string like the other columns.
      /// </summary>
      private bool Ddo_mitramitesolicitudrequisitoestatus_Allowmultipleselection;
      private bool wbLoad;
      /// <summary>
      /// The only bool column scalar, matched by the bool[]
      /// H00G82_A1307MiTramiteSolicitudRequisitoIsObligatorio.
      /// </summary>
      private bool A1307MiTramiteSolicitudRequisitoIsObligatorio;
      private bool Rfr0gs;
      private bool wbErr;
      /// <summary>
      /// Only four columns have an n-prefixed bool companion: n1713, n1307, n1714 and n1715. Each
      /// is mirrored by an H00G82_n array of bool. A1117, A1118 and A1119 have none.
      /// </summary>
      private bool n1713MiTramiteSolicitudRequisitoDosArchivo;
      private bool n1307MiTramiteSolicitudRequisitoIsObligatorio;
      private bool gxdyncontrolsrefreshing;
      private bool n1714MiTramiteSolicitudRequisitoDosArchivoNombre;
      private bool n1715MiTramiteSolicitudRequisitoDosArchivoExtension;
      private bool returnInSub;
      private bool gx_refresh_fired;
      /// <summary>
      /// Selector, status-selection and filter values are also held as plain strings. Nothing in
      /// the types ties them to the structured fields AV32ColumnsSelector,
      /// AV55TFMiTramiteSolicitudRequisitoEstatus_Sels or AV39ManageFiltersData.
      /// </summary>
      private string AV20ColumnsSelectorXML;
      private string AV54TFMiTramiteSolicitudRequisitoEstatus_SelsJson;
      private string AV40ManageFiltersXml;
      private string AV27UserCustomValue;
      /// <summary>
      /// A free-text filter string. Its numbered counterpart
      /// AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext and lV72 are both strings.
      /// </summary>
      private string AV17FilterFullText;
      private string AV56Grid_InternalName;
      private string AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento;
      private string AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel;
      private string A1469MiTramiteSolicitudRequisitoOpcionCumplimiento;
      private string lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext;
      private string lV75Landador_wcmitramitesolicitudrequisitods_4_tfmitramitesolicitudrequisitoopcioncumplimiento;
      private string AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext;
      private string AV76Landador_wcmitramitesolicitudrequisitods_5_tfmitramitesolicitudrequisitoopcioncumplimiento_sel;
      private string AV75Landador_wcmitramitesolicitudrequisitods_4_tfmitramitesolicitudrequisitoopcioncumplimiento;
      /// <summary>
      /// The two file column scalars are strings. Only A1713MiTramiteSolicitudRequisitoDosArchivo
      /// has an n-prefixed companion (n1713), while A1117MiTramiteSolicitudRequisitoArchivo has
      /// none.
      /// </summary>
      private string A1117MiTramiteSolicitudRequisitoArchivo;
      private string A1713MiTramiteSolicitudRequisitoDosArchivo;
      /// <summary>
      /// A session object typed by the IGxSession interface. The class's IRequiresSessionState
      /// marker gives the handler read-write session access under ASP.NET.
      /// </summary>
      private GeneXus.Http.IGxSession AV38Session;
      /// <summary>
      /// A GxFile field, null until assigned.
      /// </summary>
      private GeneXus.Utils.GxFile gxblobfileaux;
      /// <summary>
      /// The grid object and the single row and column objects used with it.
      /// </summary>
      private GeneXus.WebControls.GXWebGrid GridContainer;
      private GeneXus.WebControls.GXWebRow GridRow;
      private GeneXus.WebControls.GXWebColumn GridColumn;
      /// <summary>
      /// Eleven GXUserControl fields: the pagination bar, seven column dropdowns, the columns
      /// selector, the title categories and the manage-filters dropdown.
      /// </summary>
      private GeneXus.WebControls.GXUserControl ucGridpaginationbar;
      private GeneXus.WebControls.GXUserControl ucDdo_requisitosdescripcion;
      private GeneXus.WebControls.GXUserControl ucDdo_mitramitesolicitudrequisitoopcioncumplimiento;
      private GeneXus.WebControls.GXUserControl ucDdo_mitramitesolicitudrequisitoarchivonombre;
      private GeneXus.WebControls.GXUserControl ucDdo_mitramitesolicitudrequisitodosarchivonombre;
      private GeneXus.WebControls.GXUserControl ucDdo_mitramitesolicitudrequisitoanexofecha;
      private GeneXus.WebControls.GXUserControl ucDdo_mitramitesolicitudrequisitoisobligatorio;
      private GeneXus.WebControls.GXUserControl ucDdo_mitramitesolicitudrequisitoestatus;
      private GeneXus.WebControls.GXUserControl ucDdo_gridcolumnsselector;
      private GeneXus.WebControls.GXUserControl ucGrid_titlescategories;
      private GeneXus.WebControls.GXUserControl ucDdo_managefilters;
      /// <summary>
      /// The form, the default data store and the data-store provider are held as instance fields,
      /// null until assigned.
      /// </summary>
      private GXWebForm Form;
      private IGxDataStore dsDefault;
      /// <summary>
      /// Three list-style controls: two combo boxes and one checkbox. The checkbox name matches the
      /// bool column A1307MiTramiteSolicitudRequisitoIsObligatorio, and the status combo box
      /// matches the string column A1120MiTramiteSolicitudRequisitoEstatus.
      /// </summary>
      private GXCombobox cmbavAcciones;
      private GXCheckbox chkMiTramiteSolicitudRequisitoIsObligatorio;
      private GXCombobox cmbMiTramiteSolicitudRequisitoEstatus;
      private IDataStoreProvider pr_default;
      /// <summary>
      /// Twenty H00G82 arrays: sixteen value arrays and four bool n-arrays. Each value array has
      /// the same element type as its A-prefixed scalar, for example int[] for A1113 and DateTime[]
      /// for A1121. Changing a column type therefore means changing both the scalar and its array.
      /// </summary>
      private string[] H00G82_A1714MiTramiteSolicitudRequisitoDosArchivoNombre;
      private bool[] H00G82_n1714MiTramiteSolicitudRequisitoDosArchivoNombre;
      private string[] H00G82_A1118MiTramiteSolicitudRequisitoArchivoNombre;
      private string[] H00G82_A1715MiTramiteSolicitudRequisitoDosArchivoExtension;
      private bool[] H00G82_n1715MiTramiteSolicitudRequisitoDosArchivoExtension;
      private string[] H00G82_A1119MiTramiteSolicitudRequisitoArchivoExtension;
      private long[] H00G82_A925CUsuarioId;
      private string[] H00G82_A1120MiTramiteSolicitudRequisitoEstatus;
      private bool[] H00G82_A1307MiTramiteSolicitudRequisitoIsObligatorio;
      private bool[] H00G82_n1307MiTramiteSolicitudRequisitoIsObligatorio;
      private DateTime[] H00G82_A1121MiTramiteSolicitudRequisitoAnexoFecha;
      private string[] H00G82_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento;
      private string[] H00G82_A405RequisitosDescripcion;
      private string[] H00G82_A403RequisitosId;
      private int[] H00G82_A1113MiTramiteSolicitudRequsitoId;
      private long[] H00G82_A932MiTramiteSolicitudId;
      private string[] H00G82_A7CveFteMT;
      private string[] H00G82_A1713MiTramiteSolicitudRequisitoDosArchivo;
      private bool[] H00G82_n1713MiTramiteSolicitudRequisitoDosArchivo;
      private string[] H00G82_A1117MiTramiteSolicitudRequisitoArchivo;
      /// <summary>
      /// A long[] that matches the long GRID_nRecordCount.
      /// </summary>
      private long[] H00G83_AGRID_nRecordCount;
      /// <summary>
      /// Two message lists of the same msglist type.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst;
      private GeneXus.Application.msglist LclMsgLst;
      /// <summary>
      /// An HTTP request object, null until assigned.
      /// </summary>
      private GeneXus.Http.Server.GxHttpRequest AV9HTTPRequest;
      /// <summary>
      /// Two string collections: the status selections and their thirteenth numbered counterpart.
      /// </summary>
      private GeneXus.Utils.GxSimpleCollection<string> AV55TFMiTramiteSolicitudRequisitoEstatus_Sels;
      private GeneXus.Utils.GxSimpleCollection<string> AV84Landador_wcmitramitesolicitudrequisitods_13_tfmitramitesolicitudrequisitoestatus_sels;
      /// <summary>
      /// Nine collections share the SdtDVB_SDTDropDownOptionsData_Item element type: one for manage
      /// filters, seven named after the columns, and the GXt_ field at the end of this group.
      /// </summary>
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV39ManageFiltersData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV42RequisitosDescripcionTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      /// <summary>
      /// Context objects of two distinct WWP types, plus grid state and a single grid-state filter
      /// value.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV10TrnContext;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV12GridState;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV13GridStateFilterValue;
      /// <summary>
      /// Two columns-selector objects of the same type, AV32ColumnsSelector and
      /// AV33ColumnsSelectorAux, so either can be assigned to the other.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV32ColumnsSelector;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV33ColumnsSelectorAux;
      /// <summary>
      /// AV57DDO_TitleSettingsIcons and GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 share one
      /// type.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV57DDO_TitleSettingsIcons;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
   }

}
