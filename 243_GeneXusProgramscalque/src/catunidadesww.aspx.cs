/*
 * Holds the teardown and field-reset code of a web page that lists unit catalog records (name,
 * description, abbreviation and registration date) in a paged grid. The page supports three
 * dynamic filter slots, per-column title filters, a column selector and managed filters.
 * initialize gives every string field an empty value, the one date field DateTime.MinValue and
 * every object field a new instance, then binds the data-store provider to the buffers that
 * receive query rows and a record count. cleanup flushes buffered output, calls the cursor-closing
 * hook and closes the context's connections only when this object is the main one.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Web.GxChartWeb;
using GeneXus.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class catunidadesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in a fixed order: pending output is flushed first, then the cursor hook runs, and
      /// connections are closed last.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         // CloseOpenCursors has an empty body in this class, so this call has no effect here.
         CloseOpenCursors();
         // When IsMain is false, the connections on the shared context are left open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// After this method runs, none of the fields it assigns is null. Strings start as "", the
      /// registration date starts as DateTime.MinValue, and collections, SDTs, user controls and
      /// grid objects each get a fresh instance bound to context.
      /// </summary>
      public override void initialize( )
      {
         // Values read back from the pagination bar and the column dropdown controls start empty,
         // so an event with no key or text is seen as blank rather than null.
         Gridpaginationbar_Selectedpage = "";
         Ddo_catunidadesnombre_Activeeventkey = "";
         Ddo_catunidadesnombre_Filteredtext_get = "";
         Ddo_catunidadesnombre_Selectedvalue_get = "";
         Ddo_catunidadesdescripcion_Activeeventkey = "";
         Ddo_catunidadesdescripcion_Filteredtext_get = "";
         Ddo_catunidadesdescripcion_Selectedvalue_get = "";
         Ddo_catunidadesabreviatura_Activeeventkey = "";
         Ddo_catunidadesabreviatura_Filteredtext_get = "";
         Ddo_catunidadesabreviatura_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The three dynamic filter slots share one layout. Each slot has a selector plus name,
         // abbreviation and description values, and the suffix 1, 2 or 3 gives the slot.
         AV16DynamicFiltersSelector1 = "";
         AV18CatUnidadesNombre1 = "";
         AV19CatUnidadesAbreviatura1 = "";
         AV71CatUnidadesDescripcion1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV23CatUnidadesNombre2 = "";
         AV24CatUnidadesAbreviatura2 = "";
         AV72CatUnidadesDescripcion2 = "";
         AV26DynamicFiltersSelector3 = "";
         AV28CatUnidadesNombre3 = "";
         AV29CatUnidadesAbreviatura3 = "";
         AV73CatUnidadesDescripcion3 = "";
         AV46ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV65Grid_InternalName = "";
         // Each of the three grid columns has a text filter value and a _Sel value, and both start
         // empty.
         AV57TFCatUnidadesNombre = "";
         AV58TFCatUnidadesNombre_Sel = "";
         AV60TFCatUnidadesDescripcion = "";
         AV61TFCatUnidadesDescripcion_Sel = "";
         AV63TFCatUnidadesAbreviatura = "";
         AV64TFCatUnidadesAbreviatura_Sel = "";
         AV99Pgmname = "";
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Every dropdown options collection is built with the element name "Item" and an empty
         // namespace.
         AV53ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV66DDO_TitleSettingsIcons = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV56CatUnidadesNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59CatUnidadesDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62CatUnidadesAbreviaturaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_catunidadesnombre_Filteredtext_set = "";
         Ddo_catunidadesnombre_Selectedvalue_set = "";
         Ddo_catunidadesnombre_Sortedstatus = "";
         Ddo_catunidadesdescripcion_Filteredtext_set = "";
         Ddo_catunidadesdescripcion_Selectedvalue_set = "";
         Ddo_catunidadesdescripcion_Sortedstatus = "";
         Ddo_catunidadesabreviatura_Filteredtext_set = "";
         Ddo_catunidadesabreviatura_Selectedvalue_set = "";
         Ddo_catunidadesabreviatura_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // These A-prefixed fields hold the values of the current grid row. The date starts at
         // DateTime.MinValue instead of null because DateTime is a value type.
         A7CveFteMT = "";
         A912CatUnidadesNombre = "";
         A913CatUnidadesDescripcion = "";
         A914CatUnidadesAbreviatura = "";
         A915CatUnidadesRegistroFecha = DateTime.MinValue;
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_catunidadesnombre = new GXUserControl();
         ucDdo_catunidadesdescripcion = new GXUserControl();
         ucDdo_catunidadesabreviatura = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The lV fields and the AV76 to AV98 fields mirror the filter values under their own
         // names, and all of them start empty.
         lV78Calque_catunidadeswwds_3_catunidadesnombre1 = "";
         lV79Calque_catunidadeswwds_4_catunidadesabreviatura1 = "";
         lV80Calque_catunidadeswwds_5_catunidadesdescripcion1 = "";
         lV84Calque_catunidadeswwds_9_catunidadesnombre2 = "";
         lV85Calque_catunidadeswwds_10_catunidadesabreviatura2 = "";
         lV86Calque_catunidadeswwds_11_catunidadesdescripcion2 = "";
         lV90Calque_catunidadeswwds_15_catunidadesnombre3 = "";
         lV91Calque_catunidadeswwds_16_catunidadesabreviatura3 = "";
         lV92Calque_catunidadeswwds_17_catunidadesdescripcion3 = "";
         lV93Calque_catunidadeswwds_18_tfcatunidadesnombre = "";
         lV95Calque_catunidadeswwds_20_tfcatunidadesdescripcion = "";
         lV97Calque_catunidadeswwds_22_tfcatunidadesabreviatura = "";
         AV76Calque_catunidadeswwds_1_dynamicfiltersselector1 = "";
         AV78Calque_catunidadeswwds_3_catunidadesnombre1 = "";
         AV79Calque_catunidadeswwds_4_catunidadesabreviatura1 = "";
         AV80Calque_catunidadeswwds_5_catunidadesdescripcion1 = "";
         AV82Calque_catunidadeswwds_7_dynamicfiltersselector2 = "";
         AV84Calque_catunidadeswwds_9_catunidadesnombre2 = "";
         AV85Calque_catunidadeswwds_10_catunidadesabreviatura2 = "";
         AV86Calque_catunidadeswwds_11_catunidadesdescripcion2 = "";
         AV88Calque_catunidadeswwds_13_dynamicfiltersselector3 = "";
         AV90Calque_catunidadeswwds_15_catunidadesnombre3 = "";
         AV91Calque_catunidadeswwds_16_catunidadesabreviatura3 = "";
         AV92Calque_catunidadeswwds_17_catunidadesdescripcion3 = "";
         AV94Calque_catunidadeswwds_19_tfcatunidadesnombre_sel = "";
         AV93Calque_catunidadeswwds_18_tfcatunidadesnombre = "";
         AV96Calque_catunidadeswwds_21_tfcatunidadesdescripcion_sel = "";
         AV95Calque_catunidadeswwds_20_tfcatunidadesdescripcion = "";
         AV98Calque_catunidadeswwds_23_tfcatunidadesabreviatura_sel = "";
         AV97Calque_catunidadeswwds_22_tfcatunidadesabreviatura = "";
         // Each H00BW2 array has exactly one element and carries one column of the current row
         // from the first query. The element values here are only defaults until a row is fetched.
         H00BW2_A915CatUnidadesRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         H00BW2_A914CatUnidadesAbreviatura = new string[] {""} ;
         H00BW2_A913CatUnidadesDescripcion = new string[] {""} ;
         H00BW2_A912CatUnidadesNombre = new string[] {""} ;
         H00BW2_A911CatUnidadesId = new int[1] ;
         H00BW2_A7CveFteMT = new string[] {""} ;
         // This one-element long array receives the count from the second query.
         H00BW3_AGRID_nRecordCount = new long[1] ;
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is taken from the current context rather than created, so it is the session
         // tied to this request.
         AV52Session = context.GetSession();
         AV34ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV54ManageFiltersXml = "";
         AV32ExcelFilename = "";
         AV33ErrorMessage = "";
         AV41UserCustomValue = "";
         AV47ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         GXt_char2 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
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
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXCCtl = "";
         ROClassString = "";
         // The provider is given catunidadesww__default and a jagged array with one inner array
         // per query. Index 0 holds the six H00BW2 buffers in the order date, abbreviation,
         // description, name, id, CveFteMT. Index 1 holds the single count buffer.
         pr_default = new DataStoreProvider(context, new calque.catunidadesww__default(),
            new Object[][] {
                new Object[] {
               H00BW2_A915CatUnidadesRegistroFecha, H00BW2_A914CatUnidadesAbreviatura, H00BW2_A913CatUnidadesDescripcion, H00BW2_A912CatUnidadesNombre, H00BW2_A911CatUnidadesId, H00BW2_A7CveFteMT
               }
               , new Object[] {
               H00BW3_AGRID_nRecordCount
               }
            }
         );
         // Both this assignment and the one under the formulas comment store the same literal, so
         // AV99Pgmname ends as "CALQUE.CatUnidadesWW".
         AV99Pgmname = "CALQUE.CatUnidadesWW";
         /* GeneXus formulas. */
         AV99Pgmname = "CALQUE.CatUnidadesWW";
         // The context error code is reset to 0 so that initialization finishes with no error
         // pending.
         context.Gx_err = 0;
      }

   }

}
