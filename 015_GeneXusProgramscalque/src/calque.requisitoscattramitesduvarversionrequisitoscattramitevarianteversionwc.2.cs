/*
 * Releases and resets the runtime state of a web component that lists requirement version rows in
 * a grid. cleanup flushes pending output, calls the cursor-closing hook and closes the context's
 * database connections only when IsMain is true. initialize gives every field a starting value:
 * empty strings, DateTime.MinValue dates, fresh collections, user controls, grid objects, and
 * one-element arrays that receive column values fetched by the data store. It then builds the
 * DataStoreProvider that binds those arrays to two statements, sets the program name, clears the
 * error code and turns off editing of the update and delete columns.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends the component's work for the request; flushing comes first so buffered output is
      /// written before the cursor hook and connection closing run.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         // Runs the cursor-closing hook before any connection is closed, so cursors are handled
         // while their connection is still open.
         CloseOpenCursors();
         // When IsMain is false this method leaves the context's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Hook called from cleanup; its body is empty, so that call closes nothing here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives each field a known default so later event and render code never starts from null. It
      /// runs before the component handles events, and it must finish with the DataStoreProvider
      /// built, since that provider fills the H003Z2 and H003Z3 arrays.
      /// </summary>
      public override void initialize( )
      {
         // Both wcpO parameter fields start empty, the same default as AV7CveFteMT and
         // AV8RequisitoId.
         wcpOAV7CveFteMT = "";
         wcpOAV8RequisitoId = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_cattramitesduvarianteid_Activeeventkey = "";
         Ddo_cattramitesduvarianteversionid_Activeeventkey = "";
         Ddo_cattramitesdudescripcion_Activeeventkey = "";
         Ddo_cattramitesduvariantedescripcion_Activeeventkey = "";
         Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey = "";
         Ddo_cattramitesduvarversiondatocalculo_Activeeventkey = "";
         Ddo_cattramitesduvarversionnumeroumas_Activeeventkey = "";
         Ddo_cattramitesduvarversionmontofijo_Activeeventkey = "";
         Ddo_cattramitesduvarversionmontovariable_Activeeventkey = "";
         Ddo_cattramitesduvarversionviginifecha_Activeeventkey = "";
         Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = "";
         Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey = "";
         Ddo_cattramitesduvarversionultimorequisito_Activeeventkey = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // The three dynamic-filter selectors start empty, so no filter field is chosen in any
         // slot.
         AV17DynamicFiltersSelector1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV25DynamicFiltersSelector3 = "";
         AV47Grid_InternalName = "";
         AV57Pgmname = "";
         // Grid state object created against the current context; it starts with default contents.
         AV12GridState = new SdtWWPGridState(context);
         A7CveFteMT = "";
         GXKey = "";
         forbiddenHiddens = new GXProperties();
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         AV31ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV34CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41CatTramitesDUVarVersionMontoFijoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42CatTramitesDUVarVersionMontoVariableTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Sorted-status strings for the same thirteen column dropdowns start empty, so no column
         // begins marked as sorted.
         Ddo_cattramitesduvarianteid_Sortedstatus = "";
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus = "";
         Ddo_cattramitesduvarversiondatocalculo_Sortedstatus = "";
         Ddo_cattramitesduvarversionnumeroumas_Sortedstatus = "";
         Ddo_cattramitesduvarversionmontofijo_Sortedstatus = "";
         Ddo_cattramitesduvarversionmontovariable_Sortedstatus = "";
         Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
         Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
         Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus = "";
         Ddo_cattramitesduvarversionultimorequisito_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtninsert_Jsonclick = "";
         // Grid container and a reusable column object are created here; the grid's rows and
         // columns are set up on them later.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV53Update = "";
         AV54Delete = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // DateTime.MinValue stands for an empty date in this field and in the two validity dates
         // below.
         A480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         A475CatTramitesDUVarVersionDatoCalculo = "";
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cattramitesduvarianteid = new GXUserControl();
         ucDdo_cattramitesduvarianteversionid = new GXUserControl();
         ucDdo_cattramitesdudescripcion = new GXUserControl();
         ucDdo_cattramitesduvariantedescripcion = new GXUserControl();
         ucDdo_cattramitesduvarianteversionaltafecha = new GXUserControl();
         ucDdo_cattramitesduvarversiondatocalculo = new GXUserControl();
         ucDdo_cattramitesduvarversionnumeroumas = new GXUserControl();
         ucDdo_cattramitesduvarversionmontofijo = new GXUserControl();
         ucDdo_cattramitesduvarversionmontovariable = new GXUserControl();
         ucDdo_cattramitesduvarversionviginifecha = new GXUserControl();
         ucDdo_cattramitesduvarversionvigfinfecha = new GXUserControl();
         ucDdo_cattramitesduvarversionclavecatastralsino = new GXUserControl();
         ucDdo_cattramitesduvarversionultimorequisito = new GXUserControl();
         A403RequisitoId = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         H003Z2_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         H003Z2_A484CatTramiteVersionRequisitosTantos = new short[1] ;
         H003Z2_A7CveFteMT = new string[] {""} ;
         H003Z2_A403RequisitoId = new string[] {""} ;
         H003Z2_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         H003Z2_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         H003Z2_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H003Z2_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H003Z2_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         H003Z2_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         H003Z2_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         H003Z2_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         H003Z2_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H003Z2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H003Z2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H003Z2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H003Z2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H003Z2_A460CatTramitesDUVarianteID = new short[1] ;
         H003Z2_A459CatTramitesDUId = new int[1] ;
         // Single-slot buffer that receives the row count from the second statement.
         H003Z3_AGRID_nRecordCount = new long[1] ;
         hsh = "";
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // GXt_ fields are work variables that start as empty objects or strings here.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV32ManageFiltersXml = "";
         GXt_char2 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Session comes from the current context, so state stored through it belongs to the
         // user's session rather than to this component instance.
         AV30Session = context.GetSession();
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         AV9HTTPRequest = new GxHttpRequest( context);
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two separate message lists start empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8RequisitoId = "";
         ROClassString = "";
         GXCCtl = "";
         // The outer array holds one buffer set per statement, in statement order: nineteen
         // buffers for the row query, then the count buffer. Inside each set, buffers are matched
         // to result columns by position, so changing their order would put values in the wrong
         // fields.
         pr_default = new DataStoreProvider(context, new requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc__default(),
            new Object[][] {
                new Object[] {
               H003Z2_A482CatTramitesDUVarVersionRequisitosId, H003Z2_A484CatTramiteVersionRequisitosTantos, H003Z2_A7CveFteMT, H003Z2_A403RequisitoId, H003Z2_A481CatTramitesDUVarVersionUltimoRequisito, H003Z2_A479CatTramitesDUVarVersionClaveCatastralSiNo, H003Z2_A474CatTramitesDUVarVersionVigFinFecha, H003Z2_A473CatTramitesDUVarVersionVigIniFecha, H003Z2_A478CatTramitesDUVarVersionMontoVariable, H003Z2_A477CatTramitesDUVarVersionMontoFijo,
               H003Z2_A476CatTramitesDUVarVersionNumeroUMAS, H003Z2_A475CatTramitesDUVarVersionDatoCalculo, H003Z2_A480CatTramitesDUVarianteVersionAltaFecha, H003Z2_A470CatTramitesDUVarianteDescripcion, H003Z2_A461CatTramitesDUDescripcion, H003Z2_n461CatTramitesDUDescripcion, H003Z2_A472CatTramitesDUVarianteVersionId, H003Z2_A460CatTramitesDUVarianteID, H003Z2_A459CatTramitesDUId
               }
               , new Object[] {
               H003Z3_AGRID_nRecordCount
               }
            }
         );
         AV57Pgmname = "CALQUE.RequisitosCatTramitesDUVarVersionRequisitosCatTramiteVarianteVersionWC";
         /* GeneXus formulas. */
         AV57Pgmname = "CALQUE.RequisitosCatTramitesDUVarVersionRequisitosCatTramiteVarianteVersionWC";
         // Starts the request with error code 0, which means no error.
         context.Gx_err = 0;
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
      }

   }

}
