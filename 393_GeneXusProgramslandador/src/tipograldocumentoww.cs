/*
 * Declares the request state of a GXDataArea web page and sets up how the page starts. Its fields
 * cover a three-row dynamic filter, per-column dropdown menus with sort and filter values, a paged
 * grid, a columns selector and a confirmation panel. The parameterless constructor builds its own
 * GxContext, loads the data stores, takes the "Default" store, marks the page as main and sets the
 * theme. The context constructor instead reuses a caller's context and marks the page as not main.
 * execute goes through executePrivate, which clears isStatic and hands control to the base class's
 * webExecute, and createObjects builds the seven combo boxes. Implementing IRequiresSessionState
 * gives the page read-write ASP.NET session state.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
	public partial class tipograldocumentoww : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Page counters and flags kept as short, so each holds only -32768 to 32767; the three
      /// dynamic-filter operators, the sort column code and the grid style flags share this type.
      /// </summary>
      protected short GRID_nEOF;
      protected short nGotPars;
      protected short GxWebError;
      /// <summary>
      /// One operator per dynamic filter row, numbered 1 to 3 to match the selector strings AV16,
      /// AV20 and AV24 and the name strings AV18, AV22 and AV26.
      /// </summary>
      protected short AV17DynamicFiltersOperator1;
      protected short AV21DynamicFiltersOperator2;
      protected short AV25DynamicFiltersOperator3;
      /// <summary>
      /// Sort column code; its direction is held apart in the bool AV14OrderedDsc, so a sort is
      /// described by both fields together.
      /// </summary>
      protected short AV13OrderedBy;
      protected short AV52ManageFiltersExecutionStep;
      protected short initialized;
      protected short gxajaxcallmode;
      protected short wbEnd;
      protected short wbStart;
      protected short subGrid_Backcolorstyle;
      protected short subGrid_Titlebackstyle;
      protected short edtTipoGralDocumentoId_Titleformat;
      protected short edtTipoGralDocumentoNombre_Titleformat;
      protected short edtTipoGralDocumentoExplicacion_Titleformat;
      protected short subGrid_Sortable;
      protected short AV67Acciones;
      protected short subGrid_Allowselection;
      protected short subGrid_Allowhovering;
      protected short subGrid_Allowcollapsing;
      protected short subGrid_Collapsed;
      protected short nDonePA;
      protected short gxcookieaux;
      /// <summary>
      /// Each wwds name carries a running number from 1 to 17: selector1, operator1, name1,
      /// enabled2, selector2, operator2, name2, enabled3, selector3, operator3, name3, then the id
      /// range from and to (12, 13), the name filter and selection (14, 15) and the explanation
      /// filter and selection (16, 17). Operators 2, 6 and 10 are here; the rest are spread over
      /// the int, String and bool blocks by type.
      /// </summary>
      protected short AV74Landador_tipograldocumentowwds_2_dynamicfiltersoperator1;
      protected short AV78Landador_tipograldocumentowwds_6_dynamicfiltersoperator2;
      protected short AV82Landador_tipograldocumentowwds_10_dynamicfiltersoperator3;
      protected short nGXWrapped;
      protected short subGrid_Backstyle;
      /// <summary>
      /// Grid row count and the rows-per-page value picked in the pagination bar are both int.
      /// </summary>
      protected int subGrid_Rows;
      protected int Gridpaginationbar_Rowsperpageselectedvalue;
      protected int nRC_GXsfl_111;
      /// <summary>
      /// Lower and upper bound of the id column filter, both int; the id dropdown's Filterisrange
      /// flag and Rangefilterfrom and Rangefilterto captions belong to the same column, and the
      /// wwds copies numbered 12 and 13 are int as well.
      /// </summary>
      protected int AV54TFTipoGralDocumentoId;
      protected int AV55TFTipoGralDocumentoId_To;
      protected int Gridpaginationbar_Pagestoshow;
      /// <summary>
      /// Minimum character counts for the name and explanation data lists; the id column has no
      /// such field, just as only name and explanation declare Datalisttype and Datalistproc
      /// strings.
      /// </summary>
      protected int Ddo_tipograldocumentonombre_Datalistupdateminimumcharacters;
      protected int Ddo_tipograldocumentoexplicacion_Datalistupdateminimumcharacters;
      protected int subGrid_Titlebackcolor;
      protected int subGrid_Allbackcolor;
      /// <summary>
      /// Visibility values for the id, name and explanation grid columns, one int per column.
      /// </summary>
      protected int edtTipoGralDocumentoId_Visible;
      protected int edtTipoGralDocumentoNombre_Visible;
      protected int edtTipoGralDocumentoExplicacion_Visible;
      /// <summary>
      /// A926TipoGralDocumentoId is int like each element of H00DF2_A926TipoGralDocumentoId, and
      /// the String fields A940, A945 and A7CveFteMT match the String arrays of the same names, so
      /// one element of each array fits its field without conversion.
      /// </summary>
      protected int A926TipoGralDocumentoId;
      protected int subGrid_Selectedindex;
      protected int subGrid_Selectioncolor;
      protected int subGrid_Hoveringcolor;
      protected int edtavOrderedby_Visible;
      protected int edtavOrdereddsc_Visible;
      protected int subGrid_Islastpage;
      /// <summary>
      /// GXPagingFrom2 and GXPagingTo2 are int, holding at most 2,147,483,647, while
      /// GRID_nFirstRecordOnPage and the record counters are long; in C# a long value needs an
      /// explicit cast to go into them.
      /// </summary>
      protected int GXPagingFrom2;
      protected int GXPagingTo2;
      protected int AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid;
      protected int AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to;
      protected int AV64PageToGo;
      /// <summary>
      /// Visibility for the add and remove images of dynamic filter rows 1 and 2.
      /// </summary>
      protected int imgAdddynamicfilters1_Visible;
      protected int imgRemovedynamicfilters1_Visible;
      protected int imgAdddynamicfilters2_Visible;
      protected int imgRemovedynamicfilters2_Visible;
      /// <summary>
      /// Visible and Enabled ints for the three dynamic filter name inputs, one of each per row 1
      /// to 3.
      /// </summary>
      protected int edtavTipograldocumentonombre1_Visible;
      protected int edtavTipograldocumentonombre2_Visible;
      protected int edtavTipograldocumentonombre3_Visible;
      protected int AV91GXV1;
      protected int edtavTipograldocumentonombre3_Enabled;
      protected int edtavTipograldocumentonombre2_Enabled;
      protected int edtavTipograldocumentonombre1_Enabled;
      protected int idxLst;
      protected int subGrid_Backcolor;
      /// <summary>
      /// Paging values kept as long, reaching 9,223,372,036,854,775,807; H00DF3_AGRID_nRecordCount
      /// is a long array, so its element fits GRID_nRecordCount directly.
      /// </summary>
      protected long GRID_nFirstRecordOnPage;
      protected long AV65GridCurrentPage;
      protected long AV66GridPageCount;
      protected long GRID_nCurrentRecord;
      protected long GRID_nRecordCount;
      /// <summary>
      /// The selected page is held as text, unlike the long AV65GridCurrentPage, so any numeric use
      /// of it needs a parse.
      /// </summary>
      protected String Gridpaginationbar_Selectedpage;
      /// <summary>
      /// Each column dropdown keeps returned values in _get strings and outgoing values in _set
      /// strings, for example Ddo_tipograldocumentonombre_Filteredtext_get against
      /// Ddo_tipograldocumentonombre_Filteredtext_set; the id column has an extra Filteredtextto
      /// pair for the upper end of its range.
      /// </summary>
      protected String Ddo_tipograldocumentoid_Activeeventkey;
      protected String Ddo_tipograldocumentoid_Filteredtext_get;
      protected String Ddo_tipograldocumentoid_Filteredtextto_get;
      protected String Ddo_tipograldocumentonombre_Activeeventkey;
      protected String Ddo_tipograldocumentonombre_Filteredtext_get;
      protected String Ddo_tipograldocumentonombre_Selectedvalue_get;
      protected String Ddo_tipograldocumentoexplicacion_Activeeventkey;
      protected String Ddo_tipograldocumentoexplicacion_Filteredtext_get;
      protected String Ddo_tipograldocumentoexplicacion_Selectedvalue_get;
      protected String Ddo_gridcolumnsselector_Columnsselectorvalues;
      protected String Ddo_managefilters_Activeeventkey;
      /// <summary>
      /// Result string of the catalog confirmation panel; its title, text, button captions, button
      /// position and confirm type are separate strings further down.
      /// </summary>
      protected String Dvelop_confirmpanel_generarcatalogo_Result;
      protected String gxfirstwebparm;
      protected String gxfirstwebparm_bkp;
      /// <summary>
      /// Name text for dynamic filter rows 1 to 3, one string per row, matched by number to the
      /// row's selector and operator.
      /// </summary>
      protected String AV18TipoGralDocumentoNombre1;
      protected String AV22TipoGralDocumentoNombre2;
      protected String AV26TipoGralDocumentoNombre3;
      /// <summary>
      /// The name column's filter text and its _Sel selection value are kept in two fields, as AV60
      /// and AV61 are for the explanation column.
      /// </summary>
      protected String AV57TFTipoGralDocumentoNombre;
      protected String AV58TFTipoGralDocumentoNombre_Sel;
      protected String AV90Pgmname;
      protected String sDynURL;
      protected String FormProcess;
      protected String bodyStyle;
      protected String GXKey;
      protected String Ddo_managefilters_Icontype;
      protected String Ddo_managefilters_Icon;
      protected String Ddo_managefilters_Tooltip;
      protected String Ddo_managefilters_Cls;
      protected String Gridpaginationbar_Class;
      protected String Gridpaginationbar_Pagingbuttonsposition;
      protected String Gridpaginationbar_Pagingcaptionposition;
      protected String Gridpaginationbar_Emptygridclass;
      protected String Gridpaginationbar_Rowsperpageoptions;
      protected String Gridpaginationbar_First;
      protected String Gridpaginationbar_Previous;
      protected String Gridpaginationbar_Next;
      protected String Gridpaginationbar_Last;
      protected String Gridpaginationbar_Caption;
      protected String Gridpaginationbar_Emptygridcaption;
      protected String Gridpaginationbar_Rowsperpagecaption;
      protected String Ddo_tipograldocumentoid_Caption;
      protected String Ddo_tipograldocumentoid_Tooltip;
      protected String Ddo_tipograldocumentoid_Cls;
      protected String Ddo_tipograldocumentoid_Filteredtext_set;
      protected String Ddo_tipograldocumentoid_Filteredtextto_set;
      protected String Ddo_tipograldocumentoid_Dropdownoptionstype;
      protected String Ddo_tipograldocumentoid_Titlecontrolidtoreplace;
      protected String Ddo_tipograldocumentoid_Sortedstatus;
      protected String Ddo_tipograldocumentoid_Filtertype;
      protected String Ddo_tipograldocumentoid_Sortasc;
      protected String Ddo_tipograldocumentoid_Sortdsc;
      protected String Ddo_tipograldocumentoid_Cleanfilter;
      protected String Ddo_tipograldocumentoid_Rangefilterfrom;
      protected String Ddo_tipograldocumentoid_Rangefilterto;
      protected String Ddo_tipograldocumentoid_Searchbuttontext;
      protected String Ddo_tipograldocumentonombre_Caption;
      protected String Ddo_tipograldocumentonombre_Tooltip;
      protected String Ddo_tipograldocumentonombre_Cls;
      protected String Ddo_tipograldocumentonombre_Filteredtext_set;
      protected String Ddo_tipograldocumentonombre_Selectedvalue_set;
      protected String Ddo_tipograldocumentonombre_Dropdownoptionstype;
      protected String Ddo_tipograldocumentonombre_Titlecontrolidtoreplace;
      protected String Ddo_tipograldocumentonombre_Sortedstatus;
      protected String Ddo_tipograldocumentonombre_Filtertype;
      protected String Ddo_tipograldocumentonombre_Datalisttype;
      protected String Ddo_tipograldocumentonombre_Datalistproc;
      protected String Ddo_tipograldocumentonombre_Sortasc;
      protected String Ddo_tipograldocumentonombre_Sortdsc;
      protected String Ddo_tipograldocumentonombre_Loadingdata;
      protected String Ddo_tipograldocumentonombre_Cleanfilter;
      protected String Ddo_tipograldocumentonombre_Noresultsfound;
      protected String Ddo_tipograldocumentonombre_Searchbuttontext;
      protected String Ddo_tipograldocumentoexplicacion_Caption;
      protected String Ddo_tipograldocumentoexplicacion_Tooltip;
      protected String Ddo_tipograldocumentoexplicacion_Cls;
      protected String Ddo_tipograldocumentoexplicacion_Filteredtext_set;
      protected String Ddo_tipograldocumentoexplicacion_Selectedvalue_set;
      protected String Ddo_tipograldocumentoexplicacion_Dropdownoptionstype;
      protected String Ddo_tipograldocumentoexplicacion_Titlecontrolidtoreplace;
      protected String Ddo_tipograldocumentoexplicacion_Sortedstatus;
      protected String Ddo_tipograldocumentoexplicacion_Filtertype;
      protected String Ddo_tipograldocumentoexplicacion_Datalisttype;
      protected String Ddo_tipograldocumentoexplicacion_Datalistproc;
      protected String Ddo_tipograldocumentoexplicacion_Sortasc;
      protected String Ddo_tipograldocumentoexplicacion_Sortdsc;
      protected String Ddo_tipograldocumentoexplicacion_Loadingdata;
      protected String Ddo_tipograldocumentoexplicacion_Cleanfilter;
      protected String Ddo_tipograldocumentoexplicacion_Noresultsfound;
      protected String Ddo_tipograldocumentoexplicacion_Searchbuttontext;
      protected String Ddo_gridcolumnsselector_Caption;
      protected String Ddo_gridcolumnsselector_Tooltip;
      protected String Ddo_gridcolumnsselector_Cls;
      protected String Ddo_gridcolumnsselector_Dropdownoptionstype;
      protected String Ddo_gridcolumnsselector_Titlecontrolidtoreplace;
      protected String Ddo_gridcolumnsselector_Updatebuttontext;
      protected String Dvelop_confirmpanel_generarcatalogo_Title;
      protected String Dvelop_confirmpanel_generarcatalogo_Confirmationtext;
      protected String Dvelop_confirmpanel_generarcatalogo_Yesbuttoncaption;
      protected String Dvelop_confirmpanel_generarcatalogo_Nobuttoncaption;
      protected String Dvelop_confirmpanel_generarcatalogo_Cancelbuttoncaption;
      protected String Dvelop_confirmpanel_generarcatalogo_Yesbuttonposition;
      protected String Dvelop_confirmpanel_generarcatalogo_Confirmtype;
      protected String GX_FocusControl;
      protected String sPrefix;
      protected String divLayoutmaintable_Internalname;
      protected String divTablemain_Internalname;
      protected String divTableheader_Internalname;
      protected String ClassString;
      protected String StyleString;
      protected String divGridtablewithpaginationbar_Internalname;
      protected String sStyleString;
      protected String subGrid_Internalname;
      protected String subGrid_Class;
      protected String subGrid_Linesclass;
      protected String edtTipoGralDocumentoId_Title;
      protected String edtTipoGralDocumentoNombre_Title;
      protected String edtTipoGralDocumentoExplicacion_Title;
      protected String subGrid_Header;
      protected String A7CveFteMT;
      protected String A940TipoGralDocumentoNombre;
      protected String edtTipoGralDocumentoNombre_Link;
      protected String Gridpaginationbar_Internalname;
      protected String divHtml_bottomauxiliarcontrols_Internalname;
      protected String lblJsdynamicfilters_Internalname;
      protected String lblJsdynamicfilters_Caption;
      protected String lblJsdynamicfilters_Jsonclick;
      protected String Ddo_tipograldocumentoid_Internalname;
      protected String Ddo_tipograldocumentonombre_Internalname;
      protected String Ddo_tipograldocumentoexplicacion_Internalname;
      protected String Ddo_gridcolumnsselector_Internalname;
      protected String TempTags;
      protected String edtavOrderedby_Internalname;
      protected String edtavOrderedby_Jsonclick;
      protected String edtavOrdereddsc_Internalname;
      protected String edtavOrdereddsc_Jsonclick;
      protected String sEvt;
      protected String EvtGridId;
      protected String EvtRowId;
      protected String sEvtType;
      protected String cmbavAcciones_Internalname;
      protected String edtCveFteMT_Internalname;
      protected String edtTipoGralDocumentoId_Internalname;
      protected String edtTipoGralDocumentoNombre_Internalname;
      protected String edtTipoGralDocumentoExplicacion_Internalname;
      protected String cmbavDynamicfiltersselector1_Internalname;
      protected String cmbavDynamicfiltersoperator1_Internalname;
      protected String cmbavDynamicfiltersselector2_Internalname;
      protected String cmbavDynamicfiltersoperator2_Internalname;
      protected String cmbavDynamicfiltersselector3_Internalname;
      protected String cmbavDynamicfiltersoperator3_Internalname;
      protected String scmdbuf;
      /// <summary>
      /// The lV strings share wwds names and numbers with AV strings for the three row names, the
      /// name filter and the explanation filter; the _sel values numbered 15 and 17 have no lV
      /// counterpart.
      /// </summary>
      protected String lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1;
      protected String lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2;
      protected String lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3;
      protected String lV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre;
      protected String AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1;
      protected String AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2;
      protected String AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3;
      protected String AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel;
      protected String AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre;
      protected String edtavTipograldocumentonombre1_Internalname;
      protected String edtavTipograldocumentonombre2_Internalname;
      protected String edtavTipograldocumentonombre3_Internalname;
      protected String imgAdddynamicfilters1_Jsonclick;
      protected String tblTabledynamicfilters_Internalname;
      protected String imgAdddynamicfilters1_Internalname;
      protected String imgRemovedynamicfilters1_Jsonclick;
      protected String imgRemovedynamicfilters1_Internalname;
      protected String imgAdddynamicfilters2_Jsonclick;
      protected String imgAdddynamicfilters2_Internalname;
      protected String imgRemovedynamicfilters2_Jsonclick;
      protected String imgRemovedynamicfilters2_Internalname;
      protected String imgRemovedynamicfilters3_Jsonclick;
      protected String imgRemovedynamicfilters3_Internalname;
      protected String bttBtneditcolumns_Internalname;
      protected String GXt_char2;
      protected String AV70Transaccion;
      protected String tblTabledvelop_confirmpanel_generarcatalogo_Internalname;
      protected String Dvelop_confirmpanel_generarcatalogo_Internalname;
      protected String tblTableactions_Internalname;
      protected String bttBtngenerarcatalogo_Internalname;
      protected String bttBtngenerarcatalogo_Jsonclick;
      protected String bttBtneditcolumns_Jsonclick;
      protected String bttBtnexport_Internalname;
      protected String bttBtnexport_Jsonclick;
      protected String bttBtninsert_Internalname;
      protected String bttBtninsert_Jsonclick;
      protected String tblTablerightheader_Internalname;
      protected String Ddo_managefilters_Caption;
      protected String Ddo_managefilters_Internalname;
      protected String tblTablefilters_Internalname;
      protected String lblDynamicfiltersprefix1_Internalname;
      protected String lblDynamicfiltersprefix1_Jsonclick;
      protected String cmbavDynamicfiltersselector1_Jsonclick;
      protected String lblDynamicfiltersmiddle1_Internalname;
      protected String lblDynamicfiltersmiddle1_Jsonclick;
      protected String lblDynamicfiltersprefix2_Internalname;
      protected String lblDynamicfiltersprefix2_Jsonclick;
      protected String cmbavDynamicfiltersselector2_Jsonclick;
      protected String lblDynamicfiltersmiddle2_Internalname;
      protected String lblDynamicfiltersmiddle2_Jsonclick;
      protected String lblDynamicfiltersprefix3_Internalname;
      protected String lblDynamicfiltersprefix3_Jsonclick;
      protected String cmbavDynamicfiltersselector3_Jsonclick;
      protected String lblDynamicfiltersmiddle3_Internalname;
      protected String lblDynamicfiltersmiddle3_Jsonclick;
      protected String tblUnnamedtabledynamicfilters_3_Internalname;
      protected String cellDynamicfilters_removefilter3_cell_Internalname;
      protected String sImgUrl;
      protected String tblTablemergeddynamicfilters3_Internalname;
      protected String cmbavDynamicfiltersoperator3_Jsonclick;
      protected String cellFilter_tipograldocumentonombre3_cell_Internalname;
      protected String edtavTipograldocumentonombre3_Jsonclick;
      protected String tblUnnamedtabledynamicfilters_2_Internalname;
      protected String cellDynamicfilters_addfilter2_cell_Internalname;
      protected String cellDynamicfilters_removefilter2_cell_Internalname;
      protected String tblTablemergeddynamicfilters2_Internalname;
      protected String cmbavDynamicfiltersoperator2_Jsonclick;
      protected String cellFilter_tipograldocumentonombre2_cell_Internalname;
      protected String edtavTipograldocumentonombre2_Jsonclick;
      protected String tblUnnamedtabledynamicfilters_1_Internalname;
      protected String cellDynamicfilters_addfilter1_cell_Internalname;
      protected String cellDynamicfilters_removefilter1_cell_Internalname;
      protected String tblTablemergeddynamicfilters1_Internalname;
      protected String cmbavDynamicfiltersoperator1_Jsonclick;
      protected String cellFilter_tipograldocumentonombre1_cell_Internalname;
      protected String edtavTipograldocumentonombre1_Jsonclick;
      protected String GXCCtl;
      protected String cmbavAcciones_Jsonclick;
      protected String ROClassString;
      protected String edtCveFteMT_Jsonclick;
      protected String edtTipoGralDocumentoId_Jsonclick;
      protected String edtTipoGralDocumentoNombre_Jsonclick;
      protected String edtTipoGralDocumentoExplicacion_Jsonclick;
      protected bool entryPointCalled;
      /// <summary>
      /// Sort direction for AV13OrderedBy; like every bool field here it is false until something
      /// sets it.
      /// </summary>
      protected bool AV14OrderedDsc;
      /// <summary>
      /// Enabled flags are declared for rows 2 and 3; AV28DynamicFiltersIgnoreFirst and
      /// AV27DynamicFiltersRemoving are further bools for the same three-row filter set.
      /// </summary>
      protected bool AV19DynamicFiltersEnabled2;
      protected bool AV23DynamicFiltersEnabled3;
      protected bool AV28DynamicFiltersIgnoreFirst;
      protected bool AV27DynamicFiltersRemoving;
      protected bool toggleJsOutput;
      protected bool AV69IsVacia;
      protected bool Gridpaginationbar_Showfirst;
      protected bool Gridpaginationbar_Showprevious;
      protected bool Gridpaginationbar_Shownext;
      protected bool Gridpaginationbar_Showlast;
      protected bool Gridpaginationbar_Rowsperpageselector;
      /// <summary>
      /// Each of the three column dropdowns has the same five flags: sort ascending, sort
      /// descending, filter, range filter and data list, 15 bools in all.
      /// </summary>
      protected bool Ddo_tipograldocumentoid_Includesortasc;
      protected bool Ddo_tipograldocumentoid_Includesortdsc;
      protected bool Ddo_tipograldocumentoid_Includefilter;
      protected bool Ddo_tipograldocumentoid_Filterisrange;
      protected bool Ddo_tipograldocumentoid_Includedatalist;
      protected bool Ddo_tipograldocumentonombre_Includesortasc;
      protected bool Ddo_tipograldocumentonombre_Includesortdsc;
      protected bool Ddo_tipograldocumentonombre_Includefilter;
      protected bool Ddo_tipograldocumentonombre_Filterisrange;
      protected bool Ddo_tipograldocumentonombre_Includedatalist;
      protected bool Ddo_tipograldocumentoexplicacion_Includesortasc;
      protected bool Ddo_tipograldocumentoexplicacion_Includesortdsc;
      protected bool Ddo_tipograldocumentoexplicacion_Includefilter;
      protected bool Ddo_tipograldocumentoexplicacion_Filterisrange;
      protected bool Ddo_tipograldocumentoexplicacion_Includedatalist;
      protected bool wbLoad;
      protected bool Rfr0gs;
      protected bool wbErr;
      protected bool gxdyncontrolsrefreshing;
      protected bool AV76Landador_tipograldocumentowwds_4_dynamicfiltersenabled2;
      protected bool AV80Landador_tipograldocumentowwds_8_dynamicfiltersenabled3;
      /// <summary>
      /// returnInSub and gx_refresh_fired are private, so unlike the protected fields no subclass
      /// can read or write them.
      /// </summary>
      private bool returnInSub;
      private bool gx_refresh_fired ;
      /// <summary>
      /// Second String block: XML texts for the columns selector and saved filters, the three
      /// selectors, the explanation filter pair, wwds values 1, 5, 9, 16 and 17, and the export
      /// file name and error message.
      /// </summary>
      protected String AV31ColumnsSelectorXML;
      protected String AV51ManageFiltersXml;
      protected String AV38UserCustomValue;
      protected String AV16DynamicFiltersSelector1;
      protected String AV20DynamicFiltersSelector2;
      protected String AV24DynamicFiltersSelector3;
      protected String AV62Grid_InternalName;
      protected String AV60TFTipoGralDocumentoExplicacion;
      protected String AV61TFTipoGralDocumentoExplicacion_Sel;
      protected String A945TipoGralDocumentoExplicacion;
      protected String lV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion;
      protected String AV73Landador_tipograldocumentowwds_1_dynamicfiltersselector1;
      protected String AV77Landador_tipograldocumentowwds_5_dynamicfiltersselector2;
      protected String AV81Landador_tipograldocumentowwds_9_dynamicfiltersselector3;
      protected String AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel;
      protected String AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion;
      protected String AV29ExcelFilename;
      protected String AV30ErrorMessage;
      protected IGxSession AV49Session;
      /// <summary>
      /// Grid container plus a single row and column object, so one row or column is held at a
      /// time.
      /// </summary>
      protected GXWebGrid GridContainer;
      protected GXWebRow GridRow;
      protected GXWebColumn GridColumn;
      /// <summary>
      /// Seven user controls: pagination bar, three column dropdowns, columns selector, catalog
      /// confirmation panel and filter manager; neither constructor nor createObjects assigns them.
      /// </summary>
      protected GXUserControl ucGridpaginationbar;
      protected GXUserControl ucDdo_tipograldocumentoid;
      protected GXUserControl ucDdo_tipograldocumentonombre;
      protected GXUserControl ucDdo_tipograldocumentoexplicacion;
      protected GXUserControl ucDdo_gridcolumnsselector;
      protected GXUserControl ucDvelop_confirmpanel_generarcatalogo;
      protected GXUserControl ucDdo_managefilters;
      /// <summary>
      /// Assigned by both constructors from the context's "Default" store.
      /// </summary>
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// These seven combo boxes start as null, the default for reference fields, and only
      /// createObjects assigns them, so using one before that call throws NullReferenceException.
      /// </summary>
      protected GXCombobox cmbavDynamicfiltersselector1 ;
      protected GXCombobox cmbavDynamicfiltersoperator1 ;
      protected GXCombobox cmbavDynamicfiltersselector2 ;
      protected GXCombobox cmbavDynamicfiltersoperator2 ;
      protected GXCombobox cmbavDynamicfiltersselector3 ;
      protected GXCombobox cmbavDynamicfiltersoperator3 ;
      protected GXCombobox cmbavAcciones ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Five arrays: four typed like the row fields A945, A940, A926 and A7CveFteMT, and one long
      /// array typed like GRID_nRecordCount.
      /// </summary>
      protected String[] H00DF2_A945TipoGralDocumentoExplicacion ;
      protected String[] H00DF2_A940TipoGralDocumentoNombre ;
      protected int[] H00DF2_A926TipoGralDocumentoId ;
      protected String[] H00DF2_A7CveFteMT ;
      protected long[] H00DF3_AGRID_nRecordCount ;
      protected msglist BackMsgLst ;
      protected msglist LclMsgLst ;
      protected GxHttpRequest AV7HTTPRequest ;
      /// <summary>
      /// Five option lists of the same item type: saved filters, one title filter list per column
      /// (id, name, explanation) and a GXt_ temporary.
      /// </summary>
      protected GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV50ManageFiltersData ;
      protected GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV53TipoGralDocumentoIdTitleFilterData ;
      protected GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV56TipoGralDocumentoNombreTitleFilterData ;
      protected GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV59TipoGralDocumentoExplicacionTitleFilterData ;
      protected GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      protected GXWebForm Form ;
      /// <summary>
      /// Two columns selector objects of one type, the working one and an Aux copy slot.
      /// </summary>
      protected SdtWWPColumnsSelector AV43ColumnsSelector ;
      protected SdtWWPColumnsSelector AV44ColumnsSelectorAux ;
      protected SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV63DDO_TitleSettingsIcons ;
      protected SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// Grid state with one filter value object and one dynamic filter object, each holding a
      /// single entry at a time.
      /// </summary>
      protected SdtWWPGridState AV10GridState ;
      protected SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      protected SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      protected SdtSDTUsuarioLandadorAtributos AV68SDTUsuarioLandadorAtributos ;
      protected SdtWWPTransactionContext AV8TrnContext ;
      protected SdtWWPContext AV6WWPContext ;
      /// <summary>
      /// The row index starts at 1 and both index strings start at "0001", the same number written
      /// with four digits; bGXsfl_111_Refreshing starts false.
      /// </summary>
      protected int nGXsfl_111_idx=1 ;
      protected String sGXsfl_111_idx="0001" ;
      protected String sGXsfl_111_fel_idx="0001" ;
      protected bool bGXsfl_111_Refreshing=false ;

      /// <summary>
      /// Builds a fresh GxContext and calls LoadDataStores on it before GetDataStore("Default"), so
      /// the lookup runs on a context whose stores have been loaded; only this constructor sets
      /// IsMain to true and applies the WorkWithPlusTheme theme.
      /// </summary>
      public tipograldocumentoww()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Reuses the caller's context without loading stores or setting a theme, and sets IsMain to
      /// false. GetDataStore is called on the parameter, which hides the field, so a null context
      /// throws NullReferenceException after the field has already been set to null.
      /// </summary>
      public tipograldocumentoww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry that only forwards to executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is set to false before webExecute, so the base class sees it cleared for this
         // run.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Gives each of the seven combo box fields a new GXCombobox; they have no initializers, so
      /// until this runs they are null.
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
      }

	}
}
