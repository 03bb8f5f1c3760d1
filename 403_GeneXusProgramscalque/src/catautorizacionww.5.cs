/*
 * Part of a web page class: it releases resources at the end of a request and gives every field a
 * starting value. cleanup flushes buffered output, calls CloseOpenCursors (empty here) and closes
 * the context's connections only when IsMain is true. initialize sets strings to empty, dates to
 * DateTime.MinValue, and creates the collections, grid objects, user controls and session handle.
 * Last, it builds the data store provider over two groups of one-element result buffers.
 * pr_default keeps references to those arrays, so initialize must run before any query reads or
 * fills them.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Drawing.Imaging;
   using System.Security;
   using System.Web;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using System.Xml.Serialization;
   using GeneXus.Programs;
   public partial class catautorizacionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Output is flushed before connections are closed, so content already written is sent even
      /// if closing a connection fails.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the connections stay open and remain in place for the program
         // that called this one.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so calling it from cleanup has no effect in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives string fields "" rather than null, so later comparisons and concatenations need no
      /// null checks; the method ends by clearing context.Gx_err.
      /// </summary>
      public override void initialize( )
      {
         // Values exchanged with the pagination bar, the dropdown filter, the columns selector,
         // the manage-filters control and the three confirm panels all start empty.
         Gridpaginationbar_Selectedpage = "";
         Ddo_cattramitesdudescripcion_Activeeventkey = "";
         Ddo_cattramitesdudescripcion_Filteredtext_get = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         Dvelop_confirmpanel_definitiva_Result = "";
         Dvelop_confirmpanel_subirnivel_Result = "";
         Dvelop_confirmpanel_bajarnivel_Result = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Three dynamic filter rows, numbered 1 to 3. Each row has a selector plus four values,
         // and all of them start empty.
         AV16DynamicFiltersSelector1 = "";
         AV104CatTramitesDUDescripcion1 = "";
         AV113CatTramitesDUVarianteDescripcion1 = "";
         AV114CatAutorizacionDescripcion1 = "";
         AV141CatAutorizacionEsDefinitiva1 = "";
         AV22DynamicFiltersSelector2 = "";
         AV105CatTramitesDUDescripcion2 = "";
         AV115CatTramitesDUVarianteDescripcion2 = "";
         AV116CatAutorizacionDescripcion2 = "";
         AV143CatAutorizacionEsDefinitiva2 = "";
         AV28DynamicFiltersSelector3 = "";
         AV106CatTramitesDUDescripcion3 = "";
         AV117CatTramitesDUVarianteDescripcion3 = "";
         AV118CatAutorizacionDescripcion3 = "";
         AV145CatAutorizacionEsDefinitiva3 = "";
         // The columns selector and grid state objects are bound to the current context when
         // created.
         AV49ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV95Grid_InternalName = "";
         AV80TFCatTramitesDUDescripcion = "";
         AV81TFCatTramitesDUDescripcion_Sel = "";
         AV173Pgmname = "";
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Dropdown option collections start empty, with element name "Item" and an empty
         // namespace passed to the collection constructor.
         AV56ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV96DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV79CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV122CveFteMT_Selected = "";
         AV139ACTAUTTRAM = "";
         Ddo_cattramitesdudescripcion_Filteredtext_set = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         GX_FocusControl = "";
         // The web form, grid container, grid column and grid row objects are created once here
         // and reused while the page renders.
         Form = new GeneXus.Http.GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GeneXus.WebControls.GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GeneXus.WebControls.GXWebColumn();
         A7CveFteMT = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A691CatAutorizacionDescripcion = "";
         // DateTime.MinValue is the starting value for every date field here, and the date buffers
         // below use the same value.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A660CatAutorizacionFechaRegistro = DateTime.MinValue;
         A692CatAutorizacionEsDefinitiva = "";
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cattramitesdudescripcion = new GeneXus.WebControls.GXUserControl();
         ucDdo_gridcolumnsselector = new GeneXus.WebControls.GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Another set of filter strings, one per description filter of each row plus the title
         // filter; like the AV values that follow, they start empty.
         lV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1 = "";
         lV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1 = "";
         lV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1 = "";
         lV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2 = "";
         lV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2 = "";
         lV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2 = "";
         lV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3 = "";
         lV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3 = "";
         lV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3 = "";
         lV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion = "";
         AV148Calque_catautorizacionwwds_1_dynamicfiltersselector1 = "";
         AV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1 = "";
         AV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1 = "";
         AV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1 = "";
         AV154Calque_catautorizacionwwds_7_catautorizacionesdefinitiva1 = "";
         AV156Calque_catautorizacionwwds_9_dynamicfiltersselector2 = "";
         AV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2 = "";
         AV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2 = "";
         AV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2 = "";
         AV162Calque_catautorizacionwwds_15_catautorizacionesdefinitiva2 = "";
         AV164Calque_catautorizacionwwds_17_dynamicfiltersselector3 = "";
         AV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3 = "";
         AV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3 = "";
         AV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3 = "";
         AV170Calque_catautorizacionwwds_23_catautorizacionesdefinitiva3 = "";
         AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel = "";
         AV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion = "";
         // Each result buffer is a one-element array, and index 0 holds the current fetched row's
         // value for that column. The bool arrays are listed right after the column they
         // accompany.
         H00652_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
         H00652_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
         H00652_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H00652_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H00652_A691CatAutorizacionDescripcion = new string[] {""} ;
         H00652_A750CatAutorizacionNivel = new int[1] ;
         H00652_A659CatAutorizacionId = new int[1] ;
         H00652_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00652_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         H00652_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00652_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00652_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00652_A460CatTramitesDUVarianteID = new short[1] ;
         H00652_A459CatTramitesDUId = new int[1] ;
         H00652_A7CveFteMT = new string[] {""} ;
         // One long slot for the second statement, which returns a single count value.
         H00653_AGRID_nRecordCount = new long[1] ;
         // The HTTP request wrapper and, below, the session are taken from the current context, so
         // they belong to the request being served.
         AV7HTTPRequest = new GeneXus.Http.Server.GxHttpRequest(context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // Temporary holders (GXt_ names) are pre-created so that calls which return objects or
         // strings have a target ready.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is fetched once at initialization; later code holds this reference instead
         // of asking the context again.
         AV55Session = context.GetSession();
         AV37ColumnsSelectorXML = "";
         GridRow = new GeneXus.WebControls.GXWebRow();
         AV57ManageFiltersXml = "";
         AV35ExcelFilename = "";
         AV36ErrorMessage = "";
         AV44UserCustomValue = "";
         AV50ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         GXt_char3 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV134ValText = "";
         AV135ValTextL = "";
         AV137ValOpc = "";
         AV138pExiste = "";
         ucDvelop_confirmpanel_bajarnivel = new GeneXus.WebControls.GXUserControl();
         ucDvelop_confirmpanel_subirnivel = new GeneXus.WebControls.GXUserControl();
         ucDvelop_confirmpanel_definitiva = new GeneXus.WebControls.GXUserControl();
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtninsertar_Jsonclick = "";
         ucDdo_managefilters = new GeneXus.WebControls.GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two message lists are created, separate from each other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The provider pairs the catautorizacionww__default statement class with one buffer array
         // per statement. The first group has fifteen buffers, for the row query. The second has
         // one, for the count. The buffer order in each group must match the column order the
         // statement class fetches. Reordering, adding or removing an entry on only one side
         // shifts every later column into the wrong buffer.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new catautorizacionww__default(),
            new Object[][] {
                new Object[] {
               H00652_A692CatAutorizacionEsDefinitiva, H00652_A660CatAutorizacionFechaRegistro, H00652_A474CatTramitesDUVarVersionVigFinFecha, H00652_A473CatTramitesDUVarVersionVigIniFecha, H00652_A691CatAutorizacionDescripcion, H00652_A750CatAutorizacionNivel, H00652_A659CatAutorizacionId, H00652_A472CatTramitesDUVarianteVersionId, H00652_n472CatTramitesDUVarianteVersionId, H00652_A470CatTramitesDUVarianteDescripcion,
               H00652_A461CatTramitesDUDescripcion, H00652_n461CatTramitesDUDescripcion, H00652_A460CatTramitesDUVarianteID, H00652_A459CatTramitesDUId, H00652_A7CveFteMT
               }
               , new Object[] {
               H00653_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         AV173Pgmname = "CALQUE.CatAutorizacionWW";
         // The program name is set again after the provider is built. The value is the same as in
         // the line above, so the field ends with that string.
         AV173Pgmname = "CALQUE.CatAutorizacionWW";
         // The error code is cleared last, so nothing recorded during initialization carries over
         // into request handling.
         context.Gx_err = 0;
      }

   }
}
