/*
 * Sets up and tears down the state of a web page class that lists records in a grid with filters,
 * sorting dropdowns and paging. initialize gives every field a starting value: strings become
 * empty, and collections, grid objects, user controls and the session get new instances tied to
 * the shared context. It then builds the data store provider that connects two database cursors to
 * the single-element arrays that receive their output. cleanup flushes the buffered output and
 * closes cursors, and it closes database connections only when this page runs as the main program.
 */
using System;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in a fixed order: pending output is flushed first, then cursors are closed, and
      /// connections are released last, so nothing still buffered is lost once the connection goes
      /// away.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         // CloseOpenCursors has an empty body, so this call has no effect in the code shown.
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. When it is false, this method leaves
         // the context's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every string field gets "" and every object field gets a new instance here, so no field is
      /// left null after this method. The method ends by storing 0 in the shared context's error
      /// code.
      /// </summary>
      public override void initialize( )
      {
         // These values are exchanged with the pagination bar and the dropdown controls. The _get
         // and _set fields are separate, so resetting one of a pair does not reset the other.
         Gridpaginationbar_Selectedpage = "";
         Ddo_cattramitesduid_Activeeventkey = "";
         Ddo_cattramitesduid_Filteredtext_get = "";
         Ddo_cattramitesduid_Filteredtextto_get = "";
         Ddo_cattramitesduvarianteid_Activeeventkey = "";
         Ddo_cattramitesduvarianteid_Filteredtext_get = "";
         Ddo_cattramitesduvarianteid_Filteredtextto_get = "";
         Ddo_cattramitesdudescripcion_Activeeventkey = "";
         Ddo_cattramitesdudescripcion_Filteredtext_get = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_get = "";
         Ddo_cattramitesduvariantedescripcion_Activeeventkey = "";
         Ddo_cattramitesduvariantedescripcion_Filteredtext_get = "";
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The filter selectors and their values come in three numbered sets, 1 to 3. Each set is
         // reset the same way.
         AV16DynamicFiltersSelector1 = "";
         AV18CatTramitesDUVarianteDescripcion1 = "";
         AV19CatTramitesDUCodigo1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV23CatTramitesDUVarianteDescripcion2 = "";
         AV24CatTramitesDUCodigo2 = "";
         AV26DynamicFiltersSelector3 = "";
         AV28CatTramitesDUVarianteDescripcion3 = "";
         AV29CatTramitesDUCodigo3 = "";
         // A new columns selector object is bound to the same context as the rest of the page.
         AV46ColumnsSelector = new wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV65Grid_InternalName = "";
         AV60TFCatTramitesDUDescripcion = "";
         AV61TFCatTramitesDUDescripcion_Sel = "";
         AV63TFCatTramitesDUVarianteDescripcion = "";
         AV64TFCatTramitesDUVarianteDescripcion_Sel = "";
         AV98Pgmname = "";
         AV10GridState = new wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each of these dropdown data collections is created with the item name "Item" and an
         // empty namespace. A new page instance therefore starts with empty filter option lists.
         AV53ManageFiltersData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV66DDO_TitleSettingsIcons = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV71CatTramitesDUIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_cattramitesduid_Filteredtext_set = "";
         Ddo_cattramitesduid_Filteredtextto_set = "";
         Ddo_cattramitesduid_Sortedstatus = "";
         Ddo_cattramitesduvarianteid_Filteredtext_set = "";
         Ddo_cattramitesduvarianteid_Filteredtextto_set = "";
         Ddo_cattramitesduvarianteid_Sortedstatus = "";
         Ddo_cattramitesdudescripcion_Filteredtext_set = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         Ddo_cattramitesduvariantedescripcion_Filteredtext_set = "";
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = "";
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         GX_FocusControl = "";
         // A new form, grid container, column and row are created per instance, so grid layout
         // state is not shared between page objects.
         Form = new GeneXus.Http.GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A7CveFteMT = "";
         A462CatTramitesDUCodigo = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cattramitesduid = new GXUserControl();
         ucDdo_cattramitesduvarianteid = new GXUserControl();
         ucDdo_cattramitesdudescripcion = new GXUserControl();
         ucDdo_cattramitesduvariantedescripcion = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The lV-prefixed fields and the AV76 to AV97 fields are cleared before any query builds
         // values from them.
         lV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 = "";
         lV79Landador_cattramitevariantewwds_4_cattramitesducodigo1 = "";
         lV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 = "";
         lV84Landador_cattramitevariantewwds_9_cattramitesducodigo2 = "";
         lV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 = "";
         lV89Landador_cattramitevariantewwds_14_cattramitesducodigo3 = "";
         lV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion = "";
         lV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion = "";
         AV76Landador_cattramitevariantewwds_1_dynamicfiltersselector1 = "";
         AV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 = "";
         AV79Landador_cattramitevariantewwds_4_cattramitesducodigo1 = "";
         AV81Landador_cattramitevariantewwds_6_dynamicfiltersselector2 = "";
         AV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 = "";
         AV84Landador_cattramitevariantewwds_9_cattramitesducodigo2 = "";
         AV86Landador_cattramitevariantewwds_11_dynamicfiltersselector3 = "";
         AV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 = "";
         AV89Landador_cattramitevariantewwds_14_cattramitesducodigo3 = "";
         AV95Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel = "";
         AV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion = "";
         AV97Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel = "";
         AV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion = "";
         // Each H00F32 array has exactly one element. The first cursor places each column of the
         // current row at index 0, so every fetch overwrites the previous row.
         H00F32_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00F32_A461CatTramitesDUDescripcion = new string[] {""} ;
         // This bool buffer sits beside the description column's string buffer and starts out
         // false.
         H00F32_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00F32_A462CatTramitesDUCodigo = new string[] {""} ;
         H00F32_A460CatTramitesDUVarianteID = new short[1] ;
         H00F32_A459CatTramitesDUId = new int[1] ;
         H00F32_A7CveFteMT = new string[] {""} ;
         // The second cursor writes a single long value into index 0 of this one-element buffer.
         H00F33_AGRID_nRecordCount = new long[1] ;
         // The HTTP request wrapper and the session are taken from the context once, here, and not
         // on each use.
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         // The session is obtained through context.GetSession() and kept in a field.
         AV52Session = context.GetSession();
         AV34ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV54ManageFiltersXml = "";
         AV41UserCustomValue = "";
         GXt_char2 = "";
         AV47ColumnsSelectorAux = new wwpbaseobjects.SdtWWPColumnsSelector(context);
         // This temporary collection is created like the other dropdown collections, with the item
         // name "Item" and an empty namespace.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new wwpbaseobjects.SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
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
         // Two separate message lists are created, so messages stored in one do not appear in the
         // other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The outer array holds one entry per cursor. Entry 0 lists seven buffers for the row
         // query and entry 1 lists one buffer for the count. The position of each buffer within
         // its entry is what ties it to a column, so changing the order would put fetched values
         // into the wrong fields.
         pr_default = new DataStoreProvider(context, new cattramitevarianteww__default(),
            new Object[][] {
                new Object[] {
               H00F32_A470CatTramitesDUVarianteDescripcion, H00F32_A461CatTramitesDUDescripcion, H00F32_n461CatTramitesDUDescripcion, H00F32_A462CatTramitesDUCodigo, H00F32_A460CatTramitesDUVarianteID, H00F32_A459CatTramitesDUId, H00F32_A7CveFteMT
               }
               , new Object[] {
               H00F33_AGRID_nRecordCount
               }
            }
         );
         // This replaces the empty value set earlier with a fixed program name. The same literal
         // is assigned again two lines later, so the final value is unchanged.
         AV98Pgmname = "LANDADOR.CatTramiteVarianteWW";
         /* GeneXus formulas. */
         AV98Pgmname = "LANDADOR.CatTramiteVarianteWW";
         // The context's error code is cleared last, after every object above has been created.
         context.Gx_err = 0;
      }
   }

}
