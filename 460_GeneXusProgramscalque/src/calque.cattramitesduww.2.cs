/*
 * Sets up and tears down the state of the CatTramitesDU list page, a GXDataArea web form that
 * keeps session state. initialize gives the fields it touches their starting values: empty
 * strings, empty collections, fresh WorkWithPlus helper objects bound to the current context, and
 * the web form, grid and user controls. It also builds the data store provider that feeds two
 * queries: one returns grid rows and one returns a record count. cleanup runs at the end of a
 * request. It flushes output, calls the cursor-closing hook and, for the main object only, closes
 * the context's connections.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Messages;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class cattramitesduww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives the fields it touches a non-null value before the page reads them, so string fields
      /// start empty and object fields start as new instances tied to context.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7CveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_cattramitesdustatus_Activeeventkey = "";
         Ddo_cattramitesdustatus_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV17DynamicFiltersSelector1 = "";
         AV19CatTramitesDUDescripcion1 = "";
         AV20CatTramitesDUCodigo1 = "";
         AV66CategoriaTramiteNombre1 = "";
         AV22DynamicFiltersSelector2 = "";
         AV24CatTramitesDUDescripcion2 = "";
         AV25CatTramitesDUCodigo2 = "";
         AV67CategoriaTramiteNombre2 = "";
         AV27DynamicFiltersSelector3 = "";
         AV29CatTramitesDUDescripcion3 = "";
         AV30CatTramitesDUCodigo3 = "";
         AV68CategoriaTramiteNombre3 = "";
         AV47ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV60Grid_InternalName = "";
         // The selected status values for the title filter start as an empty collection rather
         // than null, which means no status is selected.
         AV59TFCatTramitesDUStatus_Sels = new GxSimpleCollection<string>();
         AV109Pgmname = "";
         AV11GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The drop-down option collections are created empty, each holding elements named "Item".
         AV54ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV57CatTramitesDUStatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_cattramitesdustatus_Selectedvalue_set = "";
         Ddo_cattramitesdustatus_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed fields hold the values of the current table row being shown in the grid,
         // so they start empty until a row is read.
         A7CveFteMT = "";
         A462CatTramitesDUCodigo = "";
         A461CatTramitesDUDescripcion = "";
         A467CatTramitesDUStatus = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cattramitesdustatus = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // This is the status selection in the form passed to the query, kept apart from
         // AV59TFCatTramitesDUStatus_Sels and also starting empty.
         AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         // The lV-prefixed strings are the like-pattern forms of the three sets of dynamic filters
         // (description, code and category name). They start empty and are set before the query
         // runs.
         lV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1 = "";
         lV94Calque_cattramitesduwwds_4_cattramitesducodigo1 = "";
         lV95Calque_cattramitesduwwds_5_categoriatramitenombre1 = "";
         lV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2 = "";
         lV100Calque_cattramitesduwwds_10_cattramitesducodigo2 = "";
         lV101Calque_cattramitesduwwds_11_categoriatramitenombre2 = "";
         lV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3 = "";
         lV106Calque_cattramitesduwwds_16_cattramitesducodigo3 = "";
         lV107Calque_cattramitesduwwds_17_categoriatramitenombre3 = "";
         AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1 = "";
         AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1 = "";
         AV94Calque_cattramitesduwwds_4_cattramitesducodigo1 = "";
         AV95Calque_cattramitesduwwds_5_categoriatramitenombre1 = "";
         AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2 = "";
         AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2 = "";
         AV100Calque_cattramitesduwwds_10_cattramitesducodigo2 = "";
         AV101Calque_cattramitesduwwds_11_categoriatramitenombre2 = "";
         AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3 = "";
         AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3 = "";
         AV106Calque_cattramitesduwwds_16_cattramitesducodigo3 = "";
         AV107Calque_cattramitesduwwds_17_categoriatramitenombre3 = "";
         A941CategoriaTramiteNombre = "";
         // Each single-element array is an output buffer: the provider writes the fetched column
         // of the current row into element 0. The paired n-prefixed bool arrays mark the matching
         // nullable column (category id, description) as null.
         H00ND2_A927CategoriaTramiteId = new int [1] ;
         H00ND2_n927CategoriaTramiteId = new bool [] {false} ;
         H00ND2_A941CategoriaTramiteNombre = new string [] {""} ;
         H00ND2_A467CatTramitesDUStatus = new string [] {""} ;
         H00ND2_A461CatTramitesDUDescripcion = new string [] {""} ;
         H00ND2_n461CatTramitesDUDescripcion = new bool [] {false} ;
         H00ND2_A462CatTramitesDUCodigo = new string [] {""} ;
         H00ND2_A459CatTramitesDUId = new int [1] ;
         H00ND2_A7CveFteMT = new string [] {""} ;
         // The count query writes its single result, the total number of grid records, into
         // element 0 of this long array.
         H00ND3_AGRID_nRecordCount = new long [1] ;
         AV8HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is taken from the context once here and kept for the rest of the request.
         AV53Session = context.GetSession();
         AV35ColumnsSelectorXML = "";
         AV58TFCatTramitesDUStatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV55ManageFiltersXml = "";
         AV33ExcelFilename = "";
         AV34ErrorMessage = "";
         AV42UserCustomValue = "";
         GXt_char2 = "";
         AV48ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV12GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV13GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV9TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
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
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The provider pairs each inner array with a cursor of cattramitesduww__default by
         // position. Index 0 is the grid query whose nine buffers receive the row columns in this
         // order, and index 1 is the count query. Reordering either level would send values into
         // the wrong fields.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new cattramitesduww__default(),
            new Object[][] {
                new Object[] {
               H00ND2_A927CategoriaTramiteId, H00ND2_n927CategoriaTramiteId, H00ND2_A941CategoriaTramiteNombre, H00ND2_A467CatTramitesDUStatus, H00ND2_A461CatTramitesDUDescripcion, H00ND2_n461CatTramitesDUDescripcion, H00ND2_A462CatTramitesDUCodigo, H00ND2_A459CatTramitesDUId, H00ND2_A7CveFteMT
               }
               , new Object[] {
               H00ND3_AGRID_nRecordCount
               }
            }
         );
         // AV109Pgmname holds the fixed program name. It is assigned here and again under the
         // formulas marker, and both give the same string.
         AV109Pgmname = "CALQUE.CatTramitesDUWW";
         /* GeneXus formulas. */
         AV109Pgmname = "CALQUE.CatTramitesDUWW";
         // Resets the context error code to 0, so any later check of Gx_err sees only errors
         // raised after initialization.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Flushes buffered output before the hook and connection close run, so output already
      /// written is not lost when resources are released.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Only the main object closes the context's connections. A non-main instance leaves them
         // open for the object that owns the context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the call from cleanup closes nothing for this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
