/*
 * Sets up and tears down a web page class that lists entity records in a grid with column filters,
 * dynamic filters, a column selector and saved filters. initialize gives every string field an
 * empty value and creates the grid, column, user-control, collection and session objects the page
 * uses. It also creates the data store provider together with the one-element buffers that receive
 * rows from two queries: one returns six row columns and the other returns a record count. cleanup
 * flushes the buffered output and calls the empty CloseOpenCursors. It closes the context's
 * connections only when IsMain is true. The class implements IRequiresSessionState so that ASP.NET
 * gives it read and write access to the session that initialize fetches.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Services;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class entidaducalqueww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Has an empty body, so the call from cleanup releases nothing here; any cursor closing has
      /// to be added in this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs the teardown steps in a fixed order: output is flushed first, then cursors, then
      /// connections. This way buffered response content is written while the connections are still
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this page is the main object of the request; when
         // IsMain is false they are left open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Puts every field into a known starting state before the page handles a request, and builds
      /// the data store provider last, after its buffer arrays exist.
      /// </summary>
      public override void initialize( )
      {
         // Strings tied to the pagination bar and the dropdown filter controls start empty, so
         // each control begins with no active event, filter text or selected value.
         Gridpaginationbar_Selectedpage = "";
         Ddo_cveentidadcontrol_Activeeventkey = "";
         Ddo_cveentidadcontrol_Filteredtext_get = "";
         Ddo_cveentidadcontrol_Selectedvalue_get = "";
         Ddo_nombreentidadcontrol_Activeeventkey = "";
         Ddo_nombreentidadcontrol_Filteredtext_get = "";
         Ddo_nombreentidadcontrol_Selectedvalue_get = "";
         Ddo_tipoentidadcontrol_Activeeventkey = "";
         Ddo_tipoentidadcontrol_Selectedvalue_get = "";
         Ddo_nivelentidadcontrol_Activeeventkey = "";
         Ddo_nivelentidadcontrol_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV16DynamicFiltersSelector1 = "";
         AV18NombreEntidadControl1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22NombreEntidadControl2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26NombreEntidadControl3 = "";
         // Columns selector and grid state objects are built on the current context; they are
         // replaced or filled later from the session or from user input.
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV65Grid_InternalName = "";
         AV54TFCveEntidadControl = "";
         AV55TFCveEntidadControl_Sel = "";
         AV57TFNombreEntidadControl = "";
         AV58TFNombreEntidadControl_Sel = "";
         // Filter selections are held in typed collections: strings for the type column and shorts
         // for the level column. These match the string and short buffers that the row query
         // fills.
         AV61TFTipoEntidadControl_Sels = new GxSimpleCollection<string>();
         AV64TFNivelEntidadControl_Sels = new GxSimpleCollection<short>();
         AV90Pgmname = "";
         AV10GridState = new SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each dropdown options collection is created with item element name "Item" and an empty
         // namespace, which sets how its items are named when the collection is serialized.
         AV50ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV66DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV53CveEntidadControlTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56NombreEntidadControlTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59TipoEntidadControlTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62NivelEntidadControlTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_cveentidadcontrol_Filteredtext_set = "";
         Ddo_cveentidadcontrol_Selectedvalue_set = "";
         Ddo_cveentidadcontrol_Sortedstatus = "";
         Ddo_nombreentidadcontrol_Filteredtext_set = "";
         Ddo_nombreentidadcontrol_Selectedvalue_set = "";
         Ddo_nombreentidadcontrol_Sortedstatus = "";
         Ddo_tipoentidadcontrol_Selectedvalue_set = "";
         Ddo_tipoentidadcontrol_Sortedstatus = "";
         Ddo_nivelentidadcontrol_Selectedvalue_set = "";
         Ddo_nivelentidadcontrol_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A489NombreEntidadControl = "";
         A488TipoEntidadControl = "";
         A490NombreExtEntidadControl = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cveentidadcontrol = new GXUserControl();
         ucDdo_nombreentidadcontrol = new GXUserControl();
         ucDdo_tipoentidadcontrol = new GXUserControl();
         ucDdo_nivelentidadcontrol = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These collections use the same element types as AV61 and AV64 (string and short), so
         // the selections can be copied across without conversion.
         AV88Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels = new GxSimpleCollection<string>();
         AV89Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels = new GxSimpleCollection<short>();
         scmdbuf = "";
         // The lV-prefixed strings start empty and are filled before the row query runs.
         lV75Calque_entidaducalquewwds_3_nombreentidadcontrol1 = "";
         lV79Calque_entidaducalquewwds_7_nombreentidadcontrol2 = "";
         lV83Calque_entidaducalquewwds_11_nombreentidadcontrol3 = "";
         lV84Calque_entidaducalquewwds_12_tfcveentidadcontrol = "";
         lV86Calque_entidaducalquewwds_14_tfnombreentidadcontrol = "";
         AV73Calque_entidaducalquewwds_1_dynamicfiltersselector1 = "";
         AV75Calque_entidaducalquewwds_3_nombreentidadcontrol1 = "";
         AV77Calque_entidaducalquewwds_5_dynamicfiltersselector2 = "";
         AV79Calque_entidaducalquewwds_7_nombreentidadcontrol2 = "";
         AV81Calque_entidaducalquewwds_9_dynamicfiltersselector3 = "";
         AV83Calque_entidaducalquewwds_11_nombreentidadcontrol3 = "";
         AV85Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel = "";
         AV84Calque_entidaducalquewwds_12_tfcveentidadcontrol = "";
         AV87Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel = "";
         AV86Calque_entidaducalquewwds_14_tfnombreentidadcontrol = "";
         // Each column of the row query has its own one-element buffer. The provider writes the
         // current row's value at index 0, so the A-prefixed fields are read from these arrays
         // after each fetch.
         H00412_A491NivelEntidadControl = new short[1] ;
         H00412_A490NombreExtEntidadControl = new string[] {""} ;
         H00412_A488TipoEntidadControl = new string[] {""} ;
         H00412_A489NombreEntidadControl = new string[] {""} ;
         H00412_A217CveEntidadControl = new string[] {""} ;
         H00412_A7CveFteMT = new string[] {""} ;
         // A long buffer receives the row count from the second query; a single element is enough
         // because that query returns one value.
         H00413_AGRID_nRecordCount = new long[1] ;
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         // The session is taken from the context once and kept in a field for the rest of the
         // request.
         AV49Session = context.GetSession();
         AV31ColumnsSelectorXML = "";
         AV60TFTipoEntidadControl_SelsJson = "";
         AV63TFNivelEntidadControl_SelsJson = "";
         GridRow = new GXWebRow();
         AV51ManageFiltersXml = "";
         AV29ExcelFilename = "";
         AV30ErrorMessage = "";
         AV38UserCustomValue = "";
         AV44ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         GXt_char2 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtninsert_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         GXCCtl = "";
         ROClassString = "";
         // The buffers are passed by position. The first inner array groups the six row-column
         // buffers and the second holds only the count buffer, so the order of the arrays and of
         // the elements inside them decides which buffer each query result is written to.
         pr_default = new DataStoreProvider(context, new entidaducalqueww__default(),
            new Object[][]
            {
                new Object[] {
               H00412_A491NivelEntidadControl, H00412_A490NombreExtEntidadControl, H00412_A488TipoEntidadControl, H00412_A489NombreEntidadControl, H00412_A217CveEntidadControl, H00412_A7CveFteMT
               }
               , new Object[] {
               H00413_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         AV90Pgmname = "CALQUE.EntidadUCalqueWW";
         // The program name is set after all objects exist, and the error code is reset to 0 so
         // the request starts with no error recorded.
         context.Gx_err = 0;
      }
   }

}
