/*
 * Releases and prepares the per-request state of the usuariokuteww page, a GXDataArea that also
 * asks ASP.NET for session state. initialize gives each string field an empty value and each
 * collection, SDT, grid and user-control field a new instance, so later page code does not meet
 * these fields as null. It then builds the data store provider that the grid queries read into,
 * with output buffers for one row of columns and for a record count. cleanup flushes output and,
 * only when the page is the main program, closes the context's database connections.
 */
using System ;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{
   public partial class usuariokuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Steps run in this order: buffered output is flushed before cursors and connections are
      /// closed, so page content already written is sent before any connection is torn down.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections belong to the shared context, so only the main program closes them, and a
         // page run from another program leaves them open for its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the call from cleanup adds no work here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Puts every field into a known starting state before any event or query code reads it, and
      /// builds the data store provider last among the objects, after its buffer arrays exist.
      /// </summary>
      public override void initialize( )
      {
         // Values read back from the pagination bar and the column drop-downs (active event,
         // filter text, selected value) all start as empty strings, meaning nothing has been
         // received yet.
         Gridpaginationbar_Selectedpage = "";
         Ddo_cveejemt_Activeeventkey = "";
         Ddo_cveejemt_Filteredtext_get = "";
         Ddo_cveejemt_Filteredtextto_get = "";
         Ddo_subtipousuariokuteid_Activeeventkey = "";
         Ddo_subtipousuariokuteid_Filteredtext_get = "";
         Ddo_subtipousuariokuteid_Selectedvalue_get = "";
         Ddo_subtipousuariokutenombre_Activeeventkey = "";
         Ddo_subtipousuariokutenombre_Filteredtext_get = "";
         Ddo_subtipousuariokutenombre_Selectedvalue_get = "";
         Ddo_usuariokuteestatus_Activeeventkey = "";
         Ddo_usuariokuteestatus_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The three dynamic filter rows each keep a selector plus an id and a name value,
         // numbered 1 to 3; all six values and three selectors start empty.
         AV16DynamicFiltersSelector1 = "";
         AV18SubtipoUsuarioLandadorId1 = "";
         AV19SubtipoUsuarioLandadorNombre1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV23SubtipoUsuarioLandadorId2 = "";
         AV24SubtipoUsuarioLandadorNombre2 = "";
         AV26DynamicFiltersSelector3 = "";
         AV28SubtipoUsuarioLandadorId3 = "";
         AV29SubtipoUsuarioLandadorNombre3 = "";
         // The column selector and grid state start as fresh objects bound to this context rather
         // than null.
         AV46ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV68Grid_InternalName = "";
         AV60TFSubtipoUsuarioLandadorId = "";
         AV61TFSubtipoUsuarioLandadorId_Sel = "";
         AV63TFSubtipoUsuarioLandadorNombre = "";
         AV64TFSubtipoUsuarioLandadorNombre_Sel = "";
         // Status selections start as an empty collection, so counting or looping over it works
         // before anything is selected.
         AV67TFUsuarioLandadorEstatus_Sels = new GxSimpleCollection<string>();
         AV98Pgmname = "";
         AV10GridState = new SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Option lists for manage filters and for each column's title filter are created empty,
         // each with item element name "Item".
         AV53ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV69DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV56CveEjeMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59SubtipoUsuarioLandadorIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62SubtipoUsuarioLandadorNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65UsuarioLandadorEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The "_set" values are the ones sent to the drop-downs, kept apart from the "_get"
         // values received above; sort status strings start empty too.
         Ddo_cveejemt_Filteredtext_set = "";
         Ddo_cveejemt_Filteredtextto_set = "";
         Ddo_cveejemt_Sortedstatus = "";
         Ddo_subtipousuariokuteid_Filteredtext_set = "";
         Ddo_subtipousuariokuteid_Selectedvalue_set = "";
         Ddo_subtipousuariokuteid_Sortedstatus = "";
         Ddo_subtipousuariokutenombre_Filteredtext_set = "";
         Ddo_subtipousuariokutenombre_Selectedvalue_set = "";
         Ddo_subtipousuariokutenombre_Sortedstatus = "";
         Ddo_usuariokuteestatus_Selectedvalue_set = "";
         Ddo_usuariokuteestatus_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // Row attribute fields, one per grid column, start empty until a query row is copied into
         // them.
         A7CveFteMT = "";
         A1071SubtipoUsuarioLandadorId = "";
         A1072SubtipoUsuarioLandadorNombre = "";
         A1073UsuarioLandadorEstatus = "";
         A1074UsuarioLandadorTipo = "";
         A1075UsuarioLandadorObservaciones = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cveejemt = new GXUserControl();
         ucDdo_subtipousuariokuteid = new GXUserControl();
         ucDdo_subtipousuariokutenombre = new GXUserControl();
         ucDdo_usuariokuteestatus = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // This is a separate collection from AV67TFUsuarioLandadorEstatus_Sels, so it is filled
         // on its own before the query runs.
         AV97Landador_usuariokutewwds_21_tfusuariokuteestatus_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         // The lV-prefixed strings are separate fields from the AV ones with the same suffix, so
         // changing one set leaves the other unchanged; all start empty.
         lV79Landador_usuariokutewwds_3_subtipousuariokuteid1 = "";
         lV80Landador_usuariokutewwds_4_subtipousuariokutenombre1 = "";
         lV84Landador_usuariokutewwds_8_subtipousuariokuteid2 = "";
         lV85Landador_usuariokutewwds_9_subtipousuariokutenombre2 = "";
         lV89Landador_usuariokutewwds_13_subtipousuariokuteid3 = "";
         lV90Landador_usuariokutewwds_14_subtipousuariokutenombre3 = "";
         lV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid = "";
         lV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre = "";
         // The numbered usuariokutewwds copies of the filters are distinct fields from AV16 to
         // AV64 above, so assigning one does not update its counterpart.
         AV77Landador_usuariokutewwds_1_dynamicfiltersselector1 = "";
         AV79Landador_usuariokutewwds_3_subtipousuariokuteid1 = "";
         AV80Landador_usuariokutewwds_4_subtipousuariokutenombre1 = "";
         AV82Landador_usuariokutewwds_6_dynamicfiltersselector2 = "";
         AV84Landador_usuariokutewwds_8_subtipousuariokuteid2 = "";
         AV85Landador_usuariokutewwds_9_subtipousuariokutenombre2 = "";
         AV87Landador_usuariokutewwds_11_dynamicfiltersselector3 = "";
         AV89Landador_usuariokutewwds_13_subtipousuariokuteid3 = "";
         AV90Landador_usuariokutewwds_14_subtipousuariokutenombre3 = "";
         AV94Landador_usuariokutewwds_18_tfsubtipousuariokuteid_sel = "";
         AV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid = "";
         AV96Landador_usuariokutewwds_20_tfsubtipousuariokutenombre_sel = "";
         AV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre = "";
         // Each output buffer is a one-element array, so it can hold one row's value for its
         // column at a time.
         H00FQ2_A1075UsuarioLandadorObservaciones = new string[] {""} ;
         H00FQ2_A1074UsuarioLandadorTipo = new string[] {""} ;
         H00FQ2_A1073UsuarioLandadorEstatus = new string[] {""} ;
         H00FQ2_A1072SubtipoUsuarioLandadorNombre = new string[] {""} ;
         H00FQ2_A1071SubtipoUsuarioLandadorId = new string[] {""} ;
         // CveEjeMT is the only numeric column in this set; its short buffer starts at 0.
         H00FQ2_A10CveEjeMT = new short[1] ;
         H00FQ2_A7CveFteMT = new string[] {""} ;
         // One long slot receives a single record count value.
         H00FQ3_AGRID_nRecordCount = new long[1] ;
         AV6WWPContext = new SdtWWPContext(context);
         AV74SDTUsuarioLandadorAtributos = new SdtSDTUsuarioLandadorAtributos(context);
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The session is taken from the context; the IRequiresSessionState marker on the class is
         // what lets ASP.NET attach one to the request.
         AV52Session = context.GetSession();
         AV34ColumnsSelectorXML = "";
         AV66TFUsuarioLandadorEstatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV54ManageFiltersXml = "";
         AV32ExcelFilename = "";
         AV33ErrorMessage = "";
         AV41UserCustomValue = "";
         GXt_char2 = "";
         AV47ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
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
         // The provider is given the usuariokuteww__default helper and an array of buffer groups:
         // the first group holds the seven column buffers (observaciones, tipo, estatus, nombre,
         // id, CveEjeMT, CveFteMT) and the second holds the count buffer, so the grouping must
         // match the buffers that helper expects.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.usuariokuteww__default(),
            new Object[][] {
                new Object[] {
               H00FQ2_A1075UsuarioLandadorObservaciones, H00FQ2_A1074UsuarioLandadorTipo, H00FQ2_A1073UsuarioLandadorEstatus, H00FQ2_A1072SubtipoUsuarioLandadorNombre, H00FQ2_A1071SubtipoUsuarioLandadorId, H00FQ2_A10CveEjeMT, H00FQ2_A7CveFteMT
               }
               , new Object[] {
               H00FQ3_AGRID_nRecordCount
               }
            }
         );
         // Sets the fixed program name after the provider is built.
         AV98Pgmname = "LANDADOR.UsuarioLandadorWW";
         /* GeneXus formulas. */
         AV98Pgmname = "LANDADOR.UsuarioLandadorWW";
         // Clears the context error code so the page begins with no error recorded.
         context.Gx_err = 0;
      }
   }

}
