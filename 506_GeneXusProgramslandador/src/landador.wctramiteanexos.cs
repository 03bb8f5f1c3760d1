/*
 * Declares a web component class with fields for a paged, sortable grid, up to three dynamic
 * filter rows, column dropdown filters, a columns selector and a manage-filters control, all read
 * through a Default data store. A host either constructs it with a fresh context or passes its
 * own, then calls execute with a CveFteMT string and a CatTramitesDUId integer. execute stores
 * both values in fields and passes control through executePrivate to the base class's webExecute.
 * createObjects is an override the base class can call to build the combo boxes used by the filter
 * rows and the row action column. SetPrefix can give the component its prefix. The remaining state
 * sits in private fields: control settings, filter values, per-column query buffers and paging
 * counters, shared by the steps of a request.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class wctramiteanexos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// GRID_nEOF is kept with the grid paging fields; the short flags after it (nGotPars,
      /// GxWebError, nDynComponent) track request handling and are not assigned anywhere in this
      /// class body.
      /// </summary>
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      private short nDynComponent ;
      /// <summary>
      /// These are the operators of the three dynamic filter rows. Row n's operator goes with
      /// selector AV16/AV20/AV24, name value AV18/AV22/AV26, and the cmbavDynamicfiltersoperator
      /// and cmbavDynamicfiltersselector combo boxes built in createObjects.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV21DynamicFiltersOperator2 ;
      private short AV25DynamicFiltersOperator3 ;
      /// <summary>
      /// This is the sort column code; the boolean AV14OrderedDsc holds the direction.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// These shorts have the same type as the A460 and A472 record fields and the H00IS2 arrays
      /// for those columns.
      /// </summary>
      private short AV72CatTramitesDUVarianteId ;
      private short AV75CatTramitesDUVarianteVersionId ;
      private short AV52ManageFiltersExecutionStep ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// Each of the three visible data columns has a title format short, a _Title string and a
      /// _Visible int. The columns are anexos id, descripcion and fecha registro.
      /// </summary>
      private short edtCatTramitesDUAnexosId_Titleformat ;
      private short edtCatTramitesDUAnexosDescripcion_Titleformat ;
      private short edtCatTramitesDUAnexosFechaRegistro_Titleformat ;
      private short subGrid_Sortable ;
      /// <summary>
      /// This short is paired with the cmbavAcciones combo box created in createObjects.
      /// </summary>
      private short AV69Acciones ;
      /// <summary>
      /// A-prefixed fields hold one record's column values. Each one's type matches the H00IS2
      /// buffer of the same name; for example, int A1334CatTramitesDUAnexosId pairs with int[]
      /// H00IS2_A1334CatTramitesDUAnexosId.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// These are grid behaviour switches (selection, hovering, collapsing), kept as shorts like
      /// the other subGrid settings.
      /// </summary>
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// The Landador_wctramiteanexosds_N fields copy the filter values one by one, with N running
      /// from 1 to 17. Row 1 takes 1 to 3 (selector, operator, name). Rows 2 and 3 each start with
      /// their enabled flag, giving 4 to 7 and 8 to 11. The column filters take 12 to 17; for
      /// example, 12 and 13 are the id range.
      /// </summary>
      private short AV79Landador_wctramiteanexosds_2_dynamicfiltersoperator1 ;
      private short AV83Landador_wctramiteanexosds_6_dynamicfiltersoperator2 ;
      private short AV87Landador_wctramiteanexosds_10_dynamicfiltersoperator3 ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// This holds the second execute parameter. wcpOAV70CatTramitesDUId has the same type, just
      /// as AV71CveFteMT has the string wcpOAV71CveFteMT.
      /// </summary>
      private int AV70CatTramitesDUId ;
      private int wcpOAV70CatTramitesDUId ;
      /// <summary>
      /// subGrid_Rows and the pagination bar's selected rows-per-page value are both plain ints.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// The 107 in this name matches the nGXsfl_107_idx row index and its string forms declared at
      /// the end of the field list.
      /// </summary>
      private int nRC_GXsfl_107 ;
      /// <summary>
      /// These are the from and to bounds of the anexos id column filter; the ds_12 and ds_13
      /// fields hold the copies.
      /// </summary>
      private int AV54TFCatTramitesDUAnexosId ;
      private int AV55TFCatTramitesDUAnexosId_To ;
      private int Gridpaginationbar_Pagestoshow ;
      /// <summary>
      /// This is the threshold for the description dropdown's data list; the Datalisttype and
      /// Datalistproc strings configure the same list.
      /// </summary>
      private int Ddo_cattramitesduanexosdescripcion_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// Visibility of the three data columns; these go with the columns selector objects AV43 and
      /// AV44.
      /// </summary>
      private int edtCatTramitesDUAnexosId_Visible ;
      private int edtCatTramitesDUAnexosDescripcion_Visible ;
      private int edtCatTramitesDUAnexosFechaRegistro_Visible ;
      private int A459CatTramitesDUId ;
      private int A1334CatTramitesDUAnexosId ;
      /// <summary>
      /// These are selection state and colors for the grid's rows.
      /// </summary>
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      /// <summary>
      /// These control the visibility of the ordered-by and ordered-descending edit fields, which
      /// are linked to AV13OrderedBy and AV14OrderedDsc.
      /// </summary>
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// These are int paging bounds, while the record counters below are long.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV89Landador_wctramiteanexosds_12_tfcattramitesduanexosid ;
      private int AV90Landador_wctramiteanexosds_13_tfcattramitesduanexosid_to ;
      /// <summary>
      /// The requested page is an int, while the current page and page count are long.
      /// </summary>
      private int AV66PageToGo ;
      /// <summary>
      /// Only rows 1 and 2 have add images; rows 1, 2 and 3 each have a remove image, judged by the
      /// Jsonclick and Internalname strings declared for them.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Visibility and enabled state of the three per-row name edit fields that hold AV18, AV22
      /// and AV26.
      /// </summary>
      private int edtavCattramitesduanexosnombre1_Visible ;
      private int edtavCattramitesduanexosnombre2_Visible ;
      private int edtavCattramitesduanexosnombre3_Visible ;
      private int AV96GXV1 ;
      private int edtavCattramitesduanexosnombre3_Enabled ;
      private int edtavCattramitesduanexosnombre2_Enabled ;
      private int edtavCattramitesduanexosnombre1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// These long counters track grid paging. GRID_nRecordCount has the same type as the
      /// H00IS3_AGRID_nRecordCount buffer.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV67GridCurrentPage ;
      private long AV68GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      private decimal AV74valor ;
      /// <summary>
      /// This holds the first execute parameter. sCtrlAV71CveFteMT and sCtrlAV70CatTramitesDUId are
      /// one string per parameter.
      /// </summary>
      private string AV71CveFteMT ;
      private string wcpOAV71CveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// Strings ending in _get hold values reported by a dropdown control: its active event key,
      /// filtered text, second bound or selected value. The same controls have _set strings
      /// declared further down.
      /// </summary>
      private string Ddo_cattramitesduanexosid_Activeeventkey ;
      private string Ddo_cattramitesduanexosid_Filteredtext_get ;
      private string Ddo_cattramitesduanexosid_Filteredtextto_get ;
      private string Ddo_cattramitesduanexosdescripcion_Activeeventkey ;
      private string Ddo_cattramitesduanexosdescripcion_Filteredtext_get ;
      private string Ddo_cattramitesduanexosdescripcion_Selectedvalue_get ;
      private string Ddo_cattramitesduanexosfecharegistro_Activeeventkey ;
      private string Ddo_cattramitesduanexosfecharegistro_Filteredtext_get ;
      private string Ddo_cattramitesduanexosfecharegistro_Filteredtextto_get ;
      /// <summary>
      /// This holds the columns selector control's value string; AV31ColumnsSelectorXML is a
      /// separate string field.
      /// </summary>
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// SetPrefix assigns sPrefix only; sCompPrefix and sSFPrefix are separate fields that it
      /// leaves alone.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// These are the name filter values of the three rows. Each has an lV-prefixed string and an
      /// AV80/AV84/AV88 copy of the same type.
      /// </summary>
      private string AV18CatTramitesDUAnexosNombre1 ;
      private string AV22CatTramitesDUAnexosNombre2 ;
      private string AV26CatTramitesDUAnexosNombre3 ;
      /// <summary>
      /// These are the description column's filter text and selected data-list value, copied to
      /// ds_14 and ds_15.
      /// </summary>
      private string AV57TFCatTramitesDUAnexosDescripcion ;
      private string AV58TFCatTramitesDUAnexosDescripcion_Sel ;
      private string AV95Pgmname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      /// <summary>
      /// These hold the manage-filters control's icon, tooltip and class settings; its collection
      /// of options is AV50ManageFiltersData.
      /// </summary>
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      /// <summary>
      /// Text and layout settings of the pagination bar; its boolean Show flags and rows-per-page
      /// selector flag are declared with the other booleans.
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
      /// These configure the id column dropdown, which has range filter labels to match its
      /// Filterisrange flag.
      /// </summary>
      private string Ddo_cattramitesduanexosid_Caption ;
      private string Ddo_cattramitesduanexosid_Tooltip ;
      private string Ddo_cattramitesduanexosid_Cls ;
      private string Ddo_cattramitesduanexosid_Filteredtext_set ;
      private string Ddo_cattramitesduanexosid_Filteredtextto_set ;
      private string Ddo_cattramitesduanexosid_Dropdownoptionstype ;
      private string Ddo_cattramitesduanexosid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduanexosid_Sortedstatus ;
      private string Ddo_cattramitesduanexosid_Filtertype ;
      private string Ddo_cattramitesduanexosid_Sortasc ;
      private string Ddo_cattramitesduanexosid_Sortdsc ;
      private string Ddo_cattramitesduanexosid_Cleanfilter ;
      private string Ddo_cattramitesduanexosid_Rangefilterfrom ;
      private string Ddo_cattramitesduanexosid_Rangefilterto ;
      private string Ddo_cattramitesduanexosid_Searchbuttontext ;
      /// <summary>
      /// These configure the description column dropdown. It alone among the column dropdowns has
      /// data list type, procedure, loading, no-results and minimum-characters settings.
      /// </summary>
      private string Ddo_cattramitesduanexosdescripcion_Caption ;
      private string Ddo_cattramitesduanexosdescripcion_Tooltip ;
      private string Ddo_cattramitesduanexosdescripcion_Cls ;
      private string Ddo_cattramitesduanexosdescripcion_Filteredtext_set ;
      private string Ddo_cattramitesduanexosdescripcion_Selectedvalue_set ;
      private string Ddo_cattramitesduanexosdescripcion_Dropdownoptionstype ;
      private string Ddo_cattramitesduanexosdescripcion_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduanexosdescripcion_Sortedstatus ;
      private string Ddo_cattramitesduanexosdescripcion_Filtertype ;
      private string Ddo_cattramitesduanexosdescripcion_Datalisttype ;
      private string Ddo_cattramitesduanexosdescripcion_Datalistproc ;
      private string Ddo_cattramitesduanexosdescripcion_Sortasc ;
      private string Ddo_cattramitesduanexosdescripcion_Sortdsc ;
      private string Ddo_cattramitesduanexosdescripcion_Loadingdata ;
      private string Ddo_cattramitesduanexosdescripcion_Cleanfilter ;
      private string Ddo_cattramitesduanexosdescripcion_Noresultsfound ;
      private string Ddo_cattramitesduanexosdescripcion_Searchbuttontext ;
      /// <summary>
      /// These configure the fecha registro column dropdown. It has range labels, and the auxiliary
      /// date fields AV62 and AV63 are declared with the other DateTime fields.
      /// </summary>
      private string Ddo_cattramitesduanexosfecharegistro_Caption ;
      private string Ddo_cattramitesduanexosfecharegistro_Tooltip ;
      private string Ddo_cattramitesduanexosfecharegistro_Cls ;
      private string Ddo_cattramitesduanexosfecharegistro_Filteredtext_set ;
      private string Ddo_cattramitesduanexosfecharegistro_Filteredtextto_set ;
      private string Ddo_cattramitesduanexosfecharegistro_Dropdownoptionstype ;
      private string Ddo_cattramitesduanexosfecharegistro_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduanexosfecharegistro_Sortedstatus ;
      private string Ddo_cattramitesduanexosfecharegistro_Filtertype ;
      private string Ddo_cattramitesduanexosfecharegistro_Sortasc ;
      private string Ddo_cattramitesduanexosfecharegistro_Sortdsc ;
      private string Ddo_cattramitesduanexosfecharegistro_Cleanfilter ;
      private string Ddo_cattramitesduanexosfecharegistro_Rangefilterfrom ;
      private string Ddo_cattramitesduanexosfecharegistro_Rangefilterto ;
      private string Ddo_cattramitesduanexosfecharegistro_Searchbuttontext ;
      /// <summary>
      /// These configure the columns selector dropdown, including its update button text.
      /// </summary>
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string GX_FocusControl ;
      /// <summary>
      /// Internal names of layout containers and controls. Controls that handle clicks also have a
      /// Jsonclick string.
      /// </summary>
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
      private string edtCatTramitesDUAnexosId_Title ;
      private string edtCatTramitesDUAnexosDescripcion_Title ;
      private string edtCatTramitesDUAnexosFechaRegistro_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// These string record fields match the string H00IS2 buffers of the same numbers.
      /// </summary>
      private string A7CveFteMT ;
      private string A1335CatTramitesDUAnexosNombre ;
      private string A1336CatTramitesDUAnexosDescripcion ;
      private string A1339CatTramitesDUAnexosTipo ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_cattramitesduanexosid_Internalname ;
      private string Ddo_cattramitesduanexosdescripcion_Internalname ;
      private string Ddo_cattramitesduanexosfecharegistro_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string divDdo_cattramitesduanexosfecharegistroauxdates_Internalname ;
      private string edtavDdo_cattramitesduanexosfecharegistroauxdate_Internalname ;
      private string edtavDdo_cattramitesduanexosfecharegistroauxdate_Jsonclick ;
      private string edtavDdo_cattramitesduanexosfecharegistroauxdateto_Internalname ;
      private string edtavDdo_cattramitesduanexosfecharegistroauxdateto_Jsonclick ;
      /// <summary>
      /// These strings hold the pieces of an incoming event: the event text, grid id, row id and
      /// event type.
      /// </summary>
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavAcciones_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUAnexosId_Internalname ;
      private string edtCatTramitesDUAnexosDescripcion_Internalname ;
      private string edtCatTramitesDUAnexosFechaRegistro_Internalname ;
      private string edtCatTramitesDUAnexosBlob_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// These lV-prefixed strings sit next to the filter copies they are named after: the three
      /// name filters and the description filter.
      /// </summary>
      private string lV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1 ;
      private string lV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2 ;
      private string lV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3 ;
      private string lV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion ;
      private string AV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1 ;
      private string AV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2 ;
      private string AV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3 ;
      private string AV92Landador_wctramiteanexosds_15_tfcattramitesduanexosdescripcion_sel ;
      private string AV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion ;
      /// <summary>
      /// The file name and file type settings for the blob column, which has a content type,
      /// parameters and Jsonclick string as well.
      /// </summary>
      private string edtCatTramitesDUAnexosBlob_Filename ;
      private string edtCatTramitesDUAnexosBlob_Filetype ;
      private string edtavCattramitesduanexosnombre1_Internalname ;
      private string edtavCattramitesduanexosnombre2_Internalname ;
      private string edtavCattramitesduanexosnombre3_Internalname ;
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
      private string cellFilter_cattramitesduanexosnombre3_cell_Internalname ;
      private string edtavCattramitesduanexosnombre3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_cattramitesduanexosnombre2_cell_Internalname ;
      private string edtavCattramitesduanexosnombre2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_cattramitesduanexosnombre1_cell_Internalname ;
      private string edtavCattramitesduanexosnombre1_Jsonclick ;
      /// <summary>
      /// There is one control-name string per execute parameter.
      /// </summary>
      private string sCtrlAV71CveFteMT ;
      private string sCtrlAV70CatTramitesDUId ;
      private string edtCatTramitesDUAnexosNombre_Internalname ;
      private string edtCatTramitesDUAnexosTipo_Internalname ;
      private string GXCCtl ;
      private string cmbavAcciones_Jsonclick ;
      private string ROClassString ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatTramitesDUAnexosId_Jsonclick ;
      private string edtCatTramitesDUAnexosNombre_Jsonclick ;
      private string edtCatTramitesDUAnexosDescripcion_Jsonclick ;
      private string edtCatTramitesDUAnexosFechaRegistro_Jsonclick ;
      private string edtCatTramitesDUAnexosBlob_Contenttype ;
      private string edtCatTramitesDUAnexosBlob_Parameters ;
      private string edtCatTramitesDUAnexosBlob_Jsonclick ;
      private string edtCatTramitesDUAnexosTipo_Jsonclick ;
      /// <summary>
      /// These are the fecha registro filter bounds, with the auxiliary from and to dates and the
      /// ds_16 and ds_17 copies.
      /// </summary>
      private DateTime AV60TFCatTramitesDUAnexosFechaRegistro ;
      private DateTime AV61TFCatTramitesDUAnexosFechaRegistro_To ;
      private DateTime A1337CatTramitesDUAnexosFechaRegistro ;
      private DateTime AV62DDO_CatTramitesDUAnexosFechaRegistroAuxDate ;
      private DateTime AV63DDO_CatTramitesDUAnexosFechaRegistroAuxDateTo ;
      private DateTime AV93Landador_wctramiteanexosds_16_tfcattramitesduanexosfecharegistro ;
      private DateTime AV94Landador_wctramiteanexosds_17_tfcattramitesduanexosfecharegistro_to ;
      private bool entryPointCalled ;
      /// <summary>
      /// Only rows 2 and 3 have an enabled flag, AV19 and AV23; row 1 has none, which matches the
      /// ds numbering where row 1 starts at the selector.
      /// </summary>
      private bool AV14OrderedDsc ;
      private bool AV19DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      private bool AV28DynamicFiltersIgnoreFirst ;
      private bool AV27DynamicFiltersRemoving ;
      private bool toggleJsOutput ;
      /// <summary>
      /// These are the pagination bar's first, previous, next and last button switches and its
      /// rows-per-page selector switch.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Each column dropdown has five switches: sort ascending, sort descending, filter, range
      /// filter and data list.
      /// </summary>
      private bool Ddo_cattramitesduanexosid_Includesortasc ;
      private bool Ddo_cattramitesduanexosid_Includesortdsc ;
      private bool Ddo_cattramitesduanexosid_Includefilter ;
      private bool Ddo_cattramitesduanexosid_Filterisrange ;
      private bool Ddo_cattramitesduanexosid_Includedatalist ;
      private bool Ddo_cattramitesduanexosdescripcion_Includesortasc ;
      private bool Ddo_cattramitesduanexosdescripcion_Includesortdsc ;
      private bool Ddo_cattramitesduanexosdescripcion_Includefilter ;
      private bool Ddo_cattramitesduanexosdescripcion_Filterisrange ;
      private bool Ddo_cattramitesduanexosdescripcion_Includedatalist ;
      private bool Ddo_cattramitesduanexosfecharegistro_Includesortasc ;
      private bool Ddo_cattramitesduanexosfecharegistro_Includesortdsc ;
      private bool Ddo_cattramitesduanexosfecharegistro_Includefilter ;
      private bool Ddo_cattramitesduanexosfecharegistro_Filterisrange ;
      private bool Ddo_cattramitesduanexosfecharegistro_Includedatalist ;
      /// <summary>
      /// These booleans are request-step flags, such as wbLoad, wbErr and gx_refresh_fired.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool AV81Landador_wctramiteanexosds_4_dynamicfiltersenabled2 ;
      private bool AV85Landador_wctramiteanexosds_8_dynamicfiltersenabled3 ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// The columns selector and manage-filters state are held as XML strings, alongside
      /// AV38UserCustomValue.
      /// </summary>
      private string AV31ColumnsSelectorXML ;
      private string AV51ManageFiltersXml ;
      private string AV38UserCustomValue ;
      /// <summary>
      /// The three dynamic filter selectors are strings, copied into ds_1, ds_5 and ds_9.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV20DynamicFiltersSelector2 ;
      private string AV24DynamicFiltersSelector3 ;
      private string AV64Grid_InternalName ;
      private string AV78Landador_wctramiteanexosds_1_dynamicfiltersselector1 ;
      private string AV82Landador_wctramiteanexosds_5_dynamicfiltersselector2 ;
      private string AV86Landador_wctramiteanexosds_9_dynamicfiltersselector3 ;
      /// <summary>
      /// The blob column's value is kept as a string. gxblobfileaux is a GxFile kept next to it.
      /// </summary>
      private string A1338CatTramitesDUAnexosBlob ;
      private IGxSession AV49Session ;
      private GxFile gxblobfileaux ;
      /// <summary>
      /// These are the grid container, row and column objects.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// There are six user controls: the pagination bar, three column dropdowns, the columns
      /// selector and manage filters. Each one matches a group of string settings above.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cattramitesduanexosid ;
      private GXUserControl ucDdo_cattramitesduanexosdescripcion ;
      private GXUserControl ucDdo_cattramitesduanexosfecharegistro ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      private GXWebForm Form ;
      /// <summary>
      /// Both constructors assign dsDefault from the context's Default data store.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavAcciones ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These are one array per record column, each typed like the matching A-prefixed field. The
      /// H00IS3 buffer is a single long array named for the record count.
      /// </summary>
      private string[] H00IS2_A1335CatTramitesDUAnexosNombre ;
      private string[] H00IS2_A1339CatTramitesDUAnexosTipo ;
      private DateTime[] H00IS2_A1337CatTramitesDUAnexosFechaRegistro ;
      private string[] H00IS2_A1336CatTramitesDUAnexosDescripcion ;
      private int[] H00IS2_A1334CatTramitesDUAnexosId ;
      private short[] H00IS2_A472CatTramitesDUVarianteVersionId ;
      private short[] H00IS2_A460CatTramitesDUVarianteID ;
      private int[] H00IS2_A459CatTramitesDUId ;
      private string[] H00IS2_A7CveFteMT ;
      private string[] H00IS2_A1338CatTramitesDUAnexosBlob ;
      private long[] H00IS3_AGRID_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GeneXus.Http.Server.GxHttpRequest AV7HTTPRequest ;
      /// <summary>
      /// There are four dropdown option collections, one for manage filters and one for each
      /// filterable column. GXt_objcol has the same type.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV50ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV53CatTramitesDUAnexosIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV56CatTramitesDUAnexosDescripcionTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV59CatTramitesDUAnexosFechaRegistroTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV8TrnContext ;
      /// <summary>
      /// The grid state object is accompanied by one filter value and one dynamic filter object of
      /// its nested types.
      /// </summary>
      private SdtWWPGridState AV10GridState ;
      private SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// The columns selector has an auxiliary object of the same type.
      /// </summary>
      private SdtWWPColumnsSelector AV43ColumnsSelector ;
      private SdtWWPColumnsSelector AV44ColumnsSelectorAux ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV65DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// The current grid row index starts at 1. Its string forms are four-digit, zero-padded, so
      /// index 1 is "0001".
      /// </summary>
      private int nGXsfl_107_idx=1 ;
      private string sGXsfl_107_idx="0001" ;
      private string sGXsfl_107_fel_idx="0001" ;
      /// <summary>
      /// This flag starts false.
      /// </summary>
      private bool bGXsfl_107_Refreshing=false ;

      /// <summary>
      /// This is the standalone constructor: it builds its own GxContext and loads data stores into
      /// it, so the component does not depend on a caller's context.
      /// </summary>
      public wctramiteanexos( )
      {
         // The context has to exist before LoadDataStores and GetDataStore can work on it.
         context = new GxContext( ) ;
         // The data store definitions are loaded first, so the following GetDataStore call can
         // find the one named Default.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         // IsMain is true here and false in the constructor that takes a context.
         IsMain = true ;
         // SetPrefix cannot have run yet while the constructor is executing, so this test sees
         // sPrefix's initial value; the theme is set only when its length is zero.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// This is the embedded constructor. It shares the caller's context and does not call
      /// LoadDataStores, so the Default store must already be reachable from that context.
      /// </summary>
      public wctramiteanexos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // The store is looked up after the context is stored and IsMain is cleared, the reverse
         // of the standalone constructor's order.
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// The body is empty, so calling release frees nothing held by the component.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// This is the caller's entry point. For example, execute(x, 5) leaves AV71CveFteMT as x and
      /// AV70CatTramitesDUId as 5 before webExecute is called.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CatTramitesDUId )
      {
         // Both parameters must be stored before executePrivate. Otherwise webExecute would see
         // the previous values or the defaults.
         this.AV71CveFteMT = aP0_CveFteMT;
         this.AV70CatTramitesDUId = aP1_CatTramitesDUId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared before webExecute on every call made through execute.
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( string sPPrefix )
      {
         // Only the prefix field changes. The theme choice made in the standalone constructor does
         // not re-run.
         sPrefix = sPPrefix ;
      }

      /// <summary>
      /// This builds seven combo boxes: a selector and an operator for each of the three dynamic
      /// filter rows, plus cmbavAcciones for the action column.
      /// </summary>
      protected override void createObjects( )
      {
         // Each selector and operator pair built here lines up with one row's selector string and
         // operator short.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         // The action combo box goes with the AV69Acciones short.
         cmbavAcciones = new GXCombobox();
      }
   }

}
