/*
 * Prepares and releases the per-request state of a paged requirements list page that has dynamic
 * filters, a type filter dropdown, a column selector and saved filters. initialize gives every
 * field a non-null starting value. It then builds the data store provider around result buffers
 * for two queries, one for the grid rows and one for the record count. Last, it sets the program
 * name and clears the error code. cleanup runs at the end of the request: it flushes buffered
 * output, closes cursors and closes connections only when this object is the main program.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Programs.wwpbaseobjects;


namespace GeneXus.Programs.calque {
   public partial class requisitosww : GXDataArea
   {
      /// <summary>
      /// Must run before any event or grid-loading code reads these fields. Strings start as "",
      /// collections and SDT objects start empty, and dates start as DateTime.MinValue, so later
      /// code can compare or append without null checks.
      /// </summary>
      public override void initialize( )
      {
         // Grouped with the pagination, dropdown and manage-filters fields below. These hold
         // values posted back by client controls, so they start empty until the request supplies
         // them.
         wcpOAV7CveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_requisitotipo_Activeeventkey = "";
         Ddo_requisitotipo_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The three dynamic filter rows share one shape: a selector string plus key, description,
         // explanation and type values, numbered 1 to 3 in the variable names.
         AV17DynamicFiltersSelector1 = "";
         AV114RequisitosClave1 = "";
         AV115RequisitosDescripcion1 = "";
         AV120RequisitosExplicacion1 = "";
         AV121RequisitoTipo1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV116RequisitosClave2 = "";
         AV117RequisitosDescripcion2 = "";
         AV122RequisitosExplicacion2 = "";
         AV123RequisitoTipo2 = "";
         AV25DynamicFiltersSelector3 = "";
         AV118RequisitosClave3 = "";
         AV119RequisitosDescripcion3 = "";
         AV124RequisitosExplicacion3 = "";
         AV125RequisitoTipo3 = "";
         // Column selector state starts as an empty object bound to the current context; its saved
         // XML form is reset separately further down.
         AV44ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV97Grid_InternalName = "";
         // Holds the values chosen in the type filter dropdown; its JSON form is reset further
         // down.
         AV69TFRequisitoTipo_Sels = new GxSimpleCollection<string>();
         AV149Pgmname = "";
         AV11GridState = new SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Dropdown option collections are created with element name "Item" and an empty
         // namespace.
         AV52ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV98DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV67RequisitoTipoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_requisitotipo_Selectedvalue_set = "";
         Ddo_requisitotipo_Sortedstatus = "";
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
         A403RequisitosId = "";
         A404RequisitosClave = "";
         A405RequisitosDescripcion = "";
         A406RequisitosExplicacion = "";
         A407RequisitoTipo = "";
         A408RequisitoFundamento = "";
         // DateTime.MinValue is the empty date for the table fields, matching the MinValue
         // defaults of the query buffers.
         A409RequisitoVigInicialFecha = DateTime.MinValue;
         A410RequisitoVigFinalFecha = DateTime.MinValue;
         A411RequisitoAltaFecha = DateTime.MinValue;
         A412RequisitoAltaUsuario = "";
         A413RequisitoOpcionesCumplimientoSiNo = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_requisitotipo = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The AV...Calque_requisitoswwds_* fields hold a second copy of the filter values,
         // numbered 1 to 21. Values 1 to 20 are the scalar strings reset below; this collection is
         // value 21.
         AV148Calque_requisitoswwds_21_tfrequisitotipo_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         // The lV-prefixed strings mirror the key, description and explanation values of each
         // filter row. There are three per row and no type value, so nine in all.
         lV130Calque_requisitoswwds_3_requisitosclave1 = "";
         lV131Calque_requisitoswwds_4_requisitosdescripcion1 = "";
         lV132Calque_requisitoswwds_5_requisitosexplicacion1 = "";
         lV137Calque_requisitoswwds_10_requisitosclave2 = "";
         lV138Calque_requisitoswwds_11_requisitosdescripcion2 = "";
         lV139Calque_requisitoswwds_12_requisitosexplicacion2 = "";
         lV144Calque_requisitoswwds_17_requisitosclave3 = "";
         lV145Calque_requisitoswwds_18_requisitosdescripcion3 = "";
         lV146Calque_requisitoswwds_19_requisitosexplicacion3 = "";
         // Selector and value copies for the three rows, again without the 21st collection, which
         // was created above.
         AV128Calque_requisitoswwds_1_dynamicfiltersselector1 = "";
         AV130Calque_requisitoswwds_3_requisitosclave1 = "";
         AV131Calque_requisitoswwds_4_requisitosdescripcion1 = "";
         AV132Calque_requisitoswwds_5_requisitosexplicacion1 = "";
         AV133Calque_requisitoswwds_6_requisitotipo1 = "";
         AV135Calque_requisitoswwds_8_dynamicfiltersselector2 = "";
         AV137Calque_requisitoswwds_10_requisitosclave2 = "";
         AV138Calque_requisitoswwds_11_requisitosdescripcion2 = "";
         AV139Calque_requisitoswwds_12_requisitosexplicacion2 = "";
         AV140Calque_requisitoswwds_13_requisitotipo2 = "";
         AV142Calque_requisitoswwds_15_dynamicfiltersselector3 = "";
         AV144Calque_requisitoswwds_17_requisitosclave3 = "";
         AV145Calque_requisitoswwds_18_requisitosdescripcion3 = "";
         AV146Calque_requisitoswwds_19_requisitosexplicacion3 = "";
         AV147Calque_requisitoswwds_20_requisitotipo3 = "";
         // Each H00382 array has one element and serves as a column buffer for the grid-row query.
         // The fifteen arrays, from the obligatory flag down to the source key, are listed in the
         // same order in the first inner array passed to the provider.
         H00382_A1865RequisitoIsObligatorio = new bool[] {false} ;
         H00382_n1865RequisitoIsObligatorio = new bool[] {false} ;
         H00382_A414RequisitoUltimaOpcion = new short[1] ;
         H00382_A413RequisitoOpcionesCumplimientoSiNo = new string[] {""} ;
         H00382_A412RequisitoAltaUsuario = new string[] {""} ;
         H00382_A411RequisitoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00382_A410RequisitoVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         H00382_A409RequisitoVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         H00382_A408RequisitoFundamento = new string[] {""} ;
         H00382_A407RequisitoTipo = new string[] {""} ;
         H00382_A406RequisitosExplicacion = new string[] {""} ;
         H00382_A405RequisitosDescripcion = new string[] {""} ;
         H00382_A404RequisitosClave = new string[] {""} ;
         H00382_A403RequisitosId = new string[] {""} ;
         H00382_A7CveFteMT = new string[] {""} ;
         // One-element buffer for the second query, which supplies the grid's total record count
         // for paging.
         H00383_AGRID_nRecordCount = new long[1] ;
         AV8HTTPRequest = new GxHttpRequest(context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         // The session comes from the context once per initialize, so handlers read and write
         // session values through this field.
         AV51Session = context.GetSession();
         AV32ColumnsSelectorXML = "";
         AV68TFRequisitoTipo_SelsJson = "";
         GridRow = new GXWebRow();
         AV53ManageFiltersXml = "";
         AV30ExcelFilename = "";
         AV31ErrorMessage = "";
         AV39UserCustomValue = "";
         AV45ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         GXt_char2 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV12GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV9TrnContext = new SdtWWPTransactionContext(context);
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
         // The provider binds the statement class requisitosww__default to the buffer arrays. The
         // outer array has two entries, one per query: fifteen buffers for the rows, then one
         // buffer for the count. The H00382 and H00383 arrays must be allocated before this call
         // because the provider receives these exact array objects.
         pr_default = new DataStoreProvider(context, new calque.requisitosww__default(),
            new Object[][] {
                new Object[] {
               H00382_A1865RequisitoIsObligatorio, H00382_n1865RequisitoIsObligatorio, H00382_A414RequisitoUltimaOpcion, H00382_A413RequisitoOpcionesCumplimientoSiNo, H00382_A412RequisitoAltaUsuario, H00382_A411RequisitoAltaFecha, H00382_A410RequisitoVigFinalFecha, H00382_A409RequisitoVigInicialFecha, H00382_A408RequisitoFundamento, H00382_A407RequisitoTipo,
               H00382_A406RequisitosExplicacion, H00382_A405RequisitosDescripcion, H00382_A404RequisitosClave, H00382_A403RequisitosId, H00382_A7CveFteMT
               }
               , new Object[] {
               H00383_AGRID_nRecordCount
               }
            }
         );
         // The program name is the fixed string "CALQUE.RequisitosWW". It is set after the
         // provider is built, so the empty value given above is overwritten before any handler
         // runs.
         AV149Pgmname = "CALQUE.RequisitosWW";
         AV149Pgmname = "CALQUE.RequisitosWW";
         // Starts the request with error code 0, so any nonzero value seen later was set by code
         // that runs after initialize.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Order matters: pending output is flushed first, then cursors are closed, then connections.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         // The CloseOpenCursors body shown below has no statements, so no cursor is closed by this
         // call.
         CloseOpenCursors();
         // Connections are closed only when this object is the main program. Otherwise the context
         // and its connections are left open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// An empty method called from cleanup; any cursor closing would have to be added here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}
