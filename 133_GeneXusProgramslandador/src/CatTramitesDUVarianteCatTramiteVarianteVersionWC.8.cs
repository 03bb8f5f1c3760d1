/*
 * Belongs to a web component class that lists a grid of variant versions and cleans up after each
 * request. `cleanup` writes out buffered output, runs the cursor-closing hook, and closes database
 * connections only when this component is the main one. `initialize` gives the fields their start
 * values: empty strings, `DateTime.MinValue` dates, fresh SDT objects, collections and user
 * controls. It also builds one-element arrays that a `DataStoreProvider` fills from two queries:
 * the grid rows and a record count. It ends by setting the program name and clearing the context's
 * error code.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Rest;
using GeneXus.Wrapper;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Encryption;
namespace GeneXus.Programs.landador {
   public partial class cattramitesduvariantecattramitevarianteversionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in a fixed order: buffered output is flushed first, then cursors, then connections.
      /// Flushing first means the page content reaches the response before the data layer is
      /// released.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // A component embedded in another page is not main, so it leaves the shared context's
         // connections open for the host to close.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from `cleanup` closes nothing in this class.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Gives fields non-null defaults so rendering and event code can read them before any
      /// request value or query result is assigned.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7CveFteMT = "";
         // Event-key and filter-text holders for the grid's dropdown column controls start empty
         // until the client posts values for them.
         Gridpaginationbar_Selectedpage = "";
         Ddo_cattramitesduvarianteversionid_Activeeventkey = "";
         Ddo_cattramitesduvarversionnumeroumas_Activeeventkey = "";
         Ddo_cattramitesduvarversionmontofijo_Activeeventkey = "";
         Ddo_cattramitesduvarversionmontovariable_Activeeventkey = "";
         Ddo_cattramitesduvarversionmontominimo_Activeeventkey = "";
         // Only the minimum and maximum amount columns carry a from and a to filter text here;
         // their `_set` counterparts are cleared further down.
         Ddo_cattramitesduvarversionmontominimo_Filteredtext_get = "";
         Ddo_cattramitesduvarversionmontominimo_Filteredtextto_get = "";
         Ddo_cattramitesduvarversionmontomaximo_Activeeventkey = "";
         Ddo_cattramitesduvarversionmontomaximo_Filteredtext_get = "";
         Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_get = "";
         Ddo_cattramitesduvarversionviginifecha_Activeeventkey = "";
         Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // Three dynamic filter slots, numbered 1 to 3, each have a selector string and a from/to
         // date pair; `DateTime.MinValue` stands for an empty date.
         AV18DynamicFiltersSelector1 = "";
         AV20CatTramitesDUVarVersionVigIniFecha1 = DateTime.MinValue;
         AV21CatTramitesDUVarVersionVigIniFecha_To1 = DateTime.MinValue;
         AV23DynamicFiltersSelector2 = "";
         AV25CatTramitesDUVarVersionVigIniFecha2 = DateTime.MinValue;
         AV26CatTramitesDUVarVersionVigIniFecha_To2 = DateTime.MinValue;
         AV28DynamicFiltersSelector3 = "";
         AV30CatTramitesDUVarVersionVigIniFecha3 = DateTime.MinValue;
         AV31CatTramitesDUVarVersionVigIniFecha_To3 = DateTime.MinValue;
         AV53Grid_InternalName = "";
         AV63Pgmname = "";
         // The grid state object is created once per initialization and is then reused by the
         // filter logic that reads and writes it.
         AV13GridState = new SdtWWPGridState(context);
         A7CveFteMT = "";
         GXKey = "";
         forbiddenHiddens = new GXProperties();
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Eight column title-filter collections, plus this manage-filters one, start empty with
         // the same constructor arguments; they are meant to be filled later with dropdown option
         // items.
         AV35ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV38CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40CatTramitesDUVarVersionMontoFijoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41CatTramitesDUVarVersionMontoVariableTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         A721CatTramitesDUVarVersionEstatus = "";
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
         Ddo_cattramitesduvarversionnumeroumas_Sortedstatus = "";
         Ddo_cattramitesduvarversionmontofijo_Sortedstatus = "";
         Ddo_cattramitesduvarversionmontovariable_Sortedstatus = "";
         // The `_set` filter texts and the `Sortedstatus` values start empty, so no column shows a
         // filter range or sort mark until code assigns one.
         Ddo_cattramitesduvarversionmontominimo_Filteredtext_set = "";
         Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set = "";
         Ddo_cattramitesduvarversionmontominimo_Sortedstatus = "";
         Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set = "";
         Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set = "";
         Ddo_cattramitesduvarversionmontomaximo_Sortedstatus = "";
         Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
         Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // The web grid and a reusable column object are created here; later rendering code adds
         // columns and rows to this container.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // Record attribute fields for dates and text get empty defaults that are overwritten as
         // each fetched row is copied in.
         A480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         A475CatTramitesDUVarVersionDatoCalculo = "";
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         A799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
         // Each `GXUserControl` wraps one client-side control: the pagination bar, the eight
         // column dropdowns, and the title categories control.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cattramitesduvarianteversionid = new GXUserControl();
         ucDdo_cattramitesduvarversionnumeroumas = new GXUserControl();
         ucDdo_cattramitesduvarversionmontofijo = new GXUserControl();
         ucDdo_cattramitesduvarversionmontovariable = new GXUserControl();
         ucDdo_cattramitesduvarversionmontominimo = new GXUserControl();
         ucDdo_cattramitesduvarversionmontomaximo = new GXUserControl();
         ucDdo_cattramitesduvarversionviginifecha = new GXUserControl();
         ucDdo_cattramitesduvarversionvigfinfecha = new GXUserControl();
         ucGrid_titlescategories = new GXUserControl();
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // One-element arrays act as fetch buffers for the first query; each read overwrites
         // element 0, so they hold one row at a time.
         H00F62_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
         H00F62_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
         H00F62_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         H00F62_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         H00F62_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H00F62_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H00F62_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
         // The two bool arrays sit beside the maximum and minimum amount buffers in the same fetch
         // list and are filled together with them.
         H00F62_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
         H00F62_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
         H00F62_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
         H00F62_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         H00F62_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         H00F62_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         H00F62_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         H00F62_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00F62_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00F62_A460CatTramitesDUVarianteID = new short[1] ;
         H00F62_A459CatTramitesDUId = new int[1] ;
         H00F62_A7CveFteMT = new string[] {""} ;
         // A single `long` slot receives the result of the second query, a record count used for
         // grid paging.
         H00F63_AGRID_nRecordCount = new long[1] ;
         hsh = "";
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // Temporary holder objects are created so helper calls later have an instance to return
         // values into.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV36ManageFiltersXml = "";
         GXt_char4 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session is taken from the context once here, so later reads and writes of saved
         // grid state use this same session object.
         AV34Session = context.GetSession();
         // Grid-state pieces and the transaction context objects are pre-built so filter and
         // navigation code can fill them without creating new ones.
         AV14GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV15GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV11TrnContext = new SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest( context);
         AV12TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         TempTags = "";
         bttBtninsert_Jsonclick = "";
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         lblCattramitesduvarversionviginifecha_rangemiddletext_13_Jsonclick = "";
         lblCattramitesduvarversionviginifecha_rangemiddletext_12_Jsonclick = "";
         lblCattramitesduvarversionviginifecha_rangemiddletext_11_Jsonclick = "";
         // Two message lists are created: one for messages carried back and one for local
         // messages.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CatTramitesDUId = "";
         sCtrlAV9CatTramitesDUVarianteID = "";
         GXCCtl = "";
         ROClassString = "";
         // The provider takes a helper class and one buffer array per query, the rows query first
         // and the count query second. The position of each buffer inside its inner array decides
         // which result column it receives, so inserting or reordering entries would put values
         // into the wrong fields.
         pr_default = new DataStoreProvider(context, new cattramitesduvariantecattramitevarianteversionwc__default(),
            new Object[][] {
                new Object[] {
               H00F62_A721CatTramitesDUVarVersionEstatus, H00F62_A799CatTramitesDUVarVersionTpoFirmaCriptoforma, H00F62_A481CatTramitesDUVarVersionUltimoRequisito, H00F62_A479CatTramitesDUVarVersionClaveCatastralSiNo, H00F62_A474CatTramitesDUVarVersionVigFinFecha, H00F62_A473CatTramitesDUVarVersionVigIniFecha, H00F62_A917CatTramitesDUVarVersionMontoMaximo, H00F62_n917CatTramitesDUVarVersionMontoMaximo, H00F62_A916CatTramitesDUVarVersionMontoMinimo, H00F62_n916CatTramitesDUVarVersionMontoMinimo,
               H00F62_A478CatTramitesDUVarVersionMontoVariable, H00F62_A477CatTramitesDUVarVersionMontoFijo, H00F62_A476CatTramitesDUVarVersionNumeroUMAS, H00F62_A475CatTramitesDUVarVersionDatoCalculo, H00F62_A480CatTramitesDUVarianteVersionAltaFecha, H00F62_A472CatTramitesDUVarianteVersionId, H00F62_A460CatTramitesDUVarianteID, H00F62_A459CatTramitesDUId, H00F62_A7CveFteMT
               }
               , new Object[] {
               H00F63_AGRID_nRecordCount
               }
            }
         );
         // The program name is set after the provider is built; it is a constant string that
         // identifies this component.
         AV63Pgmname = "LANDADOR.CatTramitesDUVarianteCatTramiteVarianteVersionWC";
         AV63Pgmname = "LANDADOR.CatTramitesDUVarianteCatTramiteVarianteVersionWC";
         // Clearing the error code leaves initialization with no error pending for the calls that
         // follow.
         context.Gx_err = 0;
      }

   }

}
