/*
 * Sets up and tears down one web grid page whose rows come from a data store, with filter, sort,
 * paging and column-selector controls. initialize gives every string field an empty value and
 * every control, collection and SDT object a fresh instance, then builds the data-store provider
 * that fills the H005Z2 row buffers and the H005Z3 record-count buffer. cleanup runs at the end of
 * a request: it flushes output, calls CloseOpenCursors and closes database connections only when
 * this object is the main one.
 */
using GeneXus.Configuration;
using System;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSocket;
using GeneXus.XML;
using GeneXus.XML.Cursor;
using GeneXus.Diagnostics;
using GeneXus.WebSockets;
using Model;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class fteingresotramiteduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters: output is flushed first, then cursors are closed, and the connections are
      /// closed last.
      /// </summary>
      public override void cleanup( )
      {
         // Sends any buffered response text before the data resources are released.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. When this object is not the main one,
         // the connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before any grid event handling so that no field is null. Strings start as "", and
      /// objects, collections and controls start as new instances bound to the current context.
      /// </summary>
      public override void initialize( )
      {
         // The _get fields and the paging value start empty, so an event key or filter text left
         // over from another request cannot be read here.
         Gridpaginationbar_Selectedpage = "";
         Ddo_cveejemt_Activeeventkey = "";
         Ddo_cveejemt_Filteredtext_get = "";
         Ddo_cveejemt_Filteredtextto_get = "";
         Ddo_cattramitesdudescripcion_Activeeventkey = "";
         Ddo_cattramitesdudescripcion_Filteredtext_get = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_get = "";
         Ddo_cattramitesduvariantedescripcion_Activeeventkey = "";
         Ddo_cattramitesduvariantedescripcion_Filteredtext_get = "";
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = "";
         Ddo_fteingresotramiteduderechoid_Activeeventkey = "";
         Ddo_fteingresotramiteduderechoid_Filteredtext_get = "";
         Ddo_fteingresotramiteduderechoid_Filteredtextto_get = "";
         Ddo_fteingresotramitedusancionid_Activeeventkey = "";
         Ddo_fteingresotramitedusancionid_Filteredtext_get = "";
         Ddo_fteingresotramitedusancionid_Filteredtextto_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The three dynamic-filter selector slots all start empty, which means no dynamic filter
         // is chosen until one is set.
         AV16DynamicFiltersSelector1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV26DynamicFiltersSelector3 = "";
         // Each SDT is built with the current context so it shares that context's session and
         // connection state.
         AV46ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV74Grid_InternalName = "";
         AV63TFCatTramitesDUDescripcion = "";
         AV64TFCatTramitesDUDescripcion_Sel = "";
         AV66TFCatTramitesDUVarianteDescripcion = "";
         AV67TFCatTramitesDUVarianteDescripcion_Sel = "";
         AV109Pgmname = "";
         AV10GridState = new SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each dropdown data collection is typed on SdtDVB_SDTDropDownOptionsData_Item with the
         // item name "Item", and each one starts with no entries.
         AV53ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV75DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV56CveEjeMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68FteIngresoTramiteDUDerechoIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV71FteIngresoTramiteDUSancionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_cveejemt_Filteredtext_set = "";
         Ddo_cveejemt_Filteredtextto_set = "";
         Ddo_cveejemt_Sortedstatus = "";
         Ddo_cattramitesdudescripcion_Filteredtext_set = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         Ddo_cattramitesduvariantedescripcion_Filteredtext_set = "";
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = "";
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         Ddo_fteingresotramiteduderechoid_Filteredtext_set = "";
         Ddo_fteingresotramiteduderechoid_Filteredtextto_set = "";
         Ddo_fteingresotramiteduderechoid_Sortedstatus = "";
         Ddo_fteingresotramitedusancionid_Filteredtext_set = "";
         Ddo_fteingresotramitedusancionid_Filteredtextto_set = "";
         Ddo_fteingresotramitedusancionid_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed fields hold one grid row's column values. They start empty until a row
         // is read.
         A7CveFteMT = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cveejemt = new GXUserControl();
         ucDdo_cattramitesdudescripcion = new GXUserControl();
         ucDdo_cattramitesduvariantedescripcion = new GXUserControl();
         ucDdo_fteingresotramiteduderechoid = new GXUserControl();
         ucDdo_fteingresotramitedusancionid = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The lV-prefixed strings and the AV8x–AV10x fields with numbered suffixes are separate
         // copies of the filter values, and each one starts empty.
         lV101Calque_fteingresotramiteduwwds_14_tfcattramitesdudescripcion = "";
         lV103Calque_fteingresotramiteduwwds_16_tfcattramitesduvariantedescripcion = "";
         AV88Calque_fteingresotramiteduwwds_1_dynamicfiltersselector1 = "";
         AV92Calque_fteingresotramiteduwwds_5_dynamicfiltersselector2 = "";
         AV96Calque_fteingresotramiteduwwds_9_dynamicfiltersselector3 = "";
         AV102Calque_fteingresotramiteduwwds_15_tfcattramitesdudescripcion_sel = "";
         AV101Calque_fteingresotramiteduwwds_14_tfcattramitesdudescripcion = "";
         AV104Calque_fteingresotramiteduwwds_17_tfcattramitesduvariantedescripcion_sel = "";
         AV103Calque_fteingresotramiteduwwds_16_tfcattramitesduvariantedescripcion = "";
         // Each H005Z2 buffer is an array of length one, so it holds one row's value for one
         // column at a time. Three of them, SancionId, DerechoId and CatTramitesDUDescripcion,
         // each have a bool array of length one beside them.
         H005Z2_A646FteIngresoTramiteDUDerechoDescripcion = new string[] {""} ;
         H005Z2_A647FteIngresoTramiteDUSancionId = new long[1] ;
         H005Z2_n647FteIngresoTramiteDUSancionId = new bool[] {false} ;
         H005Z2_A645FteIngresoTramiteDUDerechoId = new long[1] ;
         H005Z2_n645FteIngresoTramiteDUDerechoId = new bool[] {false} ;
         H005Z2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H005Z2_A460CatTramitesDUVarianteID = new short[1] ;
         H005Z2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H005Z2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H005Z2_A459CatTramitesDUId = new int[1] ;
         H005Z2_A10CveEjeMT = new short[1] ;
         H005Z2_A7CveFteMT = new string[] {""} ;
         A646FteIngresoTramiteDUDerechoDescripcion = "";
         // A one-element long array that the second cursor uses to return the grid's record count.
         H005Z3_AGRID_nRecordCount = new long[1] ;
         // Each request, session and context object here is taken from the current context.
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         // The session object is read from the context once here rather than created.
         AV52Session = context.GetSession();
         AV34ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV54ManageFiltersXml = "";
         AV32ExcelFilename = "";
         AV33ErrorMessage = "";
         AV41UserCustomValue = "";
         // The GXt_-prefixed fields are scratch holders for intermediate values. They start empty
         // or as new instances.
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
         // Two separate message lists are created, BackMsgLst and LclMsgLst, and each starts
         // empty.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXCCtl = "";
         ROClassString = "";
         // The buffers are passed by position. The first inner array holds the twelve row buffers
         // and the second holds the count buffer. Moving a buffer within either array changes
         // which value it receives. The fteingresotramiteduww__default instance is passed as the
         // provider's first argument.
         pr_default = new DataStoreProvider(context, new calque.fteingresotramiteduww__default(),
            new Object[][] {
                new Object[] {
               H005Z2_A646FteIngresoTramiteDUDerechoDescripcion, H005Z2_A647FteIngresoTramiteDUSancionId, H005Z2_n647FteIngresoTramiteDUSancionId, H005Z2_A645FteIngresoTramiteDUDerechoId, H005Z2_n645FteIngresoTramiteDUDerechoId, H005Z2_A470CatTramitesDUVarianteDescripcion, H005Z2_A460CatTramitesDUVarianteID, H005Z2_A461CatTramitesDUDescripcion, H005Z2_n461CatTramitesDUDescripcion, H005Z2_A459CatTramitesDUId,
               H005Z2_A10CveEjeMT, H005Z2_A7CveFteMT
               }
               , new Object[] {
               H005Z3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         AV109Pgmname = "CALQUE.FteIngresoTramiteDUWW";
         // Fixes the program name to the literal "CALQUE.FteIngresoTramiteDUWW" as the last step
         // before the error code is reset.
         AV109Pgmname = "CALQUE.FteIngresoTramiteDUWW";
         // Resets the context error code to 0, so the page starts with no error recorded.
         context.Gx_err = 0;
      }

   }

}
