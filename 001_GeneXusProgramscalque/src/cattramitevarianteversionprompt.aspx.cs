/*
 * Sets up and tears down the page object behind a grid prompt over tramite variant version
 * records. initialize gives every field a starting value: empty strings, DateTime.MinValue for the
 * stored row dates, and the server date for the three filter date ranges. It also creates the
 * filter-option collections, grid objects, user controls and message lists. It then builds the
 * data store provider, binding one-element arrays as the column buffers for a row query and a
 * count query. cleanup flushes the output buffer, runs CloseOpenCursors and closes the context
 * connections only when this page is the main program.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
using System.Web.Caching;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      #region ServerEvents

      /// <summary>
      /// Has an empty body, so calling it from cleanup releases nothing; any cursor that must be
      /// closed before connections drop would have to be closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs at the end of a request; its steps are ordered so that output is written before
      /// connections are released.
      /// </summary>
      public override void cleanup( )
      {
         // Flushes buffered output first, while the context and its connections are still open.
         base.flushBuffer();
         CloseOpenCursors();
         // A page that is not the main program leaves the connections open, because the context is
         // shared with whatever called it.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      #endregion

      /// <summary>
      /// Gives every field a non-null starting value and wires the data store, so later event and
      /// render code can read or assign them without null checks.
      /// </summary>
      public override void initialize( )
      {
         // Both wcpO fields start empty, a string and a date set to DateTime.MinValue, before any
         // request values are read.
         wcpOAV7InCveFteMT = "";
         wcpOAV11InOutCatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         Gridpaginationbar_Selectedpage = "";
         Ddo_cveftemt_Activeeventkey = "";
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
         // Both the first web parameter and its backup start as empty strings rather than null.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV18DynamicFiltersSelector1 = "";
         // Each filter range, both its start and its "_To" end, starts at the server date obtained
         // through the context and pr_default, so an untouched range covers only that one day. For
         // example, both ends of filter set 1 hold the same date.
         AV20CatTramitesDUVarianteVersionAltaFecha1 = GeneXus.Utils.DateTimeUtil.ServerDate( context, pr_default);
         AV21CatTramitesDUVarianteVersionAltaFecha_To1 = GeneXus.Utils.DateTimeUtil.ServerDate( context, pr_default);
         AV22CatTramitesDUVarianteDescripcion1 = "";
         AV24DynamicFiltersSelector2 = "";
         AV26CatTramitesDUVarianteVersionAltaFecha2 = GeneXus.Utils.DateTimeUtil.ServerDate( context, pr_default);
         AV27CatTramitesDUVarianteVersionAltaFecha_To2 = GeneXus.Utils.DateTimeUtil.ServerDate( context, pr_default);
         AV28CatTramitesDUVarianteDescripcion2 = "";
         AV30DynamicFiltersSelector3 = "";
         AV32CatTramitesDUVarianteVersionAltaFecha3 = GeneXus.Utils.DateTimeUtil.ServerDate( context, pr_default);
         AV33CatTramitesDUVarianteVersionAltaFecha_To3 = GeneXus.Utils.DateTimeUtil.ServerDate( context, pr_default);
         AV34CatTramitesDUVarianteDescripcion3 = "";
         AV52Grid_InternalName = "";
         Gx_date = DateTime.MinValue;
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // These objects are created per page instance and are not shared between requests.
         AV53DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Fourteen title filter collections are created here, all empty, one for each grid column
         // that has a dropdown option control further down.
         AV38CveFteMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46CatTramitesDUVarVersionMontoFijoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47CatTramitesDUVarVersionMontoVariableTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The grid state object starts empty; the dynamic filter object created later holds one
         // filter entry.
         AV13GridState = new SdtWWPGridState(context);
         // Each sorted-status string starts empty, matching the empty active event keys set at the
         // top.
         Ddo_cveftemt_Sortedstatus = "";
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
         // The form, the grid container, its column and its row object are created here, before
         // any render or load code uses them.
         Form = new GXWebForm();
         sPrefix = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV57Select = "";
         // Row field values start empty, with DateTime.MinValue standing for an empty date on the
         // three date columns.
         A7CveFteMT = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         A475CatTramitesDUVarVersionDatoCalculo = "";
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cveftemt = new GXUserControl();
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
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The three lV strings start empty, one per dynamic filter description.
         lV22CatTramitesDUVarianteDescripcion1 = "";
         lV28CatTramitesDUVarianteDescripcion2 = "";
         lV34CatTramitesDUVarianteDescripcion3 = "";
         // Every H003P2 buffer is a one-element array, so a fetch overwrites element 0 each time
         // and holds only the current row. String and date buffers are seeded with "" and
         // DateTime.MinValue so element 0 is never null.
         H003P2_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         H003P2_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         H003P2_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H003P2_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H003P2_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         H003P2_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         H003P2_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         H003P2_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         H003P2_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H003P2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H003P2_A461CatTramitesDUDescripcion = new string[] {""} ;
         // This bool array sits directly after the description buffer in the binding list below
         // and shares its one-element shape.
         H003P2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H003P2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H003P2_A460CatTramitesDUVarianteID = new short[1] ;
         H003P2_A459CatTramitesDUId = new int[1] ;
         H003P2_A7CveFteMT = new string[] {""} ;
         // The count query writes a single long into element 0 of this array.
         H003P3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV15GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         lblDynamicfiltersprefix1_Jsonclick = "";
         TempTags = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         lblCattramitesduvarianteversionaltafecha_rangemiddletext_13_Jsonclick = "";
         lblCattramitesduvarianteversionaltafecha_rangemiddletext_12_Jsonclick = "";
         lblCattramitesduvarianteversionaltafecha_rangemiddletext_11_Jsonclick = "";
         // Two separate message lists are created, BackMsgLst and LclMsgLst, so that two sets of
         // messages can be kept apart.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         ROClassString = "";
         GXCCtl = "";
         // The provider is built last, after all the H003P2 and H003P3 arrays exist, because it
         // receives those array references. The first inner array lists sixteen buffers for the
         // row cursor, from UltimoRequisito at position 0 to CveFteMT at position 15. The second
         // lists the one count buffer. The cursor definitions themselves come from the
         // cattramitevarianteversionprompt__default object.
         pr_default = new DataStoreProvider(context, new cattramitevarianteversionprompt__default(),
            new Object[][] {
                new Object[] {
               H003P2_A481CatTramitesDUVarVersionUltimoRequisito, H003P2_A479CatTramitesDUVarVersionClaveCatastralSiNo, H003P2_A474CatTramitesDUVarVersionVigFinFecha, H003P2_A473CatTramitesDUVarVersionVigIniFecha, H003P2_A478CatTramitesDUVarVersionMontoVariable, H003P2_A477CatTramitesDUVarVersionMontoFijo, H003P2_A476CatTramitesDUVarVersionNumeroUMAS, H003P2_A475CatTramitesDUVarVersionDatoCalculo, H003P2_A480CatTramitesDUVarianteVersionAltaFecha, H003P2_A470CatTramitesDUVarianteDescripcion,
               H003P2_A461CatTramitesDUDescripcion, H003P2_n461CatTramitesDUDescripcion, H003P2_A472CatTramitesDUVarianteVersionId, H003P2_A460CatTramitesDUVarianteID, H003P2_A459CatTramitesDUId, H003P2_A7CveFteMT
               }
               , new Object[] {
               H003P3_AGRID_nRecordCount
               }
            }
         );
         // Gx_date, set to DateTime.MinValue earlier, now takes today's date from the context.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         // Resets the context error code to 0 so that initialization starts with no error
         // recorded.
         context.Gx_err = 0;
         // Sets the Select column's enabled flag to 0, so that column starts disabled.
         edtavSelect_Enabled = 0;
      }
   }
}
