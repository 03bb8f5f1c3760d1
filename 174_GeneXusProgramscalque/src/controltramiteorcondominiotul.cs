/*
 * Declares the private state of the web component class controltramiteorcondominiotul, a
 * GXWebComponent that also implements the ASP.NET marker IRequiresSessionState, so the runtime
 * gives it read-write session state. The field groups are laid out for one grid of ten columns,
 * from ControlTramiteORCondominioId to ControlTramiteORCondominioIndiviso, and each column appears
 * once in every per-column group. Five columns (Id, NivelId, NumTechada, CajonId, CajonSuperficie)
 * carry numeric from/to range filters, and the other five carry text filters with a selected value
 * and a datalist. Each A-prefixed value field has an H00VY2 array of the same element type, and
 * the count has its own long array in H00VY3.
 */
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcondominiotul : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The short fields from here through nGXWrapped are 16-bit, with range -32768 to 32767.
      /// Flags such as initialized, nDoneStart and nDonePA are typed short rather than bool, so C#
      /// cannot use them directly as conditions and must compare them with a number.
      /// </summary>
      private short GRID_nEOF;
      private short nGotPars;
      private short GxWebError;
      private short nDynComponent;
      /// <summary>
      /// AV15OrderedBy is paired with the bool AV16OrderedDsc and with the editor fields
      /// edtavOrderedby_* and edtavOrdereddsc_*. Any change to the set of order values touches all
      /// of them together.
      /// </summary>
      private short AV15OrderedBy;
      private short initialized;
      private short wbEnd;
      private short wbStart;
      private short subGrid_Backcolorstyle;
      private short subGrid_Titlebackstyle;
      /// <summary>
      /// The ten _Titleformat shorts follow the same column order as the _Title strings, the
      /// _Internalname strings and the _Jsonclick strings further down. Adding or removing a column
      /// means editing each of those four lists.
      /// </summary>
      private short edtControlTramiteORCondominioId_Titleformat;
      private short edtControlTramiteORCondominioCalle_Titleformat;
      private short edtControlTramiteORCondominioEdificio_Titleformat;
      private short edtControlTramiteORCondominioNumInt_Titleformat;
      private short edtControlTramiteORCondominioNivelId_Titleformat;
      private short edtControlTramiteORCondominioTechada_Titleformat;
      private short edtControlTramiteORCondominioNumTechada_Titleformat;
      private short edtControlTramiteORCondominioCajonId_Titleformat;
      private short edtControlTramiteORCondominioCajonSuperficie_Titleformat;
      private short edtControlTramiteORCondominioIndiviso_Titleformat;
      private short subGrid_Sortable;
      private short subGrid_Allowselection;
      private short subGrid_Allowhovering;
      private short subGrid_Allowcollapsing;
      private short subGrid_Collapsed;
      private short nDraw;
      private short nDoneStart;
      private short nDonePA;
      private short gxcookieaux;
      private short nGXWrapped;
      private short subGrid_Backstyle;
      /// <summary>
      /// AV9ControlTramiteORId, AV7CveFteMT and AV8CveEntidadControl each have a wcpO twin of the
      /// same type and an sCtrl string. A change to one of these values' types has to be made in
      /// both the AV and the wcpO declaration.
      /// </summary>
      private int AV9ControlTramiteORId;
      private int wcpOAV9ControlTramiteORId;
      /// <summary>
      /// Both row settings are int. subGrid_Rows and Gridpaginationbar_Rowsperpageselectedvalue
      /// hold the same kind of quantity, so they share one type and no cast is needed between them.
      /// </summary>
      private int subGrid_Rows;
      private int Gridpaginationbar_Rowsperpageselectedvalue;
      private int nRC_GXsfl_15;
      /// <summary>
      /// Numeric filters come as from/_To pairs for the int columns Id, NivelId, NumTechada and
      /// CajonId. Each pair also has string twins in the matching dropdown's _Filteredtext_get and
      /// _Filteredtextto_get fields, so the same bound exists once as text and once as an int.
      /// </summary>
      private int AV19TFControlTramiteORCondominioId;
      private int AV20TFControlTramiteORCondominioId_To;
      private int AV31TFControlTramiteORCondominioNivelId;
      private int AV32TFControlTramiteORCondominioNivelId_To;
      private int AV37TFControlTramiteORCondominioNumTechada;
      private int AV38TFControlTramiteORCondominioNumTechada_To;
      private int AV40TFControlTramiteORCondominioCajonId;
      private int AV41TFControlTramiteORCondominioCajonId_To;
      /// <summary>
      /// Gridpaginationbar_Pagestoshow is an int setting of the pagination bar. Its string and bool
      /// settings are declared in separate blocks further down.
      /// </summary>
      private int Gridpaginationbar_Pagestoshow;
      /// <summary>
      /// There are exactly five _Datalistupdateminimumcharacters ints, one for each text-filter
      /// column: Calle, Edificio, NumInt, Techada and Indiviso. The range-filter columns have none.
      /// </summary>
      private int Ddo_controltramiteorcondominiocalle_Datalistupdateminimumcharacters;
      private int Ddo_controltramiteorcondominioedificio_Datalistupdateminimumcharacters;
      private int Ddo_controltramiteorcondominionumint_Datalistupdateminimumcharacters;
      private int Ddo_controltramiteorcondominiotechada_Datalistupdateminimumcharacters;
      private int Ddo_controltramiteorcondominioindiviso_Datalistupdateminimumcharacters;
      /// <summary>
      /// Grid colours are ints here. subGrid_Backcolor, subGrid_Selectioncolor and
      /// subGrid_Hoveringcolor follow the same int type further down.
      /// </summary>
      private int subGrid_Titlebackcolor;
      private int subGrid_Allbackcolor;
      /// <summary>
      /// The four int A-fields here, together with the decimal A2045 and the string
      /// A2038/A2039/A2040/A2042/A2046, A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId, make 13 value fields. Each has exactly one H00VY2 array of
      /// matching element type.
      /// </summary>
      private int A2037ControlTramiteORCondominioId;
      private int A2041ControlTramiteORCondominioNivelId;
      private int A2043ControlTramiteORCondominioNumTechada;
      private int A2044ControlTramiteORCondominioCajonId;
      private int subGrid_Selectedindex;
      private int subGrid_Selectioncolor;
      private int subGrid_Hoveringcolor;
      /// <summary>
      /// Each of the three key editors (CveFteMT, CveEntidadControl, ControlTramiteORId) has an int
      /// _Visible here, plus an _Internalname and a _Jsonclick string declared later.
      /// </summary>
      private int edtCveFteMT_Visible;
      private int edtCveEntidadControl_Visible;
      /// <summary>
      /// A528ControlTramiteORId is an int like AV9ControlTramiteORId and
      /// H00VY2_A528ControlTramiteORId, so values move among the three without conversion.
      /// </summary>
      private int A528ControlTramiteORId;
      private int edtControlTramiteORId_Visible;
      private int edtavOrderedby_Visible;
      private int edtavOrdereddsc_Visible;
      /// <summary>
      /// subGrid_Islastpage is an int, not a bool, so it is tested by comparing with a number.
      /// </summary>
      private int subGrid_Islastpage;
      /// <summary>
      /// GXPagingFrom2 and GXPagingTo2 are int, while GRID_nFirstRecordOnPage is long. In C#,
      /// assigning a long to one of these ints needs an explicit cast.
      /// </summary>
      private int GXPagingFrom2;
      private int GXPagingTo2;
      /// <summary>
      /// AV51PageToGo is int, but AV52GridCurrentPage and AV53GridPageCount are long. Comparing
      /// them widens the int to long implicitly.
      /// </summary>
      private int AV51PageToGo;
      /// <summary>
      /// AV57GXV1 and idxLst are plain int counters with no paired field.
      /// </summary>
      private int AV57GXV1;
      private int idxLst;
      private int subGrid_Backcolor;
      /// <summary>
      /// Record positions and counts are long. They can hold values above int.MaxValue
      /// (2,147,483,647), and H00VY3_AGRID_nRecordCount is a long[] so it can hold
      /// GRID_nRecordCount without narrowing.
      /// </summary>
      private long GRID_nFirstRecordOnPage;
      private long AV52GridCurrentPage;
      private long AV53GridPageCount;
      private long GRID_nCurrentRecord;
      private long GRID_nRecordCount;
      /// <summary>
      /// CajonSuperficie is the only decimal column. Its from/_To filter pair, its A-field and its
      /// H00VY2 array are all decimal, which keeps fractional values exact instead of passing them
      /// through binary floating point.
      /// </summary>
      private decimal AV43TFControlTramiteORCondominioCajonSuperficie;
      private decimal AV44TFControlTramiteORCondominioCajonSuperficie_To;
      private decimal A2045ControlTramiteORCondominioCajonSuperficie;
      /// <summary>
      /// AV7CveFteMT is a string here, while AV8CveEntidadControl, the other string parameter, is
      /// declared in the later string block. C# field order has no effect on how they behave.
      /// </summary>
      private string AV7CveFteMT;
      private string wcpOAV7CveFteMT;
      /// <summary>
      /// The selected page is held as a string, although the page numbers AV51PageToGo,
      /// AV52GridCurrentPage and AV53GridPageCount are numeric. Moving between them needs a parse
      /// or a format step.
      /// </summary>
      private string Gridpaginationbar_Selectedpage;
      /// <summary>
      /// Every one of the ten dropdowns has exactly three incoming strings: _Activeeventkey,
      /// _Filteredtext_get, and then either _Filteredtextto_get for range columns or
      /// _Selectedvalue_get for text columns. This block follows the grid's column order.
      /// </summary>
      private string Ddo_controltramiteorcondominioid_Activeeventkey;
      private string Ddo_controltramiteorcondominioid_Filteredtext_get;
      private string Ddo_controltramiteorcondominioid_Filteredtextto_get;
      /// <summary>
      /// Calle is the first text-filter column. Its third _get field is _Selectedvalue_get instead
      /// of _Filteredtextto_get, and the same holds for Edificio, NumInt, Techada and Indiviso.
      /// </summary>
      private string Ddo_controltramiteorcondominiocalle_Activeeventkey;
      private string Ddo_controltramiteorcondominiocalle_Filteredtext_get;
      private string Ddo_controltramiteorcondominiocalle_Selectedvalue_get;
      private string Ddo_controltramiteorcondominioedificio_Activeeventkey;
      private string Ddo_controltramiteorcondominioedificio_Filteredtext_get;
      private string Ddo_controltramiteorcondominioedificio_Selectedvalue_get;
      private string Ddo_controltramiteorcondominionumint_Activeeventkey;
      private string Ddo_controltramiteorcondominionumint_Filteredtext_get;
      private string Ddo_controltramiteorcondominionumint_Selectedvalue_get;
      private string Ddo_controltramiteorcondominionivelid_Activeeventkey;
      private string Ddo_controltramiteorcondominionivelid_Filteredtext_get;
      private string Ddo_controltramiteorcondominionivelid_Filteredtextto_get;
      private string Ddo_controltramiteorcondominiotechada_Activeeventkey;
      private string Ddo_controltramiteorcondominiotechada_Filteredtext_get;
      private string Ddo_controltramiteorcondominiotechada_Selectedvalue_get;
      private string Ddo_controltramiteorcondominionumtechada_Activeeventkey;
      private string Ddo_controltramiteorcondominionumtechada_Filteredtext_get;
      private string Ddo_controltramiteorcondominionumtechada_Filteredtextto_get;
      private string Ddo_controltramiteorcondominiocajonid_Activeeventkey;
      private string Ddo_controltramiteorcondominiocajonid_Filteredtext_get;
      private string Ddo_controltramiteorcondominiocajonid_Filteredtextto_get;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Activeeventkey;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Filteredtext_get;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Filteredtextto_get;
      private string Ddo_controltramiteorcondominioindiviso_Activeeventkey;
      private string Ddo_controltramiteorcondominioindiviso_Filteredtext_get;
      private string Ddo_controltramiteorcondominioindiviso_Selectedvalue_get;
      /// <summary>
      /// gxfirstwebparm has a _bkp twin of the same type, so a copy of the first parameter can be
      /// kept while the original is changed.
      /// </summary>
      private string gxfirstwebparm;
      private string gxfirstwebparm_bkp;
      /// <summary>
      /// sPrefix, sCompPrefix and sSFPrefix are three separate strings. They are not derived from
      /// one another in any declaration here.
      /// </summary>
      private string sPrefix;
      private string sCompPrefix;
      private string sSFPrefix;
      /// <summary>
      /// AV56Pgmname is one string with no wcpO or sCtrl twin, unlike the three parameter values.
      /// </summary>
      private string AV56Pgmname;
      /// <summary>
      /// The text filters for NumInt and Techada sit here, while Calle, Edificio and Indiviso sit
      /// in the later string block. Each text filter has a value field, a _Sel field and an lV
      /// field, all of type string.
      /// </summary>
      private string AV28TFControlTramiteORCondominioNumInt;
      private string AV29TFControlTramiteORCondominioNumInt_Sel;
      private string AV34TFControlTramiteORCondominioTechada;
      private string AV35TFControlTramiteORCondominioTechada_Sel;
      /// <summary>
      /// sDynURL, FormProcess, bodyStyle and GXKey are plain strings with no per-column twins.
      /// </summary>
      private string sDynURL;
      private string FormProcess;
      private string bodyStyle;
      private string GXKey;
      /// <summary>
      /// The pagination bar's text settings are strings here, its on/off settings are bools further
      /// down, and its sizes are the ints Rowsperpageselectedvalue and Pagestoshow. Configuring the
      /// bar touches all three blocks.
      /// </summary>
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
      /// Range-column dropdowns such as this Id one have exactly 15 setting strings. Besides the
      /// shared ones, they have _Filteredtextto_set, _Rangefilterfrom and _Rangefilterto, and they
      /// have no datalist or selected-value fields.
      /// </summary>
      private string Ddo_controltramiteorcondominioid_Caption;
      private string Ddo_controltramiteorcondominioid_Tooltip;
      private string Ddo_controltramiteorcondominioid_Cls;
      /// <summary>
      /// _Filteredtext_set and _Filteredtextto_set mirror the _get pair declared above for the same
      /// column, so each filter bound exists in both directions.
      /// </summary>
      private string Ddo_controltramiteorcondominioid_Filteredtext_set;
      private string Ddo_controltramiteorcondominioid_Filteredtextto_set;
      private string Ddo_controltramiteorcondominioid_Dropdownoptionstype;
      private string Ddo_controltramiteorcondominioid_Titlecontrolidtoreplace;
      private string Ddo_controltramiteorcondominioid_Sortedstatus;
      private string Ddo_controltramiteorcondominioid_Filtertype;
      private string Ddo_controltramiteorcondominioid_Sortasc;
      private string Ddo_controltramiteorcondominioid_Sortdsc;
      private string Ddo_controltramiteorcondominioid_Cleanfilter;
      private string Ddo_controltramiteorcondominioid_Rangefilterfrom;
      private string Ddo_controltramiteorcondominioid_Rangefilterto;
      private string Ddo_controltramiteorcondominioid_Searchbuttontext;
      /// <summary>
      /// Text-column dropdowns such as this Calle one have exactly 17 setting strings. In place of
      /// the range fields they have _Selectedvalue_set, _Datalisttype, _Datalistproc, _Loadingdata
      /// and _Noresultsfound.
      /// </summary>
      private string Ddo_controltramiteorcondominiocalle_Caption;
      private string Ddo_controltramiteorcondominiocalle_Tooltip;
      private string Ddo_controltramiteorcondominiocalle_Cls;
      private string Ddo_controltramiteorcondominiocalle_Filteredtext_set;
      private string Ddo_controltramiteorcondominiocalle_Selectedvalue_set;
      private string Ddo_controltramiteorcondominiocalle_Dropdownoptionstype;
      private string Ddo_controltramiteorcondominiocalle_Titlecontrolidtoreplace;
      private string Ddo_controltramiteorcondominiocalle_Sortedstatus;
      private string Ddo_controltramiteorcondominiocalle_Filtertype;
      /// <summary>
      /// _Datalisttype and _Datalistproc appear only for the five text columns, matching the five
      /// _Datalistupdateminimumcharacters ints.
      /// </summary>
      private string Ddo_controltramiteorcondominiocalle_Datalisttype;
      private string Ddo_controltramiteorcondominiocalle_Datalistproc;
      private string Ddo_controltramiteorcondominiocalle_Sortasc;
      private string Ddo_controltramiteorcondominiocalle_Sortdsc;
      private string Ddo_controltramiteorcondominiocalle_Loadingdata;
      private string Ddo_controltramiteorcondominiocalle_Cleanfilter;
      private string Ddo_controltramiteorcondominiocalle_Noresultsfound;
      private string Ddo_controltramiteorcondominiocalle_Searchbuttontext;
      /// <summary>
      /// Edificio repeats the 17-string text-column shape of Calle field for field, in the same
      /// order.
      /// </summary>
      private string Ddo_controltramiteorcondominioedificio_Caption;
      private string Ddo_controltramiteorcondominioedificio_Tooltip;
      private string Ddo_controltramiteorcondominioedificio_Cls;
      private string Ddo_controltramiteorcondominioedificio_Filteredtext_set;
      private string Ddo_controltramiteorcondominioedificio_Selectedvalue_set;
      private string Ddo_controltramiteorcondominioedificio_Dropdownoptionstype;
      private string Ddo_controltramiteorcondominioedificio_Titlecontrolidtoreplace;
      private string Ddo_controltramiteorcondominioedificio_Sortedstatus;
      private string Ddo_controltramiteorcondominioedificio_Filtertype;
      private string Ddo_controltramiteorcondominioedificio_Datalisttype;
      private string Ddo_controltramiteorcondominioedificio_Datalistproc;
      private string Ddo_controltramiteorcondominioedificio_Sortasc;
      private string Ddo_controltramiteorcondominioedificio_Sortdsc;
      private string Ddo_controltramiteorcondominioedificio_Loadingdata;
      private string Ddo_controltramiteorcondominioedificio_Cleanfilter;
      private string Ddo_controltramiteorcondominioedificio_Noresultsfound;
      private string Ddo_controltramiteorcondominioedificio_Searchbuttontext;
      /// <summary>
      /// NumInt follows the same 17-string text-column layout. Its filter value AV28 is declared in
      /// the first string block rather than next to Calle's.
      /// </summary>
      private string Ddo_controltramiteorcondominionumint_Caption;
      private string Ddo_controltramiteorcondominionumint_Tooltip;
      private string Ddo_controltramiteorcondominionumint_Cls;
      private string Ddo_controltramiteorcondominionumint_Filteredtext_set;
      private string Ddo_controltramiteorcondominionumint_Selectedvalue_set;
      private string Ddo_controltramiteorcondominionumint_Dropdownoptionstype;
      private string Ddo_controltramiteorcondominionumint_Titlecontrolidtoreplace;
      private string Ddo_controltramiteorcondominionumint_Sortedstatus;
      private string Ddo_controltramiteorcondominionumint_Filtertype;
      private string Ddo_controltramiteorcondominionumint_Datalisttype;
      private string Ddo_controltramiteorcondominionumint_Datalistproc;
      private string Ddo_controltramiteorcondominionumint_Sortasc;
      private string Ddo_controltramiteorcondominionumint_Sortdsc;
      private string Ddo_controltramiteorcondominionumint_Loadingdata;
      private string Ddo_controltramiteorcondominionumint_Cleanfilter;
      private string Ddo_controltramiteorcondominionumint_Noresultsfound;
      private string Ddo_controltramiteorcondominionumint_Searchbuttontext;
      /// <summary>
      /// NivelId returns to the 15-string range-column layout, matching its int from/_To pair
      /// AV31/AV32.
      /// </summary>
      private string Ddo_controltramiteorcondominionivelid_Caption;
      private string Ddo_controltramiteorcondominionivelid_Tooltip;
      private string Ddo_controltramiteorcondominionivelid_Cls;
      private string Ddo_controltramiteorcondominionivelid_Filteredtext_set;
      private string Ddo_controltramiteorcondominionivelid_Filteredtextto_set;
      private string Ddo_controltramiteorcondominionivelid_Dropdownoptionstype;
      private string Ddo_controltramiteorcondominionivelid_Titlecontrolidtoreplace;
      private string Ddo_controltramiteorcondominionivelid_Sortedstatus;
      private string Ddo_controltramiteorcondominionivelid_Filtertype;
      private string Ddo_controltramiteorcondominionivelid_Sortasc;
      private string Ddo_controltramiteorcondominionivelid_Sortdsc;
      private string Ddo_controltramiteorcondominionivelid_Cleanfilter;
      private string Ddo_controltramiteorcondominionivelid_Rangefilterfrom;
      private string Ddo_controltramiteorcondominionivelid_Rangefilterto;
      private string Ddo_controltramiteorcondominionivelid_Searchbuttontext;
      /// <summary>
      /// Techada follows the 17-string text layout. Its filter strings AV34/AV35 sit beside
      /// NumInt's in the earlier block.
      /// </summary>
      private string Ddo_controltramiteorcondominiotechada_Caption;
      private string Ddo_controltramiteorcondominiotechada_Tooltip;
      private string Ddo_controltramiteorcondominiotechada_Cls;
      private string Ddo_controltramiteorcondominiotechada_Filteredtext_set;
      private string Ddo_controltramiteorcondominiotechada_Selectedvalue_set;
      private string Ddo_controltramiteorcondominiotechada_Dropdownoptionstype;
      private string Ddo_controltramiteorcondominiotechada_Titlecontrolidtoreplace;
      private string Ddo_controltramiteorcondominiotechada_Sortedstatus;
      private string Ddo_controltramiteorcondominiotechada_Filtertype;
      private string Ddo_controltramiteorcondominiotechada_Datalisttype;
      private string Ddo_controltramiteorcondominiotechada_Datalistproc;
      private string Ddo_controltramiteorcondominiotechada_Sortasc;
      private string Ddo_controltramiteorcondominiotechada_Sortdsc;
      private string Ddo_controltramiteorcondominiotechada_Loadingdata;
      private string Ddo_controltramiteorcondominiotechada_Cleanfilter;
      private string Ddo_controltramiteorcondominiotechada_Noresultsfound;
      private string Ddo_controltramiteorcondominiotechada_Searchbuttontext;
      /// <summary>
      /// NumTechada uses the range layout, paired with the int filter bounds AV37/AV38.
      /// </summary>
      private string Ddo_controltramiteorcondominionumtechada_Caption;
      private string Ddo_controltramiteorcondominionumtechada_Tooltip;
      private string Ddo_controltramiteorcondominionumtechada_Cls;
      private string Ddo_controltramiteorcondominionumtechada_Filteredtext_set;
      private string Ddo_controltramiteorcondominionumtechada_Filteredtextto_set;
      private string Ddo_controltramiteorcondominionumtechada_Dropdownoptionstype;
      private string Ddo_controltramiteorcondominionumtechada_Titlecontrolidtoreplace;
      private string Ddo_controltramiteorcondominionumtechada_Sortedstatus;
      private string Ddo_controltramiteorcondominionumtechada_Filtertype;
      private string Ddo_controltramiteorcondominionumtechada_Sortasc;
      private string Ddo_controltramiteorcondominionumtechada_Sortdsc;
      private string Ddo_controltramiteorcondominionumtechada_Cleanfilter;
      private string Ddo_controltramiteorcondominionumtechada_Rangefilterfrom;
      private string Ddo_controltramiteorcondominionumtechada_Rangefilterto;
      private string Ddo_controltramiteorcondominionumtechada_Searchbuttontext;
      /// <summary>
      /// CajonId uses the range layout, paired with the int filter bounds AV40/AV41.
      /// </summary>
      private string Ddo_controltramiteorcondominiocajonid_Caption;
      private string Ddo_controltramiteorcondominiocajonid_Tooltip;
      private string Ddo_controltramiteorcondominiocajonid_Cls;
      private string Ddo_controltramiteorcondominiocajonid_Filteredtext_set;
      private string Ddo_controltramiteorcondominiocajonid_Filteredtextto_set;
      private string Ddo_controltramiteorcondominiocajonid_Dropdownoptionstype;
      private string Ddo_controltramiteorcondominiocajonid_Titlecontrolidtoreplace;
      private string Ddo_controltramiteorcondominiocajonid_Sortedstatus;
      private string Ddo_controltramiteorcondominiocajonid_Filtertype;
      private string Ddo_controltramiteorcondominiocajonid_Sortasc;
      private string Ddo_controltramiteorcondominiocajonid_Sortdsc;
      private string Ddo_controltramiteorcondominiocajonid_Cleanfilter;
      private string Ddo_controltramiteorcondominiocajonid_Rangefilterfrom;
      private string Ddo_controltramiteorcondominiocajonid_Rangefilterto;
      private string Ddo_controltramiteorcondominiocajonid_Searchbuttontext;
      /// <summary>
      /// CajonSuperficie uses the range layout. Its bounds AV43/AV44 are decimal, so text from
      /// _Filteredtext_set or _get converts to decimal rather than int.
      /// </summary>
      private string Ddo_controltramiteorcondominiocajonsuperficie_Caption;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Tooltip;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Cls;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Filteredtext_set;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Filteredtextto_set;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Dropdownoptionstype;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Titlecontrolidtoreplace;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Sortedstatus;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Filtertype;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Sortasc;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Sortdsc;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Cleanfilter;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Rangefilterfrom;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Rangefilterto;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Searchbuttontext;
      /// <summary>
      /// Indiviso is the last of the five text columns and closes the per-column dropdown settings.
      /// </summary>
      private string Ddo_controltramiteorcondominioindiviso_Caption;
      private string Ddo_controltramiteorcondominioindiviso_Tooltip;
      private string Ddo_controltramiteorcondominioindiviso_Cls;
      private string Ddo_controltramiteorcondominioindiviso_Filteredtext_set;
      private string Ddo_controltramiteorcondominioindiviso_Selectedvalue_set;
      private string Ddo_controltramiteorcondominioindiviso_Dropdownoptionstype;
      private string Ddo_controltramiteorcondominioindiviso_Titlecontrolidtoreplace;
      private string Ddo_controltramiteorcondominioindiviso_Sortedstatus;
      private string Ddo_controltramiteorcondominioindiviso_Filtertype;
      private string Ddo_controltramiteorcondominioindiviso_Datalisttype;
      private string Ddo_controltramiteorcondominioindiviso_Datalistproc;
      private string Ddo_controltramiteorcondominioindiviso_Sortasc;
      private string Ddo_controltramiteorcondominioindiviso_Sortdsc;
      private string Ddo_controltramiteorcondominioindiviso_Loadingdata;
      private string Ddo_controltramiteorcondominioindiviso_Cleanfilter;
      private string Ddo_controltramiteorcondominioindiviso_Noresultsfound;
      private string Ddo_controltramiteorcondominioindiviso_Searchbuttontext;
      /// <summary>
      /// The titles-categories settings span these two strings, Grid_titlescategories_Internalname,
      /// and the user control ucGrid_titlescategories.
      /// </summary>
      private string Grid_titlescategories_Gridinternalname;
      private string Grid_titlescategories_Gridtitlescategories;
      private string GX_FocusControl;
      /// <summary>
      /// div*_Internalname strings name layout containers. They are separate from the per-column
      /// _Internalname strings.
      /// </summary>
      private string divLayoutmaintable_Internalname;
      private string divTablegridheader_Internalname;
      /// <summary>
      /// ClassString, StyleString, sStyleString, ROClassString and TempTags are single scratch
      /// strings shared by the whole component rather than per-column fields.
      /// </summary>
      private string ClassString;
      private string StyleString;
      private string divGridtablewithpaginationbar_Internalname;
      private string sStyleString;
      /// <summary>
      /// Grid-level strings: internal name, class and lines class. subGrid_Header is declared
      /// separately further down.
      /// </summary>
      private string subGrid_Internalname;
      private string subGrid_Class;
      private string subGrid_Linesclass;
      /// <summary>
      /// Column title strings follow the same ten-column order as the _Titleformat shorts.
      /// </summary>
      private string edtControlTramiteORCondominioId_Title;
      private string edtControlTramiteORCondominioCalle_Title;
      private string edtControlTramiteORCondominioEdificio_Title;
      private string edtControlTramiteORCondominioNumInt_Title;
      private string edtControlTramiteORCondominioNivelId_Title;
      private string edtControlTramiteORCondominioTechada_Title;
      private string edtControlTramiteORCondominioNumTechada_Title;
      private string edtControlTramiteORCondominioCajonId_Title;
      private string edtControlTramiteORCondominioCajonSuperficie_Title;
      private string edtControlTramiteORCondominioIndiviso_Title;
      private string subGrid_Header;
      /// <summary>
      /// NumInt and Techada values are strings here. The other string columns, A2038, A2039 and
      /// A2046, are declared in the later block.
      /// </summary>
      private string A2040ControlTramiteORCondominioNumInt;
      private string A2042ControlTramiteORCondominioTechada;
      private string Gridpaginationbar_Internalname;
      private string divHtml_bottomauxiliarcontrols_Internalname;
      /// <summary>
      /// There are exactly ten dropdown internal names, one for each ucDdo_* control field, in the
      /// same column order.
      /// </summary>
      private string Ddo_controltramiteorcondominioid_Internalname;
      private string Ddo_controltramiteorcondominiocalle_Internalname;
      private string Ddo_controltramiteorcondominioedificio_Internalname;
      private string Ddo_controltramiteorcondominionumint_Internalname;
      private string Ddo_controltramiteorcondominionivelid_Internalname;
      private string Ddo_controltramiteorcondominiotechada_Internalname;
      private string Ddo_controltramiteorcondominionumtechada_Internalname;
      private string Ddo_controltramiteorcondominiocajonid_Internalname;
      private string Ddo_controltramiteorcondominiocajonsuperficie_Internalname;
      private string Ddo_controltramiteorcondominioindiviso_Internalname;
      /// <summary>
      /// CveFteMT has an editor name and a Jsonclick string here, and its visibility is the int
      /// edtCveFteMT_Visible.
      /// </summary>
      private string edtCveFteMT_Internalname;
      /// <summary>
      /// A7CveFteMT is a string like AV7CveFteMT and H00VY2_A7CveFteMT.
      /// </summary>
      private string A7CveFteMT;
      private string edtCveFteMT_Jsonclick;
      private string edtCveEntidadControl_Internalname;
      private string edtCveEntidadControl_Jsonclick;
      private string edtControlTramiteORId_Internalname;
      private string edtControlTramiteORId_Jsonclick;
      private string TempTags;
      /// <summary>
      /// The editors for the order fields have their own internal names, Jsonclick strings and int
      /// _Visible settings.
      /// </summary>
      private string edtavOrderedby_Internalname;
      private string edtavOrderedby_Jsonclick;
      private string edtavOrdereddsc_Internalname;
      private string edtavOrdereddsc_Jsonclick;
      private string Grid_titlescategories_Internalname;
      /// <summary>
      /// sXEvt, sEvt, EvtGridId, EvtRowId and sEvtType are single working strings that hold one
      /// event at a time. They are not arrays or collections.
      /// </summary>
      private string sXEvt;
      private string sEvt;
      private string EvtGridId;
      private string EvtRowId;
      private string sEvtType;
      /// <summary>
      /// Per-column internal names, ten in all, in the column order used everywhere else.
      /// </summary>
      private string edtControlTramiteORCondominioId_Internalname;
      private string edtControlTramiteORCondominioCalle_Internalname;
      private string edtControlTramiteORCondominioEdificio_Internalname;
      private string edtControlTramiteORCondominioNumInt_Internalname;
      private string edtControlTramiteORCondominioNivelId_Internalname;
      private string edtControlTramiteORCondominioTechada_Internalname;
      private string edtControlTramiteORCondominioNumTechada_Internalname;
      private string edtControlTramiteORCondominioCajonId_Internalname;
      private string edtControlTramiteORCondominioCajonSuperficie_Internalname;
      private string edtControlTramiteORCondominioIndiviso_Internalname;
      /// <summary>
      /// scmdbuf is a single string buffer shared by the component.
      /// </summary>
      private string scmdbuf;
      /// <summary>
      /// lV28 and lV34 are string copies beside the NumInt and Techada filter values. The remaining
      /// three lV fields sit in the later block.
      /// </summary>
      private string lV28TFControlTramiteORCondominioNumInt;
      private string lV34TFControlTramiteORCondominioTechada;
      /// <summary>
      /// There are exactly three sCtrl strings, one for each parameter value AV7, AV8 and AV9.
      /// </summary>
      private string sCtrlAV7CveFteMT;
      private string sCtrlAV8CveEntidadControl;
      private string sCtrlAV9ControlTramiteORId;
      private string ROClassString;
      /// <summary>
      /// Jsonclick strings for the ten columns follow the same column order as the internal names.
      /// </summary>
      private string edtControlTramiteORCondominioId_Jsonclick;
      private string edtControlTramiteORCondominioCalle_Jsonclick;
      private string edtControlTramiteORCondominioEdificio_Jsonclick;
      private string edtControlTramiteORCondominioNumInt_Jsonclick;
      private string edtControlTramiteORCondominioNivelId_Jsonclick;
      private string edtControlTramiteORCondominioTechada_Jsonclick;
      private string edtControlTramiteORCondominioNumTechada_Jsonclick;
      private string edtControlTramiteORCondominioCajonId_Jsonclick;
      private string edtControlTramiteORCondominioCajonSuperficie_Jsonclick;
      private string edtControlTramiteORCondominioIndiviso_Jsonclick;
      /// <summary>
      /// entryPointCalled and toggleJsOutput are bools, unlike the short-typed state flags above,
      /// so they can be tested directly as conditions.
      /// </summary>
      private bool entryPointCalled;
      private bool AV16OrderedDsc;
      private bool toggleJsOutput;
      /// <summary>
      /// Five pagination bar bools: Showfirst, Showprevious, Shownext, Showlast and
      /// Rowsperpageselector.
      /// </summary>
      private bool Gridpaginationbar_Showfirst;
      private bool Gridpaginationbar_Showprevious;
      private bool Gridpaginationbar_Shownext;
      private bool Gridpaginationbar_Showlast;
      private bool Gridpaginationbar_Rowsperpageselector;
      /// <summary>
      /// Each of the ten dropdowns has exactly five bools: Includesortasc, Includesortdsc,
      /// Includefilter, Filterisrange and Includedatalist. That makes 50 fields in this block, in
      /// column order.
      /// </summary>
      private bool Ddo_controltramiteorcondominioid_Includesortasc;
      private bool Ddo_controltramiteorcondominioid_Includesortdsc;
      private bool Ddo_controltramiteorcondominioid_Includefilter;
      private bool Ddo_controltramiteorcondominioid_Filterisrange;
      private bool Ddo_controltramiteorcondominioid_Includedatalist;
      private bool Ddo_controltramiteorcondominiocalle_Includesortasc;
      private bool Ddo_controltramiteorcondominiocalle_Includesortdsc;
      private bool Ddo_controltramiteorcondominiocalle_Includefilter;
      private bool Ddo_controltramiteorcondominiocalle_Filterisrange;
      private bool Ddo_controltramiteorcondominiocalle_Includedatalist;
      private bool Ddo_controltramiteorcondominioedificio_Includesortasc;
      private bool Ddo_controltramiteorcondominioedificio_Includesortdsc;
      private bool Ddo_controltramiteorcondominioedificio_Includefilter;
      private bool Ddo_controltramiteorcondominioedificio_Filterisrange;
      private bool Ddo_controltramiteorcondominioedificio_Includedatalist;
      private bool Ddo_controltramiteorcondominionumint_Includesortasc;
      private bool Ddo_controltramiteorcondominionumint_Includesortdsc;
      private bool Ddo_controltramiteorcondominionumint_Includefilter;
      private bool Ddo_controltramiteorcondominionumint_Filterisrange;
      private bool Ddo_controltramiteorcondominionumint_Includedatalist;
      private bool Ddo_controltramiteorcondominionivelid_Includesortasc;
      private bool Ddo_controltramiteorcondominionivelid_Includesortdsc;
      private bool Ddo_controltramiteorcondominionivelid_Includefilter;
      private bool Ddo_controltramiteorcondominionivelid_Filterisrange;
      private bool Ddo_controltramiteorcondominionivelid_Includedatalist;
      private bool Ddo_controltramiteorcondominiotechada_Includesortasc;
      private bool Ddo_controltramiteorcondominiotechada_Includesortdsc;
      private bool Ddo_controltramiteorcondominiotechada_Includefilter;
      private bool Ddo_controltramiteorcondominiotechada_Filterisrange;
      private bool Ddo_controltramiteorcondominiotechada_Includedatalist;
      private bool Ddo_controltramiteorcondominionumtechada_Includesortasc;
      private bool Ddo_controltramiteorcondominionumtechada_Includesortdsc;
      private bool Ddo_controltramiteorcondominionumtechada_Includefilter;
      private bool Ddo_controltramiteorcondominionumtechada_Filterisrange;
      private bool Ddo_controltramiteorcondominionumtechada_Includedatalist;
      private bool Ddo_controltramiteorcondominiocajonid_Includesortasc;
      private bool Ddo_controltramiteorcondominiocajonid_Includesortdsc;
      private bool Ddo_controltramiteorcondominiocajonid_Includefilter;
      private bool Ddo_controltramiteorcondominiocajonid_Filterisrange;
      private bool Ddo_controltramiteorcondominiocajonid_Includedatalist;
      private bool Ddo_controltramiteorcondominiocajonsuperficie_Includesortasc;
      private bool Ddo_controltramiteorcondominiocajonsuperficie_Includesortdsc;
      private bool Ddo_controltramiteorcondominiocajonsuperficie_Includefilter;
      private bool Ddo_controltramiteorcondominiocajonsuperficie_Filterisrange;
      private bool Ddo_controltramiteorcondominiocajonsuperficie_Includedatalist;
      private bool Ddo_controltramiteorcondominioindiviso_Includesortasc;
      private bool Ddo_controltramiteorcondominioindiviso_Includesortdsc;
      private bool Ddo_controltramiteorcondominioindiviso_Includefilter;
      private bool Ddo_controltramiteorcondominioindiviso_Filterisrange;
      private bool Ddo_controltramiteorcondominioindiviso_Includedatalist;
      /// <summary>
      /// wbLoad, Rfr0gs, wbErr, gxdyncontrolsrefreshing, returnInSub and gx_refresh_fired are
      /// single component-wide bools.
      /// </summary>
      private bool wbLoad;
      private bool Rfr0gs;
      private bool wbErr;
      private bool gxdyncontrolsrefreshing;
      private bool returnInSub;
      private bool gx_refresh_fired;
      /// <summary>
      /// AV8CveEntidadControl and its wcpO twin are strings, matching A217CveEntidadControl and
      /// H00VY2_A217CveEntidadControl.
      /// </summary>
      private string AV8CveEntidadControl;
      private string wcpOAV8CveEntidadControl;
      /// <summary>
      /// AV48Grid_InternalName is a separate string from subGrid_Internalname. Nothing in these
      /// declarations ties the two together.
      /// </summary>
      private string AV48Grid_InternalName;
      /// <summary>
      /// Text filters for Calle, Edificio and Indiviso, each with a _Sel twin. With NumInt and
      /// Techada above, this gives five text filter pairs.
      /// </summary>
      private string AV22TFControlTramiteORCondominioCalle;
      private string AV23TFControlTramiteORCondominioCalle_Sel;
      private string AV25TFControlTramiteORCondominioEdificio;
      private string AV26TFControlTramiteORCondominioEdificio_Sel;
      private string AV46TFControlTramiteORCondominioIndiviso;
      private string AV47TFControlTramiteORCondominioIndiviso_Sel;
      /// <summary>
      /// Calle, Edificio and Indiviso values as strings, each matched by a string[] in the H00VY2
      /// set.
      /// </summary>
      private string A2038ControlTramiteORCondominioCalle;
      private string A2039ControlTramiteORCondominioEdificio;
      private string A2046ControlTramiteORCondominioIndiviso;
      private string A217CveEntidadControl;
      /// <summary>
      /// lV copies for Calle, Edificio and Indiviso. With lV28 and lV34 there is exactly one lV
      /// string per text filter.
      /// </summary>
      private string lV22TFControlTramiteORCondominioCalle;
      private string lV25TFControlTramiteORCondominioEdificio;
      private string lV46TFControlTramiteORCondominioIndiviso;
      /// <summary>
      /// AV17Session uses the GeneXus session interface, which the IRequiresSessionState marker on
      /// the class makes writable under ASP.NET.
      /// </summary>
      private GeneXus.Http.IGxSession AV17Session;
      /// <summary>
      /// The grid object has a single GXWebRow and a single GXWebColumn field, so only one row and
      /// one column object is held at a time.
      /// </summary>
      private GeneXus.WebControls.GXWebGrid GridContainer;
      private GeneXus.WebControls.GXWebRow GridRow;
      private GeneXus.WebControls.GXWebColumn GridColumn;
      /// <summary>
      /// There are twelve user control fields: the pagination bar, the ten column dropdowns and the
      /// titles-categories control.
      /// </summary>
      private GeneXus.WebControls.GXUserControl ucGridpaginationbar;
      private GeneXus.WebControls.GXUserControl ucDdo_controltramiteorcondominioid;
      private GeneXus.WebControls.GXUserControl ucDdo_controltramiteorcondominiocalle;
      private GeneXus.WebControls.GXUserControl ucDdo_controltramiteorcondominioedificio;
      private GeneXus.WebControls.GXUserControl ucDdo_controltramiteorcondominionumint;
      private GeneXus.WebControls.GXUserControl ucDdo_controltramiteorcondominionivelid;
      private GeneXus.WebControls.GXUserControl ucDdo_controltramiteorcondominiotechada;
      private GeneXus.WebControls.GXUserControl ucDdo_controltramiteorcondominionumtechada;
      private GeneXus.WebControls.GXUserControl ucDdo_controltramiteorcondominiocajonid;
      private GeneXus.WebControls.GXUserControl ucDdo_controltramiteorcondominiocajonsuperficie;
      private GeneXus.WebControls.GXUserControl ucDdo_controltramiteorcondominioindiviso;
      private GeneXus.WebControls.GXUserControl ucGrid_titlescategories;
      /// <summary>
      /// Form is the component's single GXWebForm instance.
      /// </summary>
      private GeneXus.Http.GXWebForm Form;
      /// <summary>
      /// dsDefault and pr_default are the data-store handles. The H00VY2 and H00VY3 arrays declared
      /// next are their buffers by type.
      /// </summary>
      private GeneXus.Data.NTier.IGxDataStore dsDefault;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default;
      /// <summary>
      /// The H00VY2 arrays are parallel: thirteen arrays whose element types match the thirteen
      /// A-fields one-for-one. Changing a column's type means changing its A-field and its array
      /// together.
      /// </summary>
      private string[] H00VY2_A7CveFteMT;
      private string[] H00VY2_A217CveEntidadControl;
      private int[] H00VY2_A528ControlTramiteORId;
      private string[] H00VY2_A2046ControlTramiteORCondominioIndiviso;
      private decimal[] H00VY2_A2045ControlTramiteORCondominioCajonSuperficie;
      private int[] H00VY2_A2044ControlTramiteORCondominioCajonId;
      private int[] H00VY2_A2043ControlTramiteORCondominioNumTechada;
      private string[] H00VY2_A2042ControlTramiteORCondominioTechada;
      private int[] H00VY2_A2041ControlTramiteORCondominioNivelId;
      private string[] H00VY2_A2040ControlTramiteORCondominioNumInt;
      private string[] H00VY2_A2039ControlTramiteORCondominioEdificio;
      private string[] H00VY2_A2038ControlTramiteORCondominioCalle;
      private int[] H00VY2_A2037ControlTramiteORCondominioId;
      /// <summary>
      /// H00VY3_AGRID_nRecordCount is a long[] so it can carry GRID_nRecordCount without narrowing.
      /// </summary>
      private long[] H00VY3_AGRID_nRecordCount;
      /// <summary>
      /// Two message lists, BackMsgLst and LclMsgLst, of the same msglist type.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst;
      private GeneXus.Application.msglist LclMsgLst;
      /// <summary>
      /// AV10HTTPRequest is typed as the GeneXus GxHttpRequest wrapper, not the raw ASP.NET
      /// request.
      /// </summary>
      private GeneXus.Http.Server.GxHttpRequest AV10HTTPRequest;
      /// <summary>
      /// Ten TitleFilterData collections, one per column in the same order, all with the element
      /// type SdtDVB_SDTDropDownOptionsData_Item.
      /// </summary>
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV18ControlTramiteORCondominioIdTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV21ControlTramiteORCondominioCalleTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV24ControlTramiteORCondominioEdificioTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV27ControlTramiteORCondominioNumIntTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV30ControlTramiteORCondominioNivelIdTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV33ControlTramiteORCondominioTechadaTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV36ControlTramiteORCondominioNumTechadaTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV39ControlTramiteORCondominioCajonIdTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV45ControlTramiteORCondominioIndivisoTitleFilterData;
      /// <summary>
      /// AV6WWPContext holds a single SdtWWPContext instance.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext;
      /// <summary>
      /// AV11TrnContext and AV12TrnContextAtt pair a transaction context with one attribute entry,
      /// so only one attribute is held at a time.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV11TrnContext;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV12TrnContextAtt;
      /// <summary>
      /// AV13GridState pairs with AV14GridStateFilterValue, which likewise holds one filter entry
      /// at a time.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV13GridState;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV14GridStateFilterValue;
      /// <summary>
      /// AV49DDO_TitleSettingsIcons and GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 share the
      /// same type, so either can be assigned to the other directly.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV49DDO_TitleSettingsIcons;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
   }
}
