/*
 * Prepares and tears down the per-request state of a paged web list page over general document
 * types. `initialize` runs first: it gives every string field an empty value and every object
 * field a new instance bound to the shared `context`. It then wires the data store to its result
 * buffers. `cleanup` runs at the end of the request. It flushes pending output, calls the
 * cursor-closing step and closes the connections only when this page is the main program. Between
 * the two, other members of the partial class read and write these fields while they handle events
 * and render the grid.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class tipograldocumentoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters here: buffered output is flushed before any cursor or connection is
      /// released. Connections close only when `IsMain` is true, so a page running inside another
      /// program leaves the connections to its caller.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         // The body of `CloseOpenCursors` is empty, so this call releases nothing itself. It still
         // keeps the flush, cursors, connections sequence in one place.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a known starting value, so later handlers and rendering code find `""`
      /// or a live object and never null. It must run before any event handling that reads these
      /// fields.
      /// </summary>
      public override void initialize( )
      {
         // The dropdown, pagination and confirm-panel fields hold values that the client controls
         // send back. They start empty, so an unset event key compares as `""`.
         Gridpaginationbar_Selectedpage = "" ;
         Ddo_tipograldocumentoid_Activeeventkey = "" ;
         Ddo_tipograldocumentoid_Filteredtext_get = "" ;
         Ddo_tipograldocumentoid_Filteredtextto_get = "" ;
         Ddo_tipograldocumentonombre_Activeeventkey = "" ;
         Ddo_tipograldocumentonombre_Filteredtext_get = "" ;
         Ddo_tipograldocumentonombre_Selectedvalue_get = "" ;
         Ddo_tipograldocumentoexplicacion_Activeeventkey = "" ;
         Ddo_tipograldocumentoexplicacion_Filteredtext_get = "" ;
         Ddo_tipograldocumentoexplicacion_Selectedvalue_get = "" ;
         Ddo_gridcolumnsselector_Columnsselectorvalues = "" ;
         Ddo_managefilters_Activeeventkey = "" ;
         Dvelop_confirmpanel_generarcatalogo_Result = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // The three selector and name pairs hold up to three stacked dynamic filter rows. Each
         // starts empty, meaning that row has no filter value.
         AV16DynamicFiltersSelector1 = "" ;
         AV18TipoGralDocumentoNombre1 = "" ;
         AV20DynamicFiltersSelector2 = "" ;
         AV22TipoGralDocumentoNombre2 = "" ;
         AV24DynamicFiltersSelector3 = "" ;
         AV26TipoGralDocumentoNombre3 = "" ;
         // The column selector, grid state and user attribute objects are created against the same
         // `context`. They share its connection and session.
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV62Grid_InternalName = "" ;
         AV57TFTipoGralDocumentoNombre = "" ;
         AV58TFTipoGralDocumentoNombre_Sel = "" ;
         AV60TFTipoGralDocumentoExplicacion = "" ;
         AV61TFTipoGralDocumentoExplicacion_Sel = "" ;
         AV90Pgmname = "" ;
         AV10GridState = new SdtWWPGridState(context);
         AV68SDTUsuarioLandadorAtributos = new SdtSDTUsuarioLandadorAtributos(context);
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         GXKey = "" ;
         // Each option collection is built with the element name `"Item"`. This serializes each
         // entry under that name.
         AV50ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV63DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV53TipoGralDocumentoIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56TipoGralDocumentoNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59TipoGralDocumentoExplicacionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_tipograldocumentoid_Filteredtext_set = "" ;
         Ddo_tipograldocumentoid_Filteredtextto_set = "" ;
         Ddo_tipograldocumentoid_Sortedstatus = "" ;
         Ddo_tipograldocumentonombre_Filteredtext_set = "" ;
         Ddo_tipograldocumentonombre_Selectedvalue_set = "" ;
         Ddo_tipograldocumentonombre_Sortedstatus = "" ;
         Ddo_tipograldocumentoexplicacion_Filteredtext_set = "" ;
         Ddo_tipograldocumentoexplicacion_Selectedvalue_set = "" ;
         Ddo_tipograldocumentoexplicacion_Sortedstatus = "" ;
         GX_FocusControl = "" ;
         Form = new GXWebForm();
         sPrefix = "" ;
         ClassString = "" ;
         StyleString = "" ;
         GridContainer = new GXWebGrid( context);
         sStyleString = "" ;
         subGrid_Linesclass = "" ;
         GridColumn = new GXWebColumn();
         A7CveFteMT = "" ;
         A940TipoGralDocumentoNombre = "" ;
         A945TipoGralDocumentoExplicacion = "" ;
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "" ;
         ucDdo_tipograldocumentoid = new GXUserControl();
         ucDdo_tipograldocumentonombre = new GXUserControl();
         ucDdo_tipograldocumentoexplicacion = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         scmdbuf = "" ;
         // These strings are passed as parameters to the data queries, alongside the `AV7x` values
         // that follow. They start empty and are filled in before a query runs.
         lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1 = "" ;
         lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2 = "" ;
         lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3 = "" ;
         lV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre = "" ;
         lV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion = "" ;
         AV73Landador_tipograldocumentowwds_1_dynamicfiltersselector1 = "" ;
         AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1 = "" ;
         AV77Landador_tipograldocumentowwds_5_dynamicfiltersselector2 = "" ;
         AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2 = "" ;
         AV81Landador_tipograldocumentowwds_9_dynamicfiltersselector3 = "" ;
         AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3 = "" ;
         AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel = "" ;
         AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre = "" ;
         AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel = "" ;
         AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion = "" ;
         // Each one-slot array is a fetch buffer. On every fetch the data store overwrites slot 0
         // with the current row's column value.
         H00DF2_A945TipoGralDocumentoExplicacion = new string[] {""} ;
         H00DF2_A940TipoGralDocumentoNombre = new string[] {""} ;
         H00DF2_A926TipoGralDocumentoId = new int[1] ;
         H00DF2_A7CveFteMT = new string[] {""} ;
         // Slot 0 of this buffer receives the single total-row count that the paging bar uses.
         H00DF3_AGRID_nRecordCount = new long[1] ;
         AV6WWPContext = new SdtWWPContext(context);
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "" ;
         imgRemovedynamicfilters1_Jsonclick = "" ;
         imgAdddynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters3_Jsonclick = "" ;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The session is taken once from the context. Later code reads and writes this same
         // instance, for example to keep the column selector or filter XML between requests.
         AV49Session = context.GetSession();
         AV31ColumnsSelectorXML = "" ;
         GridRow = new GXWebRow();
         AV51ManageFiltersXml = "" ;
         AV29ExcelFilename = "" ;
         AV30ErrorMessage = "" ;
         AV38UserCustomValue = "" ;
         GXt_char2 = "" ;
         AV44ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         // `GXt_` fields are scratch holders for intermediate call results. They start empty or
         // new so that a call can fill them.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV70Transaccion = "" ;
         AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new SdtWWPTransactionContext(context);
         ucDvelop_confirmpanel_generarcatalogo = new GXUserControl();
         bttBtngenerarcatalogo_Jsonclick = "" ;
         bttBtneditcolumns_Jsonclick = "" ;
         bttBtnexport_Jsonclick = "" ;
         bttBtninsert_Jsonclick = "" ;
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "" ;
         lblDynamicfiltersprefix1_Jsonclick = "" ;
         lblDynamicfiltersmiddle1_Jsonclick = "" ;
         lblDynamicfiltersprefix2_Jsonclick = "" ;
         lblDynamicfiltersmiddle2_Jsonclick = "" ;
         lblDynamicfiltersprefix3_Jsonclick = "" ;
         lblDynamicfiltersmiddle3_Jsonclick = "" ;
         sImgUrl = "" ;
         // `BackMsgLst` and `LclMsgLst` are separate message lists, created fresh on every
         // initialization.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXCCtl = "" ;
         ROClassString = "" ;
         // The outer array lists result buffers by cursor position. Position 0 is the four-column
         // row query, filled in the order explanation, name, id, key. Position 1 is the count
         // query. Reordering either list would put fetched values into the wrong fields.
         pr_default = new DataStoreProvider(context, new tipograldocumentoww__default(),
            new Object[][] {
                new Object[] {
               H00DF2_A945TipoGralDocumentoExplicacion, H00DF2_A940TipoGralDocumentoNombre, H00DF2_A926TipoGralDocumentoId, H00DF2_A7CveFteMT
               }
               , new Object[] {
               H00DF3_AGRID_nRecordCount
               }
            }
         );
         // The program name is assigned only after the data store exists, and later code uses it
         // as this page's identifier.
         AV90Pgmname = "LANDADOR.TipoGralDocumentoWW" ;
         AV90Pgmname = "LANDADOR.TipoGralDocumentoWW" ;
         // The context error code is reset to 0, so the request starts with no error pending.
         context.Gx_err = 0 ;
      }

   }

}
