/*
 * Holds the state and entry points of a session-aware web component that drives a paged grid
 * numbered 118. The grid's rows are read into the H00PD2 buffer arrays and narrowed by up to three
 * dynamic filter rows plus an ordering choice. A caller supplies a key pair (CveFteMT and
 * MiTramiteSolicitudId) through execute, which stores both in fields before webExecute runs, so
 * the key is always in place when the web cycle starts. The parameterless constructor builds its
 * own context and marks the component as main, while the other constructor shares a host's
 * context. createObjects builds the combo and checkbox controls that the rest of the class fills
 * and renders, and the fields carry state between those steps.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.landador {
	public partial class mitramitesolicitudrevisionmitramitesolicitudeventoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Small numeric flags and codes. The operators of the three dynamic filter rows live in
      /// AV18, AV24 and AV30, and the sort choice is split between AV15OrderedBy here and the
      /// AV16OrderedDsc bool further down.
      /// </summary>
      short GRID_nEOF ;
      short nGotPars ;
      short GxWebError ;
      short nDynComponent ;
      short AV18DynamicFiltersOperator1 ;
      short AV24DynamicFiltersOperator2 ;
      short AV30DynamicFiltersOperator3 ;
      short AV15OrderedBy ;
      short AV39ManageFiltersExecutionStep ;
      short initialized ;
      short wbEnd ;
      short wbStart ;
      short subGrid_Backcolorstyle ;
      short subGrid_Titlebackstyle ;
      /// <summary>
      /// Only these nine grid columns carry a Titleformat value. The CatEventosId and
      /// CatEventosDescripcion columns have only Internalname and Jsonclick strings, so a title
      /// change for them has no field to go through.
      /// </summary>
      short edtMiTramiteSolicitudEventoId_Titleformat ;
      short edtMiTramiteSolicitudCatEventosNombre_Titleformat ;
      short edtMiTramiteSolicitudEventoObservaciones_Titleformat ;
      short chkMiTramiteSolicitudEventoFinalizado_Titleformat ;
      short edtMiTramiteSolicitudEventoAplicacionFecha_Titleformat ;
      short edtMiTramiteSolicitudEventoAplicacionHoras_Titleformat ;
      short cmbMiTramiteSolicitudEventoEstadoSolicitud_Titleformat ;
      short edtMiTramiteSolicitudEventoUsuario_Titleformat ;
      short cmbMiTramiteSolicitudCatEventosTipoEvento_Titleformat ;
      short subGrid_Sortable ;
      short subGrid_Allowselection ;
      short subGrid_Allowhovering ;
      short subGrid_Allowcollapsing ;
      short subGrid_Collapsed ;
      short nDraw ;
      short nDoneStart ;
      short nDonePA ;
      short gxcookieaux ;
      short nGXWrapped ;
      short subGrid_Backstyle ;
      /// <summary>
      /// Page size is held twice, once for the grid (subGrid_Rows) and once for the pagination bar
      /// control (Gridpaginationbar_Rowsperpageselectedvalue), so code that changes one has its own
      /// value to keep in step.
      /// </summary>
      int subGrid_Rows ;
      int Gridpaginationbar_Rowsperpageselectedvalue ;
      int nRC_GXsfl_118 ;
      int Gridpaginationbar_Pagestoshow ;
      int subGrid_Titlebackcolor ;
      int subGrid_Allbackcolor ;
      /// <summary>
      /// Per-row values. Each A field has an H00PD2 array of the same element type (for example int
      /// A1774 and int[] H00PD2_A1774), so a row is moved from the buffers into these fields one
      /// column at a time.
      /// </summary>
      int A1774MiTramiteSolicitudEventoId ;
      int A1768MiTramiteSolicitudCatEventosId ;
      int subGrid_Selectedindex ;
      int subGrid_Selectioncolor ;
      int subGrid_Hoveringcolor ;
      int edtCveFteMT_Visible ;
      int edtMiTramiteSolicitudId_Visible ;
      int edtavOrderedby_Visible ;
      int edtavOrdereddsc_Visible ;
      int subGrid_Islastpage ;
      /// <summary>
      /// Int paging bounds that sit beside the long GRID_ record counters declared below. Any value
      /// moved from a long counter into these ints has to fit in int range.
      /// </summary>
      int GXPagingFrom2 ;
      int GXPagingTo2 ;
      int AV41PageToGo ;
      /// <summary>
      /// Visibility of the add and remove images for filter rows one and two. Row three declares
      /// only remove-image fields, so no add image is tracked past the third row.
      /// </summary>
      int imgAdddynamicfilters1_Visible ;
      int imgRemovedynamicfilters1_Visible ;
      int imgAdddynamicfilters2_Visible ;
      int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// The name filter text box of each of the three rows has both a Visible and an Enabled
      /// value, so hiding a box and locking it are separate settings.
      /// </summary>
      int edtavMitramitesolicitudcateventosnombre1_Visible ;
      int edtavMitramitesolicitudcateventosnombre2_Visible ;
      int edtavMitramitesolicitudcateventosnombre3_Visible ;
      int edtavMitramitesolicitudcateventosnombre3_Enabled ;
      int edtavMitramitesolicitudcateventosnombre2_Enabled ;
      int edtavMitramitesolicitudcateventosnombre1_Enabled ;
      int idxLst ;
      int subGrid_Backcolor ;
      /// <summary>
      /// The key passed to execute lands in AV8 and, further down, AV7. The wcpO fields have the
      /// same types as these two, and A932 with A7CveFteMT holds the same key columns as read per
      /// row from H00PD2_A932 and H00PD2_A7CveFteMT.
      /// </summary>
      long AV8MiTramiteSolicitudId ;
      long wcpOAV8MiTramiteSolicitudId ;
      /// <summary>
      /// Record position and count for the grid are longs, so totals beyond int range do not
      /// overflow here even though GXPagingFrom2 and GXPagingTo2 are ints.
      /// </summary>
      long GRID_nFirstRecordOnPage ;
      long AV42GridCurrentPage ;
      long AV43GridPageCount ;
      long A932MiTramiteSolicitudId ;
      long GRID_nCurrentRecord ;
      long GRID_nRecordCount ;
      string AV7CveFteMT ;
      string wcpOAV7CveFteMT ;
      /// <summary>
      /// The pagination bar reports the selected page as a string, while AV41PageToGo is an int, so
      /// a conversion is needed between the two.
      /// </summary>
      string Gridpaginationbar_Selectedpage ;
      string Ddo_managefilters_Activeeventkey ;
      string gxfirstwebparm ;
      string gxfirstwebparm_bkp ;
      string sPrefix ;
      string sCompPrefix ;
      string sSFPrefix ;
      /// <summary>
      /// Filter values for the three dynamic filter rows, numbered 1 to 3. Every slot has a
      /// tipo-evento string, a nombre string and a finalizado bool, and slots 2 and 3 also have the
      /// enabled flags AV22 and AV28; slot 1 has none, so it has no separate on or off flag.
      /// </summary>
      string AV19MiTramiteSolicitudCatEventosTipoEvento1 ;
      string AV21MiTramiteSolicitudCatEventosNombre1 ;
      string AV25MiTramiteSolicitudCatEventosTipoEvento2 ;
      string AV27MiTramiteSolicitudCatEventosNombre2 ;
      string AV31MiTramiteSolicitudCatEventosTipoEvento3 ;
      string AV33MiTramiteSolicitudCatEventosNombre3 ;
      string AV46Pgmname ;
      string sDynURL ;
      string FormProcess ;
      string bodyStyle ;
      string GXKey ;
      /// <summary>
      /// Settings for the manage-filters drop-down user control held in ucDdo_managefilters.
      /// AV37ManageFiltersData, AV38ManageFiltersXml and AV39ManageFiltersExecutionStep are
      /// declared apart from these settings.
      /// </summary>
      string Ddo_managefilters_Icontype ;
      string Ddo_managefilters_Icon ;
      string Ddo_managefilters_Tooltip ;
      string Ddo_managefilters_Cls ;
      /// <summary>
      /// Text and layout settings for the pagination bar user control held in ucGridpaginationbar.
      /// The Show* bools declared below switch its individual buttons.
      /// </summary>
      string Gridpaginationbar_Class ;
      string Gridpaginationbar_Pagingbuttonsposition ;
      string Gridpaginationbar_Pagingcaptionposition ;
      string Gridpaginationbar_Emptygridclass ;
      string Gridpaginationbar_Rowsperpageoptions ;
      string Gridpaginationbar_First ;
      string Gridpaginationbar_Previous ;
      string Gridpaginationbar_Next ;
      string Gridpaginationbar_Last ;
      string Gridpaginationbar_Caption ;
      string Gridpaginationbar_Emptygridcaption ;
      string Gridpaginationbar_Rowsperpagecaption ;
      string GX_FocusControl ;
      /// <summary>
      /// Internalname strings are the ids of the rendered elements. Each sPrefix set through
      /// SetPrefix is stored apart from them, so two copies of the component on one page need the
      /// prefix to keep their ids apart.
      /// </summary>
      string divLayoutmaintable_Internalname ;
      string divTablegridheader_Internalname ;
      string ClassString ;
      string StyleString ;
      string divTableheader_Internalname ;
      string divGridtablewithpaginationbar_Internalname ;
      string sStyleString ;
      string subGrid_Internalname ;
      string subGrid_Class ;
      string subGrid_Linesclass ;
      string edtMiTramiteSolicitudEventoId_Title ;
      string edtMiTramiteSolicitudCatEventosNombre_Title ;
      string edtMiTramiteSolicitudEventoObservaciones_Title ;
      string edtMiTramiteSolicitudEventoAplicacionFecha_Title ;
      string edtMiTramiteSolicitudEventoAplicacionHoras_Title ;
      string edtMiTramiteSolicitudEventoUsuario_Title ;
      string subGrid_Header ;
      string A1769MiTramiteSolicitudCatEventosNombre ;
      string A1770MiTramiteSolicitudCatEventosDescripcion ;
      string A1777MiTramiteSolicitudEventoAplicacionHoras ;
      string A1779MiTramiteSolicitudEventoEstadoSolicitud ;
      string A1780MiTramiteSolicitudEventoUsuario ;
      string A1782MiTramiteSolicitudCatEventosTipoEvento ;
      string Gridpaginationbar_Internalname ;
      string divHtml_bottomauxiliarcontrols_Internalname ;
      string lblJsdynamicfilters_Internalname ;
      string lblJsdynamicfilters_Caption ;
      string lblJsdynamicfilters_Jsonclick ;
      string edtCveFteMT_Internalname ;
      string A7CveFteMT ;
      string edtCveFteMT_Jsonclick ;
      string edtMiTramiteSolicitudId_Internalname ;
      string edtMiTramiteSolicitudId_Jsonclick ;
      string TempTags ;
      string edtavOrderedby_Internalname ;
      string edtavOrderedby_Jsonclick ;
      string edtavOrdereddsc_Internalname ;
      string edtavOrdereddsc_Jsonclick ;
      string sXEvt ;
      string sEvt ;
      string EvtGridId ;
      string EvtRowId ;
      string sEvtType ;
      string cmbavDynamicfiltersselector1_Internalname ;
      string edtMiTramiteSolicitudEventoId_Internalname ;
      string edtMiTramiteSolicitudCatEventosId_Internalname ;
      string edtMiTramiteSolicitudCatEventosNombre_Internalname ;
      string edtMiTramiteSolicitudCatEventosDescripcion_Internalname ;
      string edtMiTramiteSolicitudEventoObservaciones_Internalname ;
      string chkMiTramiteSolicitudEventoFinalizado_Internalname ;
      string edtMiTramiteSolicitudEventoAplicacionFecha_Internalname ;
      string edtMiTramiteSolicitudEventoAplicacionHoras_Internalname ;
      string cmbMiTramiteSolicitudEventoEstadoSolicitud_Internalname ;
      string edtMiTramiteSolicitudEventoUsuario_Internalname ;
      string cmbMiTramiteSolicitudCatEventosTipoEvento_Internalname ;
      string cmbavDynamicfiltersoperator1_Internalname ;
      string cmbavMitramitesolicitudcateventostipoevento1_Internalname ;
      string cmbavDynamicfiltersselector2_Internalname ;
      string cmbavDynamicfiltersoperator2_Internalname ;
      string cmbavMitramitesolicitudcateventostipoevento2_Internalname ;
      string cmbavDynamicfiltersselector3_Internalname ;
      string cmbavDynamicfiltersoperator3_Internalname ;
      string cmbavMitramitesolicitudcateventostipoevento3_Internalname ;
      string scmdbuf ;
      /// <summary>
      /// A second string for each nombre filter, one per slot. They are kept apart from AV21, AV27
      /// and AV33 so the user's text is left as entered.
      /// </summary>
      string lV21MiTramiteSolicitudCatEventosNombre1 ;
      string lV27MiTramiteSolicitudCatEventosNombre2 ;
      string lV33MiTramiteSolicitudCatEventosNombre3 ;
      string chkavMitramitesolicitudeventofinalizado1_Internalname ;
      string edtavMitramitesolicitudcateventosnombre1_Internalname ;
      string chkavMitramitesolicitudeventofinalizado2_Internalname ;
      string edtavMitramitesolicitudcateventosnombre2_Internalname ;
      string chkavMitramitesolicitudeventofinalizado3_Internalname ;
      string edtavMitramitesolicitudcateventosnombre3_Internalname ;
      string imgAdddynamicfilters1_Jsonclick ;
      string tblTabledynamicfilters_Internalname ;
      string imgAdddynamicfilters1_Internalname ;
      string imgRemovedynamicfilters1_Jsonclick ;
      string imgRemovedynamicfilters1_Internalname ;
      string imgAdddynamicfilters2_Jsonclick ;
      string imgAdddynamicfilters2_Internalname ;
      string imgRemovedynamicfilters2_Jsonclick ;
      string imgRemovedynamicfilters2_Internalname ;
      string imgRemovedynamicfilters3_Jsonclick ;
      string imgRemovedynamicfilters3_Internalname ;
      string GXt_char1 ;
      string tblTablerightheader_Internalname ;
      string Ddo_managefilters_Caption ;
      string Ddo_managefilters_Internalname ;
      string tblTablefilters_Internalname ;
      string lblDynamicfiltersprefix1_Internalname ;
      string lblDynamicfiltersprefix1_Jsonclick ;
      string cmbavDynamicfiltersselector1_Jsonclick ;
      string lblDynamicfiltersmiddle1_Internalname ;
      string lblDynamicfiltersmiddle1_Jsonclick ;
      string lblDynamicfiltersprefix2_Internalname ;
      string lblDynamicfiltersprefix2_Jsonclick ;
      string cmbavDynamicfiltersselector2_Jsonclick ;
      string lblDynamicfiltersmiddle2_Internalname ;
      string lblDynamicfiltersmiddle2_Jsonclick ;
      string lblDynamicfiltersprefix3_Internalname ;
      string lblDynamicfiltersprefix3_Jsonclick ;
      string cmbavDynamicfiltersselector3_Jsonclick ;
      string lblDynamicfiltersmiddle3_Internalname ;
      string lblDynamicfiltersmiddle3_Jsonclick ;
      string tblUnnamedtabledynamicfilters_3_Internalname ;
      string cellDynamicfilters_removefilter3_cell_Internalname ;
      string sImgUrl ;
      string tblTablemergeddynamicfilters3_Internalname ;
      string cmbavDynamicfiltersoperator3_Jsonclick ;
      string cellFilter_mitramitesolicitudcateventostipoevento3_cell_Internalname ;
      string cmbavMitramitesolicitudcateventostipoevento3_Jsonclick ;
      string cellFilter_mitramitesolicitudeventofinalizado3_cell_Internalname ;
      string cellFilter_mitramitesolicitudcateventosnombre3_cell_Internalname ;
      string edtavMitramitesolicitudcateventosnombre3_Jsonclick ;
      string tblUnnamedtabledynamicfilters_2_Internalname ;
      string cellDynamicfilters_addfilter2_cell_Internalname ;
      string cellDynamicfilters_removefilter2_cell_Internalname ;
      string tblTablemergeddynamicfilters2_Internalname ;
      string cmbavDynamicfiltersoperator2_Jsonclick ;
      string cellFilter_mitramitesolicitudcateventostipoevento2_cell_Internalname ;
      string cmbavMitramitesolicitudcateventostipoevento2_Jsonclick ;
      string cellFilter_mitramitesolicitudeventofinalizado2_cell_Internalname ;
      string cellFilter_mitramitesolicitudcateventosnombre2_cell_Internalname ;
      string edtavMitramitesolicitudcateventosnombre2_Jsonclick ;
      string tblUnnamedtabledynamicfilters_1_Internalname ;
      string cellDynamicfilters_addfilter1_cell_Internalname ;
      string cellDynamicfilters_removefilter1_cell_Internalname ;
      string tblTablemergeddynamicfilters1_Internalname ;
      string cmbavDynamicfiltersoperator1_Jsonclick ;
      string cellFilter_mitramitesolicitudcateventostipoevento1_cell_Internalname ;
      string cmbavMitramitesolicitudcateventostipoevento1_Jsonclick ;
      string cellFilter_mitramitesolicitudeventofinalizado1_cell_Internalname ;
      string cellFilter_mitramitesolicitudcateventosnombre1_cell_Internalname ;
      string edtavMitramitesolicitudcateventosnombre1_Jsonclick ;
      string sCtrlAV7CveFteMT ;
      string sCtrlAV8MiTramiteSolicitudId ;
      string ROClassString ;
      string edtMiTramiteSolicitudEventoId_Jsonclick ;
      string edtMiTramiteSolicitudCatEventosId_Jsonclick ;
      string edtMiTramiteSolicitudCatEventosNombre_Jsonclick ;
      string edtMiTramiteSolicitudCatEventosDescripcion_Jsonclick ;
      string edtMiTramiteSolicitudEventoObservaciones_Jsonclick ;
      string GXCCtl ;
      string edtMiTramiteSolicitudEventoAplicacionFecha_Jsonclick ;
      string edtMiTramiteSolicitudEventoAplicacionHoras_Jsonclick ;
      string cmbMiTramiteSolicitudEventoEstadoSolicitud_Jsonclick ;
      string edtMiTramiteSolicitudEventoUsuario_Jsonclick ;
      string cmbMiTramiteSolicitudCatEventosTipoEvento_Jsonclick ;
      /// <summary>
      /// The only DateTime value in the row. Its nullable partner is n1776 among the bools below.
      /// </summary>
      DateTime A1776MiTramiteSolicitudEventoAplicacionFecha ;
      bool entryPointCalled ;
      bool AV20MiTramiteSolicitudEventoFinalizado1 ;
      bool AV26MiTramiteSolicitudEventoFinalizado2 ;
      bool AV32MiTramiteSolicitudEventoFinalizado3 ;
      bool AV16OrderedDsc ;
      bool AV35DynamicFiltersIgnoreFirst ;
      bool AV34DynamicFiltersRemoving ;
      bool AV22DynamicFiltersEnabled2 ;
      bool AV28DynamicFiltersEnabled3 ;
      bool toggleJsOutput ;
      bool Gridpaginationbar_Showfirst ;
      bool Gridpaginationbar_Showprevious ;
      bool Gridpaginationbar_Shownext ;
      bool Gridpaginationbar_Showlast ;
      bool Gridpaginationbar_Rowsperpageselector ;
      bool wbLoad ;
      bool A1775MiTramiteSolicitudEventoFinalizado ;
      bool Rfr0gs ;
      bool wbErr ;
      /// <summary>
      /// Five columns have an n-prefixed bool: Observaciones, AplicacionFecha, AplicacionHoras,
      /// EstadoSolicitud and Usuario. Each one matches a bool[] buffer in the H00PD2 set, so these
      /// flags travel with their values from the buffers.
      /// </summary>
      bool n1778MiTramiteSolicitudEventoObservaciones ;
      bool n1776MiTramiteSolicitudEventoAplicacionFecha ;
      bool n1777MiTramiteSolicitudEventoAplicacionHoras ;
      bool n1779MiTramiteSolicitudEventoEstadoSolicitud ;
      bool n1780MiTramiteSolicitudEventoUsuario ;
      bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// returnInSub, gx_refresh_fired and gxdyncontrolsrefreshing are control-flow flags shared by
      /// the event code. A stale true value carried between steps would change which path runs.
      /// </summary>
      bool returnInSub ;
      bool gx_refresh_fired ;
      string A1778MiTramiteSolicitudEventoObservaciones ;
      string AV38ManageFiltersXml ;
      string AV17DynamicFiltersSelector1 ;
      string AV23DynamicFiltersSelector2 ;
      string AV29DynamicFiltersSelector3 ;
      /// <summary>
      /// The session is reachable because the class implements IRequiresSessionState, which ASP.NET
      /// requires before it grants session access to a handler.
      /// </summary>
      IGxSession AV36Session ;
      GXWebGrid GridContainer ;
      GXWebRow GridRow ;
      GXWebColumn GridColumn ;
      GXUserControl ucGridpaginationbar ;
      GXUserControl ucDdo_managefilters ;
      GXWebForm Form ;
      IGxDataStore dsDefault ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for the main query, with one array per selected column and a bool[] beside
      /// each column that has an n flag. Their element types must match the A fields the rows are
      /// copied into.
      /// </summary>
      string[] H00PD2_A7CveFteMT ;
      long[] H00PD2_A932MiTramiteSolicitudId ;
      string[] H00PD2_A1782MiTramiteSolicitudCatEventosTipoEvento ;
      string[] H00PD2_A1780MiTramiteSolicitudEventoUsuario ;
      bool[] H00PD2_n1780MiTramiteSolicitudEventoUsuario ;
      string[] H00PD2_A1779MiTramiteSolicitudEventoEstadoSolicitud ;
      bool[] H00PD2_n1779MiTramiteSolicitudEventoEstadoSolicitud ;
      string[] H00PD2_A1777MiTramiteSolicitudEventoAplicacionHoras ;
      bool[] H00PD2_n1777MiTramiteSolicitudEventoAplicacionHoras ;
      DateTime[] H00PD2_A1776MiTramiteSolicitudEventoAplicacionFecha ;
      bool[] H00PD2_n1776MiTramiteSolicitudEventoAplicacionFecha ;
      bool[] H00PD2_A1775MiTramiteSolicitudEventoFinalizado ;
      string[] H00PD2_A1778MiTramiteSolicitudEventoObservaciones ;
      bool[] H00PD2_n1778MiTramiteSolicitudEventoObservaciones ;
      string[] H00PD2_A1770MiTramiteSolicitudCatEventosDescripcion ;
      string[] H00PD2_A1769MiTramiteSolicitudCatEventosNombre ;
      int[] H00PD2_A1768MiTramiteSolicitudCatEventosId ;
      int[] H00PD2_A1774MiTramiteSolicitudEventoId ;
      /// <summary>
      /// A single long buffer for a record-count query, matching the type of GRID_nRecordCount.
      /// </summary>
      long[] H00PD3_AGRID_nRecordCount ;
      /// <summary>
      /// Twelve filter controls, four per row (selector, operator, tipo-evento combo and finalizado
      /// checkbox), then three controls for the grid's own checkbox and combo columns. All fifteen
      /// are created in createObjects.
      /// </summary>
      GXCombobox cmbavDynamicfiltersselector1 ;
      GXCombobox cmbavDynamicfiltersoperator1 ;
      GXCombobox cmbavMitramitesolicitudcateventostipoevento1 ;
      GXCheckbox chkavMitramitesolicitudeventofinalizado1 ;
      GXCombobox cmbavDynamicfiltersselector2 ;
      GXCombobox cmbavDynamicfiltersoperator2 ;
      GXCombobox cmbavMitramitesolicitudcateventostipoevento2 ;
      GXCheckbox chkavMitramitesolicitudeventofinalizado2 ;
      GXCombobox cmbavDynamicfiltersselector3 ;
      GXCombobox cmbavDynamicfiltersoperator3 ;
      GXCombobox cmbavMitramitesolicitudcateventostipoevento3 ;
      GXCheckbox chkavMitramitesolicitudeventofinalizado3 ;
      GXCheckbox chkMiTramiteSolicitudEventoFinalizado ;
      GXCombobox cmbMiTramiteSolicitudEventoEstadoSolicitud ;
      GXCombobox cmbMiTramiteSolicitudCatEventosTipoEvento ;
      /// <summary>
      /// Uses the same element type as AV37ManageFiltersData, so the two collections can be
      /// assigned to each other.
      /// </summary>
      GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV37ManageFiltersData ;
      GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 ;
      wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      wwpbaseobjects.SdtWWPTransactionContext AV10TrnContext ;
      wwpbaseobjects.SdtWWPTransactionContext_Attribute AV11TrnContextAtt ;
      wwpbaseobjects.SdtWWPGridState AV12GridState ;
      wwpbaseobjects.SdtWWPGridState_DynamicFilter AV14GridStateDynamicFilter ;
      msglist BackMsgLst ;
      msglist LclMsgLst ;
      GxHttpRequest AV9HTTPRequest ;
      /// <summary>
      /// The grid row index starts at 1 and its text forms start as "0001", so row 1 is written as
      /// a four-digit zero-padded string; the int and the strings must move together.
      /// </summary>
      int nGXsfl_118_idx = 1 ;
      string sGXsfl_118_idx = "0001" ;
      string sGXsfl_118_fel_idx = "0001" ;
      /// <summary>
      /// Starts false, so the first pass through the grid is not treated as a refresh.
      /// </summary>
      bool bGXsfl_118_Refreshing = false ;


      /// <summary>
      /// Standalone form of the component, used when it runs as the main page rather than inside a
      /// host.
      /// </summary>
      public mitramitesolicitudrevisionmitramitesolicitudeventoswc( )
      {
         context = new GxContext( );
         // Data stores are loaded into the new context before the Default store is looked up,
         // since that lookup depends on them.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // Marks this instance as the top-level page. The other constructor sets this to false.
         IsMain = true ;
         // No prefix has been assigned yet in this constructor, because only SetPrefix sets it.
         // The theme call is therefore made whenever StringUtil.Len reports zero length for the
         // field's initial value.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded form of the component, which reuses the host's context so that both work in the
      /// same request.
      /// </summary>
      public mitramitesolicitudrevisionmitramitesolicitudeventoswc( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         // No LoadDataStores call is made here, so the Default store comes from whatever the
         // supplied context already holds.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it frees nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point that receives the key pair scoping the grid. Both values are stored before any
      /// web processing starts.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_MiTramiteSolicitudId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
         // The fields are assigned first, because webExecute and the code it runs read AV7CveFteMT
         // and AV8MiTramiteSolicitudId.
         executePrivate();
      }

      void executePrivate( )
      {
         // Clears isStatic before the web cycle so the run is processed as a dynamic request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Stores the element-id prefix of this instance. Once it is set, the theme check in the
      /// parameterless constructor no longer sees a zero-length prefix on a later call.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix ;
      }

      /// <summary>
      /// Builds fresh control objects, one per combo or checkbox field. Code that reads these
      /// fields before this runs would find them unassigned.
      /// </summary>
      protected override void createObjects( )
      {
         // Row one of the dynamic filters: selector, operator, tipo-evento combo and finalizado
         // checkbox. Rows two and three below follow the same order.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavMitramitesolicitudcateventostipoevento1 = new GXCombobox();
         chkavMitramitesolicitudeventofinalizado1 = new GXCheckbox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavMitramitesolicitudcateventostipoevento2 = new GXCombobox();
         chkavMitramitesolicitudeventofinalizado2 = new GXCheckbox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavMitramitesolicitudcateventostipoevento3 = new GXCombobox();
         chkavMitramitesolicitudeventofinalizado3 = new GXCheckbox();
         // Controls for grid columns rather than filters: the Finalizado checkbox and the
         // EstadoSolicitud and TipoEvento combos.
         chkMiTramiteSolicitudEventoFinalizado = new GXCheckbox();
         cmbMiTramiteSolicitudEventoEstadoSolicitud = new GXCombobox();
         cmbMiTramiteSolicitudCatEventosTipoEvento = new GXCombobox();
      }
   }
}
