/*
 * Part of the partial page class that lists and filters CatTramitesDU records in a grid. It
 * supplies the class's setup and teardown. initialize gives every string field an empty value and
 * every collection, SDT and web control a fresh object, so later code never meets a null. It then
 * registers one-element result buffers with a DataStoreProvider: one group for the row query
 * H003I2 and one for the count query H003I3. cleanup runs at the end: it flushes output, closes
 * cursors, and closes connections only when the page runs as the main program.
 */
using System ;
using System.Data.Common;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Http.HTMLRendering;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using Amib.Threading;
namespace GeneXus.Programs.calque {
   public partial class cattramitesdubaseww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Teardown order matters here: buffered response output is written before any data resources
      /// are released.
      /// </summary>
      public override void cleanup( )
      {
         // Flushes whatever is still held in the response buffer, so content rendered so far
         // reaches the client before connections go away.
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main program. When it runs inside
         // another program, the connections stay open for that caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Has an empty body, so calling it from cleanup releases nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a known starting state before any event or rendering code reads it.
      /// Strings become empty, and object-typed fields get new instances bound to the current
      /// context. Query buffers are created before the provider that receives them.
      /// </summary>
      public override void initialize( )
      {
         // The wcpO-prefixed value starts empty, so any first comparison against an incoming
         // parameter sees a difference.
         wcpOAV83CveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_cattramitesdustatus_Activeeventkey = "";
         Ddo_cattramitesdustatus_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV16DynamicFiltersSelector1 = "";
         AV90CatTramitesDUDescripcion1 = "";
         AV18CatTramitesDUCodigo1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV91CatTramitesDUDescripcion2 = "";
         AV22CatTramitesDUCodigo2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV92CatTramitesDUDescripcion3 = "";
         AV26CatTramitesDUCodigo3 = "";
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV75Grid_InternalName = "";
         // This selection list for the status title filter starts as an empty collection.
         // Filtering code can then add to it or count it without a null check.
         AV71TFCatTramitesDUStatus_Sels = new GxSimpleCollection<string>();
         AV110Pgmname = "";
         AV10GridState = new SdtWWPGridState(context);
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         AV51ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV76DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV69CatTramitesDUStatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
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
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A462CatTramitesDUCodigo = "";
         A461CatTramitesDUDescripcion = "";
         A463CatTramitesDUDescripcionExtendida = "";
         A466CatTramitesDUFundamentoJuridico = "";
         A467CatTramitesDUStatus = "";
         A707CatTramitesDUSugerenciaCatastro = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cattramitesdustatus = new GXUserControl();
         ucInnewwindow1 = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // This is the second status-selection collection, used by the query layer. It starts
         // empty, like the page-level one above.
         AV109CALQUE_CatTramitesDUWWDS_15_Tfcattramitesdustatus_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         // The lV-prefixed strings sit beside the AV copies of the same filters and are reset to
         // empty in the same way.
         lV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = "";
         lV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = "";
         lV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2 = "";
         lV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2 = "";
         lV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3 = "";
         lV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3 = "";
         AV95CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 = "";
         AV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = "";
         AV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = "";
         AV100CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersselector2 = "";
         AV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2 = "";
         AV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2 = "";
         AV105CALQUE_CatTramitesDUWWDS_11_Dynamicfiltersselector3 = "";
         AV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3 = "";
         AV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3 = "";
         // Each H003I2 buffer is a one-element array. Every fetched row therefore overwrites the
         // value of the row before it, and the page must read each row before fetching the next.
         H003I2_A707CatTramitesDUSugerenciaCatastro = new string[] {""} ;
         H003I2_A468CatTramitesDUUltimaVariante = new short[1] ;
         // A bool buffer follows some value buffers in the provider group. Each one starts false,
         // so that column begins flagged as not null.
         H003I2_n468CatTramitesDUUltimaVariante = new bool[] {false} ;
         H003I2_A467CatTramitesDUStatus = new string[] {""} ;
         H003I2_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         H003I2_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         H003I2_A463CatTramitesDUDescripcionExtendida = new string[] {""} ;
         H003I2_n463CatTramitesDUDescripcionExtendida = new bool[] {false} ;
         H003I2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H003I2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H003I2_A462CatTramitesDUCodigo = new string[] {""} ;
         H003I2_A217CveEntidadControl = new string[] {""} ;
         H003I2_A459CatTramitesDUId = new int[1] ;
         H003I2_A7CveFteMT = new string[] {""} ;
         // This is the single-slot buffer for the H003I3 record count. It starts at zero.
         H003I3_AGRID_nRecordCount = new long[1] ;
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         // The session is taken from the context once, here. Every later read or write of session
         // values goes through this field.
         AV50Session = context.GetSession();
         AV31ColumnsSelectorXML = "";
         AV70TFCatTramitesDUStatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV52ManageFiltersXml = "";
         ucDdo_managefilters = new GXUserControl();
         AV29ExcelFilename = "";
         AV30ErrorMessage = "";
         AV38UserCustomValue = "";
         AV44ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         GXt_char2 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnexportreport_Jsonclick = "";
         bttBtnexportcsv_Jsonclick = "";
         bttBtninsert_Jsonclick = "";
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
         // The provider receives the cattramitesdubaseww__default helper plus two groups of
         // buffers. The first group has 14 arrays for H003I2 and the second has one for H003I3. A
         // buffer is identified by its position in its group, so reordering these arrays would
         // send values into the wrong fields.
         pr_default = new DataStoreProvider(context, new cattramitesdubaseww__default(),
            new Object[][] {
                new Object[] {
               H003I2_A707CatTramitesDUSugerenciaCatastro, H003I2_A468CatTramitesDUUltimaVariante, H003I2_n468CatTramitesDUUltimaVariante, H003I2_A467CatTramitesDUStatus, H003I2_A466CatTramitesDUFundamentoJuridico, H003I2_n466CatTramitesDUFundamentoJuridico, H003I2_A463CatTramitesDUDescripcionExtendida, H003I2_n463CatTramitesDUDescripcionExtendida, H003I2_A461CatTramitesDUDescripcion, H003I2_n461CatTramitesDUDescripcion,
               H003I2_A462CatTramitesDUCodigo, H003I2_A217CveEntidadControl, H003I2_A459CatTramitesDUId, H003I2_A7CveFteMT
               }
               , new Object[] {
               H003I3_AGRID_nRecordCount
               }
            }
         );
         // The program name is set after the provider is built and assigned again under the
         // formulas marker. In both cases it ends as CALQUE.CatTramitesDUBaseWW.
         AV110Pgmname = "CALQUE.CatTramitesDUBaseWW";
         /* GeneXus formulas. */
         AV110Pgmname = "CALQUE.CatTramitesDUBaseWW";
         // The context error code is cleared last, so a fresh page starts with no error from
         // setup.
         context.Gx_err = 0;
      }

   }
}
