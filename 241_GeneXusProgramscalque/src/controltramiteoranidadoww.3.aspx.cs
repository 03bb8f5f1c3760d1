/*
 * Part of the web page class for a paged, filterable grid: this part holds its start-up and
 * shut-down steps. initialize gives each text field an empty string and creates the objects the
 * page works with, including filter collections, grid state, the grid and its columns, user
 * controls, the request, the session and a data store provider. The data store provider is tied to
 * one-element arrays that receive the columns of each row the query reads. cleanup flushes output,
 * runs the cursor-closing hook and closes connections only when this object is the main program.
 */
using GeneXus.Application;

using GeneXus.Messages;

using GeneXus.Procedure;

using GeneXus.Search;

using GeneXus.Utils;

using GeneXus.WebControls;

using GeneXus.Http;

using GeneXus.Http.Server;

using GeneXus.Data.NTier;

using GeneXus.Programs.wwpbaseobjects;

using System;




using System.Web.SessionState;

using System.Web.UI.WebControls;

namespace GeneXus.Programs.calque {
  public partial class controltramiteoranidadoww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
    /// <summary>
    /// Shuts the page down in a fixed order: buffered output is flushed first, then cursors are
    /// released, and only then are connections closed. A cursor or buffer that still needs the
    /// connection is finished before the connection goes away.
    /// </summary>
    public override void cleanup( )
    {
      // Flushing before anything is closed keeps output that is still held in the buffer from
      // being lost when the page ends.
      base.flushBuffer();
      CloseOpenCursors();
      // Connections are shared through context, so they are closed only when IsMain is true. An
      // object that is not main leaves them open for whatever invoked it.
      if ( IsMain )
      {
         context.CloseConnections();
      }
    }

    /// <summary>
    /// The body is empty, so the call from cleanup releases nothing and changes no state.
    /// </summary>
    protected void CloseOpenCursors( )
    {
    }

    /// <summary>
    /// Puts every field in a known starting state before the page is used. Strings become empty
    /// rather than null, and each object field gets a fresh instance bound to the current context.
    /// Code that appends to or compares these fields can then do so without null checks.
    /// </summary>
    public override void initialize( )
    {
      // The Ddo_*_get fields are only cleared here. Each column has an Activeeventkey and a
      // Filteredtext_get, and then either a Selectedvalue_get (text columns) or a
      // Filteredtextto_get (numeric columns with a from/to range).
      Gridpaginationbar_Selectedpage = "";
      Ddo_cveftemt_Activeeventkey = "";
      Ddo_cveftemt_Filteredtext_get = "";
      Ddo_cveftemt_Selectedvalue_get = "";
      Ddo_cveentidadcontrol_Activeeventkey = "";
      Ddo_cveentidadcontrol_Filteredtext_get = "";
      Ddo_cveentidadcontrol_Selectedvalue_get = "";
      Ddo_controltramiteorid_Activeeventkey = "";
      Ddo_controltramiteorid_Filteredtext_get = "";
      Ddo_controltramiteorid_Filteredtextto_get = "";
      Ddo_controltramiteoranidadoid_Activeeventkey = "";
      Ddo_controltramiteoranidadoid_Filteredtext_get = "";
      Ddo_controltramiteoranidadoid_Filteredtextto_get = "";
      Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey = "";
      Ddo_controltramiteoranidadoentidadcontrol_Filteredtext_get = "";
      Ddo_controltramiteoranidadoentidadcontrol_Selectedvalue_get = "";
      Ddo_controltramiteoranidadocontrolid_Activeeventkey = "";
      Ddo_controltramiteoranidadocontrolid_Filteredtext_get = "";
      Ddo_controltramiteoranidadocontrolid_Filteredtextto_get = "";
      Ddo_controltramiteoranidadodescripciontramite_Activeeventkey = "";
      Ddo_controltramiteoranidadodescripciontramite_Filteredtext_get = "";
      Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_get = "";
      Ddo_controltramiteoranidadodescripcionvariante_Activeeventkey = "";
      Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_get = "";
      Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_get = "";
      Ddo_gridcolumnsselector_Columnsselectorvalues = "";
      Ddo_managefilters_Activeeventkey = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      // Each of these collections is created empty and typed to SdtDVB_SDTDropDownOptionsData_Item
      // with the item name "Item". A reused page therefore starts with no leftover entries.
      AV29ColumnsSelector = new SdtWWPColumnsSelector( context) ;
      AV63Grid_InternalName = "";
      AV40TFCveFteMT = "";
      AV41TFCveFteMT_Sel = "";
      AV43TFCveEntidadControl = "";
      AV44TFCveEntidadControl_Sel = "";
      AV52TFControlTramiteORAnidadoEntidadControl = "";
      AV53TFControlTramiteORAnidadoEntidadControl_Sel = "";
      AV58TFControlTramiteORAnidadoDescripcionTramite = "";
      AV59TFControlTramiteORAnidadoDescripcionTramite_Sel = "";
      AV61TFControlTramiteORAnidadoDescripcionVariante = "";
      AV62TFControlTramiteORAnidadoDescripcionVariante_Sel = "";
      AV87Pgmname = "";
      GXKey = "";
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      AV36ManageFiltersData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV64DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
      AV39CveFteMTTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV42CveEntidadControlTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV45ControlTramiteORIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV48ControlTramiteORAnidadoiDTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV51ControlTramiteORAnidadoEntidadControlTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV54ControlTramiteORAnidadoControlIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV10GridState = new SdtWWPGridState(context);
      // These are the _set and Sortedstatus counterparts of the _get fields above, and they are
      // also cleared to empty text. The two descripcion columns get Filteredtext_set and
      // Selectedvalue_set here but no Sortedstatus.
      Ddo_cveftemt_Filteredtext_set = "";
      Ddo_cveftemt_Selectedvalue_set = "";
      Ddo_cveftemt_Sortedstatus = "";
      Ddo_cveentidadcontrol_Filteredtext_set = "";
      Ddo_cveentidadcontrol_Selectedvalue_set = "";
      Ddo_cveentidadcontrol_Sortedstatus = "";
      Ddo_controltramiteorid_Filteredtext_set = "";
      Ddo_controltramiteorid_Filteredtextto_set = "";
      Ddo_controltramiteorid_Sortedstatus = "";
      Ddo_controltramiteoranidadoid_Filteredtext_set = "";
      Ddo_controltramiteoranidadoid_Filteredtextto_set = "";
      Ddo_controltramiteoranidadoid_Sortedstatus = "";
      Ddo_controltramiteoranidadoentidadcontrol_Filteredtext_set = "";
      Ddo_controltramiteoranidadoentidadcontrol_Selectedvalue_set = "";
      Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus = "";
      Ddo_controltramiteoranidadocontrolid_Filteredtext_set = "";
      Ddo_controltramiteoranidadocontrolid_Filteredtextto_set = "";
      Ddo_controltramiteoranidadocontrolid_Sortedstatus = "";
      Ddo_controltramiteoranidadodescripciontramite_Filteredtext_set = "";
      Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_set = "";
      Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_set = "";
      Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_set = "";
      GX_FocusControl = "";
      Form = new GXWebForm();
      sPrefix = "";
      ClassString = "";
      StyleString = "";
      GridContainer = new GXWebGrid( context);
      sStyleString = "";
      subGrid_Linesclass = "";
      GridColumn = new GXWebColumn();
      // These A-prefixed fields share names with the query's output arrays further down. Starting
      // them as empty strings means a row value is never read as null before a fetch fills it.
      A7CveFteMT = "";
      A217CveEntidadControl = "";
      A904ControlTramiteORAnidadoEntidadControl = "";
      A909ControlTramiteORAnidadoDescripcionTramite = "";
      A910ControlTramiteORAnidadoDescripcionVariante = "";
      ucGridpaginationbar = new GXUserControl();
      ucDdo_cveftemt = new GXUserControl();
      ucDdo_cveentidadcontrol = new GXUserControl();
      ucDdo_controltramiteorid = new GXUserControl();
      ucDdo_controltramiteoranidadoid = new GXUserControl();
      ucDdo_controltramiteoranidadoentidadcontrol = new GXUserControl();
      ucDdo_controltramiteoranidadocontrolid = new GXUserControl();
      ucDdo_controltramiteoranidadodescripciontramite = new GXUserControl();
      ucDdo_controltramiteoranidadodescripcionvariante = new GXUserControl();
      ucInnewwindow1 = new GXUserControl();
      ucDdo_gridcolumnsselector = new GXUserControl();
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      scmdbuf = "";
      // The lV-prefixed strings have the same names as the AV filter values that follow, apart
      // from the prefix. They start empty along with the filters and their _sel partners.
      lV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = "";
      lV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = "";
      lV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = "";
      AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel = "";
      AV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = "";
      AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel = "";
      AV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = "";
      AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel = "";
      AV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = "";
      AV84CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel = "";
      AV83CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite = "";
      AV86CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel = "";
      AV85CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante = "";
      // Each output buffer is an array of length one: new int[1] holds 0 and new string[] {""}
      // holds one empty string. Each array holds only the current row's value for one column.
      H00BQ2_A905ControlTramiteORAnidadoControlId = new int[1] ;
      H00BQ2_A904ControlTramiteORAnidadoEntidadControl = new string[] {""} ;
      H00BQ2_A903ControlTramiteORAnidadoiD = new int[1] ;
      H00BQ2_A528ControlTramiteORId = new int[1] ;
      H00BQ2_A217CveEntidadControl = new string[] {""} ;
      H00BQ2_A7CveFteMT = new string[] {""} ;
      // The request object and the session from context.GetSession() are both taken from the
      // current context. Session reads and writes on this page therefore go to the same session as
      // the rest of the request.
      AV7HTTPRequest = new GxHttpRequest( context);
      GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
      AV6WWPContext = new SdtWWPContext(context);
      AV35Session = context.GetSession();
      AV17ColumnsSelectorXML = "";
      GridRow = new GXWebRow();
      AV37ManageFiltersXml = "";
      ucDdo_managefilters = new GXUserControl();
      AV15ExcelFilename = "";
      AV16ErrorMessage = "";
      AV24UserCustomValue = "";
      GXt_char1 = "";
      // A second columns selector and a separate temporary collection are created alongside
      // AV29ColumnsSelector and the title filter collections. Work done on them does not write
      // into the main objects.
      AV30ColumnsSelectorAux = new SdtWWPColumnsSelector( context);
      GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
      AV8TrnContext = new SdtWWPTransactionContext(context);
      TempTags = "";
      bttBtneditcolumns_Jsonclick = "";
      bttBtnexport_Jsonclick = "";
      bttBtnexportreport_Jsonclick = "";
      bttBtnexportcsv_Jsonclick = "";
      bttBtninsert_Jsonclick = "";
      Ddo_managefilters_Caption = "";
      // Two separate message lists are created, BackMsgLst and LclMsgLst, so messages put in one
      // are kept apart from the other.
      BackMsgLst = new msglist();
      LclMsgLst = new msglist();
      GXCCtl = "";
      ROClassString = "";
      // The provider is built from calque.controltramiteoranidadoww__default and a jagged array
      // with one inner array, which holds the six H00BQ2 buffers. Their order is control id,
      // entidad control, anidado id, OR id, CveEntidadControl, then CveFteMT. If a column is added
      // or moved, the order of this list has to change with it.
      pr_default = new DataStoreProvider(context, new calque.controltramiteoranidadoww__default(),
         new Object[][] {
             new Object[] {
            H00BQ2_A905ControlTramiteORAnidadoControlId, H00BQ2_A904ControlTramiteORAnidadoEntidadControl, H00BQ2_A903ControlTramiteORAnidadoiD, H00BQ2_A528ControlTramiteORId, H00BQ2_A217CveEntidadControl, H00BQ2_A7CveFteMT
            }
         }
      );
      /* GeneXus formulas. */
      AV87Pgmname = "CALQUE.ControlTramiteORAnidadoWW" ;
      /* GeneXus formulas. */
      AV87Pgmname = "CALQUE.ControlTramiteORAnidadoWW" ;
      // Clearing Gx_err to 0 as the last step means the page starts with no error code left from
      // earlier work on the same context.
      context.Gx_err = 0 ;
    }

  }
}
