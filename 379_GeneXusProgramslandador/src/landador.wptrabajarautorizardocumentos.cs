/*
 * Declares the working state of a web page class that derives from GXDataArea and implements the
 * ASP.NET IRequiresSessionState marker, which gives the handler read-write access to session
 * state. The code is made up only of instance fields with no initializers, so it sets no order of
 * calls by itself, and each field starts at the C# default for its type. The fields fall into
 * groups: settings for dropdown and pagination controls, three numbered filter slots and
 * same-typed copies of them, paired date ranges, grid paging counters, and record scalars matched
 * by parallel arrays of the same element type. References to user controls, combo boxes, the data
 * store, the session and the grid objects tie these values to the rendered page.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Webservice;
using GeneXus.Procedure;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class wptrabajarautorizardocumentos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Like every field in this class, this has no initializer, so it holds the C# default for
      /// its type until it is assigned: 0 for numeric fields, false for bools, null for strings and
      /// object references, and DateTime.MinValue for dates.
      /// </summary>
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// The three operator fields are numbered 1 to 3 and line up with the three selector strings
      /// and the three per-slot status, folio and name strings declared further down. Only slots 2
      /// and 3 have an enabled flag declared, so slot 1 has no flag of that kind.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV22DynamicFiltersOperator2 ;
      private short AV27DynamicFiltersOperator3 ;
      /// <summary>
      /// Declared as a short, separate from the bool AV14OrderedDsc. Changing the sort column does
      /// not reset the direction flag, and changing the direction does not reset the column; each
      /// must be written on its own.
      /// </summary>
      private short AV13OrderedBy ;
      private short AV55ManageFiltersExecutionStep ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// The four Titleformat fields are shorts, while the Visible fields below are ints. Moving a
      /// value from an int into one of these shorts needs an explicit cast in C#.
      /// </summary>
      private short edtMiDocumentoFolio_Titleformat ;
      private short cmbMiDocumentoEstatus_Titleformat ;
      private short edtTipoGralDocumentoNombre_Titleformat ;
      private short edtMiDocumentoVencimientoFecha_Titleformat ;
      private short subGrid_Sortable ;
      private short AV78Acciones ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short edtMiDocumentoArchivo_Display ;
      /// <summary>
      /// These three copies have the same short type as AV17DynamicFiltersOperator1,
      /// AV22DynamicFiltersOperator2 and AV27DynamicFiltersOperator3, so values can be assigned
      /// between them without a cast. They are distinct fields, though, so a later change to a
      /// source field does not reach its copy.
      /// </summary>
      private short AV88Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 ;
      private short AV94Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 ;
      private short AV100Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Row count for the grid, declared as an int. The record counters further down are longs, so
      /// any arithmetic that mixes the two is carried out in long.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int nRC_GXsfl_127 ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Ddo_midocumentofolio_Datalistupdateminimumcharacters ;
      private int Ddo_tipograldocumentonombre_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// The Visible and Enabled fields are ints and not bools, so a test for whether one is set
      /// has to compare against a number instead of using the value directly as a condition.
      /// </summary>
      private int edtMiDocumentoFolio_Visible ;
      private int edtavCusuarioemail_Visible ;
      private int edtTipoGralDocumentoNombre_Visible ;
      private int edtMiDocumentoArchivo_Visible ;
      private int edtMiDocumentoVencimientoFecha_Visible ;
      private int edtavCusuarioemail_Enabled ;
      /// <summary>
      /// Holds one row's value with the same int type as the H00DM2_A926TipoGralDocumentoId array
      /// declared further down, so an array element can be stored here without conversion.
      /// </summary>
      private int A926TipoGralDocumentoId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// GXPagingFrom2 and GXPagingTo2 are ints, while GRID_nFirstRecordOnPage and
      /// GRID_nRecordCount are longs. A value derived from those longs needs an explicit cast to be
      /// stored here, and in an unchecked context a cast wraps silently above int.MaxValue. For
      /// example, (int)2147483648L becomes -2147483648.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// A plain int kept apart from the AV106 string collection whose name it shares. It does not
      /// track that collection, so any code that changes the collection has to update this count as
      /// well, or the two will disagree.
      /// </summary>
      private int AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels_Count ;
      private int AV75PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int edtavMidocumentofolio1_Visible ;
      private int edtavTipograldocumentonombre1_Visible ;
      private int edtavMidocumentofolio2_Visible ;
      private int edtavTipograldocumentonombre2_Visible ;
      private int edtavMidocumentofolio3_Visible ;
      private int edtavTipograldocumentonombre3_Visible ;
      private int AV112GXV1 ;
      private int edtavMidocumentofolio3_Enabled ;
      private int edtavTipograldocumentonombre3_Enabled ;
      private int edtavMidocumentofolio2_Enabled ;
      private int edtavTipograldocumentonombre2_Enabled ;
      private int edtavMidocumentofolio1_Enabled ;
      private int edtavTipograldocumentonombre1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// These counters are longs, which gives them a range past int.MaxValue. AV76GridCurrentPage
      /// and AV77GridPageCount share that type, so page arithmetic between them and these counters
      /// needs no casts.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV76GridCurrentPage ;
      private long AV77GridPageCount ;
      /// <summary>
      /// A long, matching the element type of H00DM2_A925CUsuarioId, so an array element can be
      /// stored here directly.
      /// </summary>
      private long A925CUsuarioId ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// The fields ending in _get are separate from the fields of the same stem ending in _set,
      /// such as Ddo_midocumentofolio_Filteredtext_set. Writing one does not change the other, so
      /// reading a _get value after setting a _set value returns whatever was last stored in the
      /// _get field.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_midocumentofolio_Activeeventkey ;
      private string Ddo_midocumentofolio_Filteredtext_get ;
      private string Ddo_midocumentofolio_Selectedvalue_get ;
      private string Ddo_midocumentoestatus_Activeeventkey ;
      private string Ddo_midocumentoestatus_Selectedvalue_get ;
      private string Ddo_tipograldocumentonombre_Activeeventkey ;
      private string Ddo_tipograldocumentonombre_Filteredtext_get ;
      private string Ddo_tipograldocumentonombre_Selectedvalue_get ;
      private string Ddo_midocumentovencimientofecha_Activeeventkey ;
      private string Ddo_midocumentovencimientofecha_Filteredtext_get ;
      private string Ddo_midocumentovencimientofecha_Filteredtextto_get ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Three slots of three strings each, in the order status, folio, name. The number at the end
      /// of each name matches the selector, operator and enabled fields of the same slot.
      /// </summary>
      private string AV81MiDocumentoEstatus1 ;
      private string AV18MiDocumentoFolio1 ;
      private string AV19TipoGralDocumentoNombre1 ;
      private string AV82MiDocumentoEstatus2 ;
      private string AV23MiDocumentoFolio2 ;
      private string AV24TipoGralDocumentoNombre2 ;
      private string AV83MiDocumentoEstatus3 ;
      private string AV28MiDocumentoFolio3 ;
      private string AV29TipoGralDocumentoNombre3 ;
      /// <summary>
      /// Each text filter has two strings: a free-text value and a _Sel value. They are independent
      /// fields, so clearing one leaves the other as it was.
      /// </summary>
      private string AV57TFMiDocumentoFolio ;
      private string AV58TFMiDocumentoFolio_Sel ;
      private string AV63TFTipoGralDocumentoNombre ;
      private string AV64TFTipoGralDocumentoNombre_Sel ;
      private string AV111Pgmname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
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
      private string Ddo_midocumentofolio_Caption ;
      private string Ddo_midocumentofolio_Tooltip ;
      private string Ddo_midocumentofolio_Cls ;
      /// <summary>
      /// Counterpart of the _get fields above for the same dropdown. It is a separate reference, so
      /// a value stored here is not seen through the _get field.
      /// </summary>
      private string Ddo_midocumentofolio_Filteredtext_set ;
      private string Ddo_midocumentofolio_Selectedvalue_set ;
      private string Ddo_midocumentofolio_Dropdownoptionstype ;
      private string Ddo_midocumentofolio_Titlecontrolidtoreplace ;
      private string Ddo_midocumentofolio_Sortedstatus ;
      private string Ddo_midocumentofolio_Filtertype ;
      private string Ddo_midocumentofolio_Datalisttype ;
      private string Ddo_midocumentofolio_Datalistproc ;
      private string Ddo_midocumentofolio_Sortasc ;
      private string Ddo_midocumentofolio_Sortdsc ;
      private string Ddo_midocumentofolio_Loadingdata ;
      private string Ddo_midocumentofolio_Cleanfilter ;
      private string Ddo_midocumentofolio_Noresultsfound ;
      private string Ddo_midocumentofolio_Searchbuttontext ;
      private string Ddo_midocumentoestatus_Caption ;
      private string Ddo_midocumentoestatus_Tooltip ;
      private string Ddo_midocumentoestatus_Cls ;
      private string Ddo_midocumentoestatus_Selectedvalue_set ;
      private string Ddo_midocumentoestatus_Dropdownoptionstype ;
      private string Ddo_midocumentoestatus_Titlecontrolidtoreplace ;
      private string Ddo_midocumentoestatus_Sortedstatus ;
      private string Ddo_midocumentoestatus_Datalisttype ;
      private string Ddo_midocumentoestatus_Datalistfixedvalues ;
      private string Ddo_midocumentoestatus_Sortasc ;
      private string Ddo_midocumentoestatus_Sortdsc ;
      private string Ddo_midocumentoestatus_Cleanfilter ;
      private string Ddo_midocumentoestatus_Searchbuttontext ;
      private string Ddo_tipograldocumentonombre_Caption ;
      private string Ddo_tipograldocumentonombre_Tooltip ;
      private string Ddo_tipograldocumentonombre_Cls ;
      private string Ddo_tipograldocumentonombre_Filteredtext_set ;
      private string Ddo_tipograldocumentonombre_Selectedvalue_set ;
      private string Ddo_tipograldocumentonombre_Dropdownoptionstype ;
      private string Ddo_tipograldocumentonombre_Titlecontrolidtoreplace ;
      private string Ddo_tipograldocumentonombre_Sortedstatus ;
      private string Ddo_tipograldocumentonombre_Filtertype ;
      private string Ddo_tipograldocumentonombre_Datalisttype ;
      private string Ddo_tipograldocumentonombre_Datalistproc ;
      private string Ddo_tipograldocumentonombre_Sortasc ;
      private string Ddo_tipograldocumentonombre_Sortdsc ;
      private string Ddo_tipograldocumentonombre_Loadingdata ;
      private string Ddo_tipograldocumentonombre_Cleanfilter ;
      private string Ddo_tipograldocumentonombre_Noresultsfound ;
      private string Ddo_tipograldocumentonombre_Searchbuttontext ;
      private string Ddo_midocumentovencimientofecha_Caption ;
      private string Ddo_midocumentovencimientofecha_Tooltip ;
      private string Ddo_midocumentovencimientofecha_Cls ;
      private string Ddo_midocumentovencimientofecha_Filteredtext_set ;
      /// <summary>
      /// The date dropdown has a Filteredtext_set and a Filteredtextto_set, which pair with its two
      /// _get fields and with the from and to DateTime filter fields.
      /// </summary>
      private string Ddo_midocumentovencimientofecha_Filteredtextto_set ;
      private string Ddo_midocumentovencimientofecha_Dropdownoptionstype ;
      private string Ddo_midocumentovencimientofecha_Titlecontrolidtoreplace ;
      private string Ddo_midocumentovencimientofecha_Sortedstatus ;
      private string Ddo_midocumentovencimientofecha_Filtertype ;
      private string Ddo_midocumentovencimientofecha_Sortasc ;
      private string Ddo_midocumentovencimientofecha_Sortdsc ;
      private string Ddo_midocumentovencimientofecha_Cleanfilter ;
      private string Ddo_midocumentovencimientofecha_Rangefilterfrom ;
      private string Ddo_midocumentovencimientofecha_Rangefilterto ;
      private string Ddo_midocumentovencimientofecha_Searchbuttontext ;
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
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
      private string cmbavAcciones_Class ;
      private string edtMiDocumentoFolio_Title ;
      private string edtTipoGralDocumentoNombre_Title ;
      private string edtMiDocumentoVencimientoFecha_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// These string scalars, together with A925CUsuarioId, A926TipoGralDocumentoId,
      /// A934MiDocumentoVencimientoFecha, A935MiDocumentoArchivo and A939MiDocumentoObservaciones,
      /// each have an H00DM2 array of the same element type. All eleven pairs match, so a row can
      /// be copied into them element by element without any conversion.
      /// </summary>
      private string A7CveFteMT ;
      private string A933MiDocumentoFolio ;
      private string A938MiDocumentoEstatus ;
      private string A940TipoGralDocumentoNombre ;
      private string edtMiDocumentoArchivo_Linktarget ;
      private string A937MiDocumentoArchivoNombre ;
      private string A936MiDocumentoArchivoExtension ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_midocumentofolio_Internalname ;
      private string Ddo_midocumentoestatus_Internalname ;
      private string Ddo_tipograldocumentonombre_Internalname ;
      private string Ddo_midocumentovencimientofecha_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string divDdo_midocumentovencimientofechaauxdates_Internalname ;
      private string edtavDdo_midocumentovencimientofechaauxdate_Internalname ;
      private string edtavDdo_midocumentovencimientofechaauxdate_Jsonclick ;
      private string edtavDdo_midocumentovencimientofechaauxdateto_Internalname ;
      private string edtavDdo_midocumentovencimientofechaauxdateto_Jsonclick ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavAcciones_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtMiDocumentoFolio_Internalname ;
      private string edtCUsuarioId_Internalname ;
      private string edtavCusuarioemail_Internalname ;
      private string cmbMiDocumentoEstatus_Internalname ;
      private string edtTipoGralDocumentoId_Internalname ;
      private string edtTipoGralDocumentoNombre_Internalname ;
      private string edtMiDocumentoArchivo_Internalname ;
      private string edtMiDocumentoVencimientoFecha_Internalname ;
      private string edtMiDocumentoObservaciones_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavMidocumentoestatus1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavMidocumentoestatus2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavMidocumentoestatus3_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// Each lV string shares its number and suffix with an AV string declared just below, for
      /// example lV90 with AV90. Strings are immutable in C#, so assigning a new value to one field
      /// never changes the other.
      /// </summary>
      private string lV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 ;
      private string lV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 ;
      private string lV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 ;
      private string lV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 ;
      private string lV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 ;
      private string lV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 ;
      private string lV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio ;
      private string lV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre ;
      /// <summary>
      /// Copies of the slot filter strings for slots 1 to 3, laid out with the same numbered
      /// suffixes as the operator copies. They are separate fields from AV81MiDocumentoEstatus1 and
      /// the other originals.
      /// </summary>
      private string AV89Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1 ;
      private string AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 ;
      private string AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 ;
      private string AV95Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2 ;
      private string AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 ;
      private string AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 ;
      private string AV101Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3 ;
      private string AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 ;
      private string AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 ;
      /// <summary>
      /// The _sel and plain text fields are declared in swapped order here, AV105 before AV104 and
      /// AV108 before AV107. Order of declaration has no effect on their values.
      /// </summary>
      private string AV105Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel ;
      private string AV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio ;
      private string AV108Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel ;
      private string AV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre ;
      /// <summary>
      /// Filename and file type for the file column, kept next to A937MiDocumentoArchivoNombre and
      /// A936MiDocumentoArchivoExtension, which have the same string type.
      /// </summary>
      private string edtMiDocumentoArchivo_Filename ;
      private string edtMiDocumentoArchivo_Filetype ;
      private string edtavMidocumentofolio1_Internalname ;
      private string edtavTipograldocumentonombre1_Internalname ;
      private string edtavMidocumentofolio2_Internalname ;
      private string edtavTipograldocumentonombre2_Internalname ;
      private string edtavMidocumentofolio3_Internalname ;
      private string edtavTipograldocumentonombre3_Internalname ;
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
      private string bttBtneditcolumns_Internalname ;
      private string GXt_char2 ;
      private string tblTableactions_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
      private string bttBtnactualizar_Internalname ;
      private string bttBtnactualizar_Jsonclick ;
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
      private string cellFilter_midocumentoestatus3_cell_Internalname ;
      private string cmbavMidocumentoestatus3_Jsonclick ;
      private string cellFilter_midocumentofolio3_cell_Internalname ;
      private string edtavMidocumentofolio3_Jsonclick ;
      private string cellFilter_tipograldocumentonombre3_cell_Internalname ;
      private string edtavTipograldocumentonombre3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_midocumentoestatus2_cell_Internalname ;
      private string cmbavMidocumentoestatus2_Jsonclick ;
      private string cellFilter_midocumentofolio2_cell_Internalname ;
      private string edtavMidocumentofolio2_Jsonclick ;
      private string cellFilter_tipograldocumentonombre2_cell_Internalname ;
      private string edtavTipograldocumentonombre2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_midocumentoestatus1_cell_Internalname ;
      private string cmbavMidocumentoestatus1_Jsonclick ;
      private string cellFilter_midocumentofolio1_cell_Internalname ;
      private string edtavMidocumentofolio1_Jsonclick ;
      private string cellFilter_tipograldocumentonombre1_cell_Internalname ;
      private string edtavTipograldocumentonombre1_Jsonclick ;
      private string edtMiDocumentoArchivoNombre_Internalname ;
      private string edtMiDocumentoArchivoExtension_Internalname ;
      private string GXCCtl ;
      private string cmbavAcciones_Jsonclick ;
      private string ROClassString ;
      private string edtCveFteMT_Jsonclick ;
      private string edtMiDocumentoFolio_Jsonclick ;
      private string edtCUsuarioId_Jsonclick ;
      private string edtavCusuarioemail_Jsonclick ;
      private string cmbMiDocumentoEstatus_Jsonclick ;
      private string edtTipoGralDocumentoId_Jsonclick ;
      private string edtTipoGralDocumentoNombre_Jsonclick ;
      private string edtMiDocumentoArchivo_Contenttype ;
      private string edtMiDocumentoArchivo_Parameters ;
      private string edtMiDocumentoArchivo_Jsonclick ;
      private string edtMiDocumentoVencimientoFecha_Jsonclick ;
      private string edtMiDocumentoObservaciones_Jsonclick ;
      private string edtMiDocumentoArchivoNombre_Jsonclick ;
      private string edtMiDocumentoArchivoExtension_Jsonclick ;
      /// <summary>
      /// DateTime is a value type and cannot be null. An unset date in any of these fields holds
      /// DateTime.MinValue, so telling an empty filter from a set one means comparing against that
      /// value and not against null.
      /// </summary>
      private DateTime AV69TFMiDocumentoVencimientoFecha ;
      /// <summary>
      /// The upper bound of the range that starts at AV69TFMiDocumentoVencimientoFecha. Nothing in
      /// the declarations ties the two together, so each bound has to be written separately.
      /// </summary>
      private DateTime AV70TFMiDocumentoVencimientoFecha_To ;
      private DateTime A934MiDocumentoVencimientoFecha ;
      /// <summary>
      /// A from and to pair in the same DateTime form as the filter range above. Like every field
      /// here, they are distinct values, so copying between them and the filter fields has to be
      /// done explicitly.
      /// </summary>
      private DateTime AV71DDO_MiDocumentoVencimientoFechaAuxDate ;
      private DateTime AV72DDO_MiDocumentoVencimientoFechaAuxDateTo ;
      /// <summary>
      /// Copies of the from and to date filters, with the same DateTime type as the originals.
      /// Because DateTime is a value type, assigning one of these fields stores a copy, and later
      /// changes to the source do not reach it.
      /// </summary>
      private DateTime AV109Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha ;
      private DateTime AV110Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to ;
      private bool entryPointCalled ;
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enabled flags exist only for slots 2 and 3, and both start false. By default, then, only
      /// slot 1 is free of an enabled flag at all.
      /// </summary>
      private bool AV20DynamicFiltersEnabled2 ;
      private bool AV25DynamicFiltersEnabled3 ;
      /// <summary>
      /// Two bools that start false. Their state carries across any methods that use this instance,
      /// because they are fields and not locals.
      /// </summary>
      private bool AV31DynamicFiltersIgnoreFirst ;
      private bool toggleJsOutput ;
      private bool AV30DynamicFiltersRemoving ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_midocumentofolio_Includesortasc ;
      private bool Ddo_midocumentofolio_Includesortdsc ;
      private bool Ddo_midocumentofolio_Includefilter ;
      private bool Ddo_midocumentofolio_Filterisrange ;
      private bool Ddo_midocumentofolio_Includedatalist ;
      private bool Ddo_midocumentoestatus_Includesortasc ;
      private bool Ddo_midocumentoestatus_Includesortdsc ;
      private bool Ddo_midocumentoestatus_Includefilter ;
      private bool Ddo_midocumentoestatus_Includedatalist ;
      private bool Ddo_midocumentoestatus_Allowmultipleselection ;
      private bool Ddo_tipograldocumentonombre_Includesortasc ;
      private bool Ddo_tipograldocumentonombre_Includesortdsc ;
      private bool Ddo_tipograldocumentonombre_Includefilter ;
      private bool Ddo_tipograldocumentonombre_Filterisrange ;
      private bool Ddo_tipograldocumentonombre_Includedatalist ;
      private bool Ddo_midocumentovencimientofecha_Includesortasc ;
      private bool Ddo_midocumentovencimientofecha_Includesortdsc ;
      private bool Ddo_midocumentovencimientofecha_Includefilter ;
      private bool Ddo_midocumentovencimientofecha_Filterisrange ;
      private bool Ddo_midocumentovencimientofecha_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Same bool type as AV20DynamicFiltersEnabled2 and AV25DynamicFiltersEnabled3, so they can
      /// be assigned from those fields directly.
      /// </summary>
      private bool AV92Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 ;
      private bool AV98Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// A string that matches the element type of H00DM2_A939MiDocumentoObservaciones. It is
      /// declared apart from the other record strings, but it belongs to the same matched set.
      /// </summary>
      private string A939MiDocumentoObservaciones ;
      private string AV34ColumnsSelectorXML ;
      /// <summary>
      /// A JSON string kept next to the AV67 collection of strings. Because they are separate
      /// fields, turning one into the other has to be done explicitly each time either changes.
      /// </summary>
      private string AV66TFMiDocumentoEstatus_SelsJson ;
      private string AV54ManageFiltersXml ;
      private string AV41UserCustomValue ;
      /// <summary>
      /// The three selector strings choose what each slot filters on. They default to null, not to
      /// an empty string.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV21DynamicFiltersSelector2 ;
      private string AV26DynamicFiltersSelector3 ;
      private string AV73Grid_InternalName ;
      private string AV80CUsuarioEmail ;
      private string AV87Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1 ;
      private string AV93Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2 ;
      private string AV99Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3 ;
      private string AV32ExcelFilename ;
      private string AV33ErrorMessage ;
      /// <summary>
      /// A string that matches the element type of H00DM2_A935MiDocumentoArchivo. It is declared
      /// next to the GxFile field gxblobfileaux.
      /// </summary>
      private string A935MiDocumentoArchivo ;
      /// <summary>
      /// Session handle for the page. The IRequiresSessionState marker on the class is what makes
      /// ASP.NET session state available to it.
      /// </summary>
      private IGxSession AV52Session ;
      private GxFile gxblobfileaux ;
      /// <summary>
      /// Grid, row and column references for the rendered table. They are null until they are
      /// created.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// There are seven user control references, and each one has a group of same-prefixed setting
      /// fields declared above: the pagination bar, four column dropdowns, the column selector and
      /// the filter manager.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_midocumentofolio ;
      private GXUserControl ucDdo_midocumentoestatus ;
      private GXUserControl ucDdo_tipograldocumentonombre ;
      private GXUserControl ucDdo_midocumentovencimientofecha ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// Both the data store and the provider are null until assigned, so any data access through
      /// them needs them set first.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Eleven combo boxes: selector, operator and status for each of the three slots, plus one
      /// for Acciones and one for the MiDocumentoEstatus column.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavMidocumentoestatus1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavMidocumentoestatus2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavMidocumentoestatus3 ;
      private GXCombobox cmbavAcciones ;
      private GXCombobox cmbMiDocumentoEstatus ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Eleven parallel arrays, each with the same element type as the record scalar whose name
      /// follows the H00DM2_ prefix. The declarations do not constrain their lengths, so code that
      /// indexes them has to keep those lengths consistent.
      /// </summary>
      private string[] H00DM2_A937MiDocumentoArchivoNombre ;
      private string[] H00DM2_A936MiDocumentoArchivoExtension ;
      private string[] H00DM2_A939MiDocumentoObservaciones ;
      private DateTime[] H00DM2_A934MiDocumentoVencimientoFecha ;
      private string[] H00DM2_A940TipoGralDocumentoNombre ;
      private int[] H00DM2_A926TipoGralDocumentoId ;
      private string[] H00DM2_A938MiDocumentoEstatus ;
      private long[] H00DM2_A925CUsuarioId ;
      private string[] H00DM2_A933MiDocumentoFolio ;
      private string[] H00DM2_A7CveFteMT ;
      private string[] H00DM2_A935MiDocumentoArchivo ;
      /// <summary>
      /// Its element type is long, the same as GRID_nRecordCount, so a count read from it can be
      /// stored there without a cast.
      /// </summary>
      private long[] H00DM3_AGRID_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV7HTTPRequest ;
      /// <summary>
      /// The source collection for the AV106 status selections. It is a separate reference from
      /// AV106, and the AV106 count field has to be kept in step with whatever that collection ends
      /// up holding.
      /// </summary>
      private GxSimpleCollection<string> AV67TFMiDocumentoEstatus_Sels ;
      private GxSimpleCollection<string> AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels ;
      /// <summary>
      /// Six dropdown option collections of the same item type. Four of them, the TitleFilterData
      /// ones, match the four column dropdown controls declared above.
      /// </summary>
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV53ManageFiltersData ;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV56MiDocumentoFolioTitleFilterData ;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV65MiDocumentoEstatusTitleFilterData ;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV62TipoGralDocumentoNombreTitleFilterData ;
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV68MiDocumentoVencimientoFechaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      private GXWebForm Form ;
      /// <summary>
      /// Two column selector objects of the same type. Because they are separate fields, each has
      /// to be assigned on its own.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV46ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV47ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV74DDO_TitleSettingsIcons ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// A grid state together with the filter value and dynamic filter types it is built from. All
      /// three are null until assigned.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      private SdtSDTCUsuario AV79OneUsuario ;
      private wwpbaseobjects.SdtWWPTransactionContext AV8TrnContext ;
      private wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private SdtSDTUsuarioLandadorAtributos AV84SDTUsuarioLandadorAtributos ;
   }

}
