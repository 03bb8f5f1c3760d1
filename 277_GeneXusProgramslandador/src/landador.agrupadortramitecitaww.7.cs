/*
 * Part of a web list page (a GXDataArea) that shows records in a paged grid with per-column
 * dropdown filters, up to three dynamic name filters, a column selector and saved-filter
 * management. The initialize method gives every field a starting value: strings become empty, and
 * collections, grid state, controls and row buffers get fresh instances tied to the shared
 * context. It ends by building the data store provider that fills the H00PO2 and H00PO3 arrays
 * when rows and the record count are read. The cleanup method is the matching teardown: it writes
 * buffered output, calls the cursor hook, and then closes connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using System;
using System.Web.UI;
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes output before anything is closed, so pending page content is written while the
      /// context is still open. It then runs the cursor hook and closes the context's connections
      /// only when IsMain is true; otherwise the connections stay open.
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
      /// Has an empty body, so the call from cleanup has no effect.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
      /// <summary>
      /// Sets every field to a non-null starting value so later request handling can read, compare
      /// or append without null checks. Strings get "", and object fields get new instances bound
      /// to the same context. It finishes by wiring the data store provider to the row and count
      /// buffers.
      /// </summary>
      public override void initialize( )
      {
         // Paging and dropdown fields for incoming values (event keys, filtered text and its "to"
         // bound, selected values) start empty. Until a request fills them, nothing reads as a
         // pending event or filter text.
         Gridpaginationbar_Selectedpage = "";
         Ddo_agrupadortramitecitaid_Activeeventkey = "";
         Ddo_agrupadortramitecitaid_Filteredtext_get = "";
         Ddo_agrupadortramitecitaid_Filteredtextto_get = "";
         Ddo_agrupadortramitecitanombre_Activeeventkey = "";
         Ddo_agrupadortramitecitanombre_Filteredtext_get = "";
         Ddo_agrupadortramitecitanombre_Selectedvalue_get = "";
         Ddo_agrupadortramitecitaatenciondia01_Activeeventkey = "";
         Ddo_agrupadortramitecitaatenciondia01_Selectedvalue_get = "";
         Ddo_agrupadortramitecitaatenciondia02_Activeeventkey = "";
         Ddo_agrupadortramitecitaatenciondia02_Selectedvalue_get = "";
         Ddo_agrupadortramitecitaatenciondia03_Activeeventkey = "";
         Ddo_agrupadortramitecitaatenciondia03_Selectedvalue_get = "";
         Ddo_agrupadortramitecitaatenciondia04_Activeeventkey = "";
         Ddo_agrupadortramitecitaatenciondia04_Selectedvalue_get = "";
         Ddo_agrupadortramitecitaatenciondia05_Activeeventkey = "";
         Ddo_agrupadortramitecitaatenciondia05_Selectedvalue_get = "";
         Ddo_agrupadortramitecitaatenciondia06_Activeeventkey = "";
         Ddo_agrupadortramitecitaatenciondia06_Selectedvalue_get = "";
         Ddo_agrupadortramitecitaatenciondia07_Activeeventkey = "";
         Ddo_agrupadortramitecitaatenciondia07_Selectedvalue_get = "";
         Ddo_agrupadortramitecitanumejecutivos_Activeeventkey = "";
         Ddo_agrupadortramitecitanumejecutivos_Filteredtext_get = "";
         Ddo_agrupadortramitecitanumejecutivos_Filteredtextto_get = "";
         Ddo_agrupadortramitecitaminutosestmados_Activeeventkey = "";
         Ddo_agrupadortramitecitaminutosestmados_Filteredtext_get = "";
         Ddo_agrupadortramitecitaminutosestmados_Filteredtextto_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Three dynamic filter slots, each a selector plus a name value, all start empty, so none
         // of the three holds a value at first.
         AV16DynamicFiltersSelector1 = "";
         AV18AgrupadorTramiteCitaNombre1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22AgrupadorTramiteCitaNombre2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26AgrupadorTramiteCitaNombre3 = "";
         // The columns selector and grid state are created against the same context as the rest of
         // the page, and AV10GridState starts as a new, empty instance.
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV79Grid_InternalName = "";
         AV57TFAgrupadorTramiteCitaNombre = "";
         AV58TFAgrupadorTramiteCitaNombre_Sel = "";
         // Cleared here, then given its final program name value at the end of this method.
         AV128Pgmname = "";
         AV10GridState = new SdtWWPGridState(context);
         A7CveFteMT = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each dropdown option list is an empty collection of SdtDVB_SDTDropDownOptionsData_Item
         // with element name "Item". There is one for managed filters and one per filterable
         // column: Id, Nombre, AtencionDia01 to 07, NumEjecutivos and MinutosEstmados, eleven
         // columns in all.
         AV50ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV80DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV53AgrupadorTramiteCitaIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56AgrupadorTramiteCitaNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Outgoing values for the same column dropdowns (filtered text, "to" bounds, selected
         // values and sort status) start empty, so no filter or sort indicator is set on them yet.
         Ddo_agrupadortramitecitaid_Filteredtext_set = "";
         Ddo_agrupadortramitecitaid_Filteredtextto_set = "";
         Ddo_agrupadortramitecitaid_Sortedstatus = "";
         Ddo_agrupadortramitecitanombre_Filteredtext_set = "";
         Ddo_agrupadortramitecitanombre_Selectedvalue_set = "";
         Ddo_agrupadortramitecitanombre_Sortedstatus = "";
         Ddo_agrupadortramitecitaatenciondia01_Selectedvalue_set = "";
         Ddo_agrupadortramitecitaatenciondia01_Sortedstatus = "";
         Ddo_agrupadortramitecitaatenciondia02_Selectedvalue_set = "";
         Ddo_agrupadortramitecitaatenciondia02_Sortedstatus = "";
         Ddo_agrupadortramitecitaatenciondia03_Selectedvalue_set = "";
         Ddo_agrupadortramitecitaatenciondia03_Sortedstatus = "";
         Ddo_agrupadortramitecitaatenciondia04_Selectedvalue_set = "";
         Ddo_agrupadortramitecitaatenciondia04_Sortedstatus = "";
         Ddo_agrupadortramitecitaatenciondia05_Selectedvalue_set = "";
         Ddo_agrupadortramitecitaatenciondia05_Sortedstatus = "";
         Ddo_agrupadortramitecitaatenciondia06_Selectedvalue_set = "";
         Ddo_agrupadortramitecitaatenciondia06_Sortedstatus = "";
         Ddo_agrupadortramitecitaatenciondia07_Selectedvalue_set = "";
         Ddo_agrupadortramitecitaatenciondia07_Sortedstatus = "";
         Ddo_agrupadortramitecitanumejecutivos_Filteredtext_set = "";
         Ddo_agrupadortramitecitanumejecutivos_Filteredtextto_set = "";
         Ddo_agrupadortramitecitanumejecutivos_Sortedstatus = "";
         Ddo_agrupadortramitecitaminutosestmados_Filteredtext_set = "";
         Ddo_agrupadortramitecitaminutosestmados_Filteredtextto_set = "";
         Ddo_agrupadortramitecitaminutosestmados_Sortedstatus = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         // Form and GridContainer are created here; GridColumn and GridRow are created once and
         // reused as the working objects for grid columns and rows.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A1794AgrupadorTramiteCitaNombre = "";
         // Each dropdown, the pagination bar, the column selector and the title categories control
         // get their own GXUserControl instance. No two controls share an instance, so settings on
         // one never leak into another.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_agrupadortramitecitaid = new GXUserControl();
         ucDdo_agrupadortramitecitanombre = new GXUserControl();
         ucDdo_agrupadortramitecitaatenciondia01 = new GXUserControl();
         ucDdo_agrupadortramitecitaatenciondia02 = new GXUserControl();
         ucDdo_agrupadortramitecitaatenciondia03 = new GXUserControl();
         ucDdo_agrupadortramitecitaatenciondia04 = new GXUserControl();
         ucDdo_agrupadortramitecitaatenciondia05 = new GXUserControl();
         ucDdo_agrupadortramitecitaatenciondia06 = new GXUserControl();
         ucDdo_agrupadortramitecitaatenciondia07 = new GXUserControl();
         ucDdo_agrupadortramitecitanumejecutivos = new GXUserControl();
         ucDdo_agrupadortramitecitaminutosestmados = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         ucGrid_titlescategories = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The lV strings and the AV102 to AV116 strings copy the filter selectors and name
         // values, including the column "to" filter, into the form the query uses. All of them
         // start empty.
         lV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = "";
         lV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = "";
         lV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = "";
         lV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = "";
         AV102Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 = "";
         AV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = "";
         AV106Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 = "";
         AV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = "";
         AV110Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 = "";
         AV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = "";
         AV116Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel = "";
         AV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = "";
         // One-element buffers for the first statement's result row; each read places the current
         // row's values at index 0. Types follow the columns: strings for names and keys, decimals
         // for hours, shorts for counts and minutes, booleans for the seven day flags, long for
         // the id.
         H00PO2_A7CveFteMT = new String[] {""} ;
         H00PO2_A1807AgrupadorTramiteCitaDosFinalHora = new decimal[1] ;
         H00PO2_A1806AgrupadorTramiteCitaDosInicialHora = new decimal[1] ;
         H00PO2_A1805AgrupadorTramiteCitaFinalHora = new decimal[1] ;
         H00PO2_A1796AgrupadorTramiteCitaMinutosEstmados = new short[1] ;
         H00PO2_A1795AgrupadorTramiteCitaNumEjecutivos = new short[1] ;
         H00PO2_A1804AgrupadorTramiteCitaInicialHora = new decimal[1] ;
         // AgrupadorTramiteCitaInicialHora is the only column here with a companion boolean array.
         // It is filled alongside the value itself.
         H00PO2_n1804AgrupadorTramiteCitaInicialHora = new bool[] {false} ;
         H00PO2_A1803AgrupadorTramiteCitaAtencionDia07 = new bool[] {false} ;
         H00PO2_A1802AgrupadorTramiteCitaAtencionDia06 = new bool[] {false} ;
         H00PO2_A1801AgrupadorTramiteCitaAtencionDia05 = new bool[] {false} ;
         H00PO2_A1800AgrupadorTramiteCitaAtencionDia04 = new bool[] {false} ;
         H00PO2_A1799AgrupadorTramiteCitaAtencionDia03 = new bool[] {false} ;
         H00PO2_A1798AgrupadorTramiteCitaAtencionDia02 = new bool[] {false} ;
         H00PO2_A1797AgrupadorTramiteCitaAtencionDia01 = new bool[] {false} ;
         H00PO2_A1794AgrupadorTramiteCitaNombre = new String[] {""} ;
         H00PO2_A1786AgrupadorTramiteCitaId = new long[1] ;
         // Single-slot buffer for the second statement, which returns one long: the grid record
         // count.
         H00PO3_AGRID_nRecordCount = new long[1] ;
         // The HTTP request wrapper and the session are taken from the current context once, here,
         // and reused for the rest of the request.
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // Temporary holders (GXt_ prefix) are created up front, as are the auxiliary columns
         // selector and the grid state filter and dynamic filter objects, so later code can fill
         // them directly.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         AV49Session = context.GetSession();
         AV31ColumnsSelectorXML = "";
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
         // The manage filters control and its caption start empty, like the other dropdowns.
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two separate message lists are created, so messages kept in one are not mixed with the
         // other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXCCtl = "";
         ROClassString = "";
         // The provider receives the statement class and one inner array per statement: the first
         // holds the seventeen row buffers, the second holds the count buffer. Buffers are matched
         // by position, so the order inside each inner array must follow the order in which the
         // statement returns its columns. Swapping two entries would put values into the wrong
         // fields, or fail where the types differ.
         pr_default = new DataStoreProvider(context, new landador.agrupadortramitecitaww__default(),
            new Object[][]
            {
                new Object[] {
               H00PO2_A7CveFteMT, H00PO2_A1807AgrupadorTramiteCitaDosFinalHora, H00PO2_A1806AgrupadorTramiteCitaDosInicialHora, H00PO2_A1805AgrupadorTramiteCitaFinalHora, H00PO2_A1796AgrupadorTramiteCitaMinutosEstmados, H00PO2_A1795AgrupadorTramiteCitaNumEjecutivos, H00PO2_A1804AgrupadorTramiteCitaInicialHora, H00PO2_n1804AgrupadorTramiteCitaInicialHora, H00PO2_A1803AgrupadorTramiteCitaAtencionDia07, H00PO2_A1802AgrupadorTramiteCitaAtencionDia06,
               H00PO2_A1801AgrupadorTramiteCitaAtencionDia05, H00PO2_A1800AgrupadorTramiteCitaAtencionDia04, H00PO2_A1799AgrupadorTramiteCitaAtencionDia03, H00PO2_A1798AgrupadorTramiteCitaAtencionDia02, H00PO2_A1797AgrupadorTramiteCitaAtencionDia01, H00PO2_A1794AgrupadorTramiteCitaNombre, H00PO2_A1786AgrupadorTramiteCitaId
               }
               , new Object[] {
               H00PO3_AGRID_nRecordCount
               }
            }
         );
         // The program name ends as "LANDADOR.AgrupadorTramiteCitaWW". Assigning it twice gives
         // the same result as assigning it once.
         AV128Pgmname = "LANDADOR.AgrupadorTramiteCitaWW";
         AV128Pgmname = "LANDADOR.AgrupadorTramiteCitaWW";
         // Resets the context error code to 0, so nothing done during initialization is reported
         // as an error.
         context.Gx_err = 0;
      }
   }
}
