/*
 * Sets up and tears down the state of the lineamientosduww web grid page. initialize gives every
 * field a usable starting value: it empties the strings, creates fresh collections, controls and
 * structured objects, and wires the data provider to its fetch buffers. cleanup runs at the end of
 * a request. It writes out pending output, then closes cursors, and closes connections only for
 * the main page object.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class lineamientosduww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Output is flushed before cursors and connections close, so buffered content still reaches
      /// the response. Connections close only when IsMain is true, which leaves a nested or
      /// embedded instance without control over the connections of the context it shares.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup closes nothing here; any cursor release would
      /// have to be placed in this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every string field starts as "" rather than null, and every object field gets a new
      /// instance bound to the current context. Code that concatenates, compares or adds items to
      /// these fields can then run without null checks. The method must run before any event or
      /// rendering code reads the fields.
      /// </summary>
      public override void initialize( )
      {
         // Dropdown filter state, meaning active event keys, filtered texts and selected values,
         // starts empty, so no column filter or event is applied until the client sends one.
         Gridpaginationbar_Selectedpage = "";
         Ddo_lineamientosduid_Activeeventkey = "";
         Ddo_lineamientosduid_Filteredtext_get = "";
         Ddo_lineamientosduid_Filteredtextto_get = "";
         Ddo_lineamientosdutipolineamiento_Activeeventkey = "";
         Ddo_lineamientosdutipolineamiento_Selectedvalue_get = "";
         Ddo_lineamientosdunombre_Activeeventkey = "";
         Ddo_lineamientosdunombre_Filteredtext_get = "";
         Ddo_lineamientosdunombre_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV16DynamicFiltersSelector1 = "";
         AV18LineamientosDUTipoLineamiento1 = "";
         AV68LineamientosDUNombre1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22LineamientosDUTipoLineamiento2 = "";
         AV69LineamientosDUNombre2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26LineamientosDUTipoLineamiento3 = "";
         AV70LineamientosDUNombre3 = "";
         // The columns selector and grid state start as empty objects; later code fills them from
         // saved or default settings.
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV59Grid_InternalName = "";
         AV58TFLineamientosDUTipoLineamiento_Sels = new GxSimpleCollection<string>();
         AV66TFLineamientosDUNombre = "";
         AV67TFLineamientosDUNombre_Sel = "";
         AV92Pgmname = "";
         AV10GridState = new SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The manage-filters list and each column's title filter data start as empty collections
         // of dropdown items.
         AV50ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV60DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV53LineamientosDUIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56LineamientosDUTipoLineamientoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65LineamientosDUNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_lineamientosduid_Filteredtext_set = "";
         Ddo_lineamientosduid_Filteredtextto_set = "";
         Ddo_lineamientosduid_Sortedstatus = "";
         Ddo_lineamientosdutipolineamiento_Selectedvalue_set = "";
         Ddo_lineamientosdutipolineamiento_Sortedstatus = "";
         Ddo_lineamientosdunombre_Filteredtext_set = "";
         Ddo_lineamientosdunombre_Selectedvalue_set = "";
         Ddo_lineamientosdunombre_Sortedstatus = "";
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
         A1286LineamientosDUTipoLineamiento = "";
         A1292LineamientosDUNombre = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_lineamientosduid = new GXUserControl();
         ucDdo_lineamientosdutipolineamiento = new GXUserControl();
         ucDdo_lineamientosdunombre = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Fields carrying the wwds-style names, including the lV-prefixed ones, start empty. They
         // are the values handed to the queries as parameters.
         AV89Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         lV76Calque_lineamientosduwwds_4_lineamientosdunombre1 = "";
         lV81Calque_lineamientosduwwds_9_lineamientosdunombre2 = "";
         lV86Calque_lineamientosduwwds_14_lineamientosdunombre3 = "";
         lV90Calque_lineamientosduwwds_18_tflineamientosdunombre = "";
         AV73Calque_lineamientosduwwds_1_dynamicfiltersselector1 = "";
         AV75Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 = "";
         AV76Calque_lineamientosduwwds_4_lineamientosdunombre1 = "";
         AV78Calque_lineamientosduwwds_6_dynamicfiltersselector2 = "";
         AV80Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 = "";
         AV81Calque_lineamientosduwwds_9_lineamientosdunombre2 = "";
         AV83Calque_lineamientosduwwds_11_dynamicfiltersselector3 = "";
         AV85Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 = "";
         AV86Calque_lineamientosduwwds_14_lineamientosdunombre3 = "";
         AV91Calque_lineamientosduwwds_19_tflineamientosdunombre_sel = "";
         AV90Calque_lineamientosduwwds_18_tflineamientosdunombre = "";
         // Each one-element array is a fetch buffer. The data provider writes the current row's
         // column values into index 0, and the separate bool array records whether the name column
         // was null.
         H00HY2_A1292LineamientosDUNombre = new string[] {""} ;
         H00HY2_n1292LineamientosDUNombre = new bool[] {false} ;
         H00HY2_A1286LineamientosDUTipoLineamiento = new string[] {""} ;
         H00HY2_A1285LineamientosDUId = new int[1] ;
         H00HY2_A7CveFteMT = new string[] {""} ;
         // The count query writes its single result into index 0 of this long array.
         H00HY3_AGRID_nRecordCount = new long[1] ;
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         // The session is taken from the context once and kept in AV49Session for later reads and
         // writes.
         AV49Session = context.GetSession();
         AV31ColumnsSelectorXML = "";
         AV57TFLineamientosDUTipoLineamiento_SelsJson = "";
         GridRow = new GXWebRow();
         AV51ManageFiltersXml = "";
         AV29ExcelFilename = "";
         AV30ErrorMessage = "";
         AV38UserCustomValue = "";
         GXt_char2 = "";
         AV44ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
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
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXCCtl = "";
         ROClassString = "";
         // The provider pairs the statement set in lineamientosduww__default with the buffer
         // groups in order. The first group takes the five row columns (name, name-null flag,
         // tipo, id, CveFteMT), and the second takes the record count. The position of each group
         // and of each buffer inside a group must match the matching statement and its column
         // order. Reordering them would put fetched values into the wrong fields.
         pr_default = new DataStoreProvider(context, new calque.lineamientosduww__default(),
            new Object[][] {
                new Object[] {
               H00HY2_A1292LineamientosDUNombre, H00HY2_n1292LineamientosDUNombre, H00HY2_A1286LineamientosDUTipoLineamiento, H00HY2_A1285LineamientosDUId, H00HY2_A7CveFteMT
               }
               , new Object[] {
               H00HY3_AGRID_nRecordCount
               }
            }
         );
         // Stores the fixed program name string; the next line assigns the same value again, so
         // the result is unchanged.
         AV92Pgmname = "CALQUE.LineamientosDUWW";
         AV92Pgmname = "CALQUE.LineamientosDUWW";
         // Sets the context error code to 0, so the page starts with no error recorded.
         context.Gx_err = 0;
      }
   }

}
