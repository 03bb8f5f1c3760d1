/*
 * Releases and resets the per-request state of a web grid page over ControlTramiteOR records, with
 * up to five dynamic filter slots. cleanup runs at the end of a request: it flushes buffered
 * output, then closes cursors, and closes the context's connections only when IsMain is true.
 * initialize gives every field of the partial class a non-null starting value: filter inputs,
 * their query-parameter copies, row columns, UI controls and fetch buffers. It then builds the
 * DataStoreProvider that binds the query result buffers by position. initialize must run before
 * the data store fetches any row, because the provider writes into the buffer arrays created here.
 */
using GeneXus.Core;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System;
using System.Web.UI;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends a request. The order matters: output is flushed first, then cursors are closed, then
      /// connections are closed, so nothing is written after its resources are gone.
      /// </summary>
      public override void cleanup( )
      {
         // Flushing before anything else is closed sends content already buffered for the
         // response, so it is not lost when the request ends.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections belong to the shared context. Only the instance marked IsMain closes them;
         // when IsMain is false, they stay open for whatever else is using the same context.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a usable starting value before any event or query code reads it. Strings
      /// become "", dates become DateTime.MinValue, and SDTs, collections, user controls and grid
      /// objects are new instances bound to this context, so no field read later holds null. The
      /// method ends by wiring the data store to its buffers, then clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         // Values posted back by the pagination bar, the columns selector, the manage-filters
         // dropdown and the confirm panel start empty, so no event data is carried in by default.
         Gridpaginationbar_Selectedpage = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         Dvelop_confirmpanel_cancelar_Result = "";
         // gxfirstwebparm and its backup start empty; both are reset together so they agree at the
         // start of a request.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Start of dynamic filter slot 1. Each of the five slots has the same layout: a selector
         // string, status and payment-status strings, an AltaFecha from/to date pair, a cadastral
         // key, a folio, a document-expedition from/to date pair, a document status, a requester
         // name, and two catalogue descriptions. Slot numbers appear as the trailing digit of each
         // name.
         AV16DynamicFiltersSelector1 = "";
         AV189ControlTramiteOREstatus1 = "";
         AV201ControlTramiteORPagoEstatus1 = "";
         // The two dates of a range share a suffix and differ by _To. Both start at
         // DateTime.MinValue, so a new range has no lower or upper bound set.
         AV203ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV204ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV190ControlTramiteORPredioCveCatastral1 = "";
         AV18ControlTramiteORDocumentoFolio1 = "";
         AV205ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV206ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV207ControlTramiteORDocumentoEstatus1 = "";
         AV20ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV208CatTramitesDUDescripcion1 = "";
         AV195CatTramitesDUVarianteDescripcion1 = "";
         // Slot 2 repeats the slot 1 layout with suffix 2. Its AV numbers do not follow slot 1's
         // numbering, so match fields by their name and suffix, not by their AV number.
         AV23DynamicFiltersSelector2 = "";
         AV191ControlTramiteOREstatus2 = "";
         AV209ControlTramiteORPagoEstatus2 = "";
         AV211ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV212ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV192ControlTramiteORPredioCveCatastral2 = "";
         AV25ControlTramiteORDocumentoFolio2 = "";
         AV213ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV214ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV215ControlTramiteORDocumentoEstatus2 = "";
         AV27ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV216CatTramitesDUDescripcion2 = "";
         AV196CatTramitesDUVarianteDescripcion2 = "";
         // Slot 3 has the same fields with suffix 3.
         AV30DynamicFiltersSelector3 = "";
         AV193ControlTramiteOREstatus3 = "";
         AV217ControlTramiteORPagoEstatus3 = "";
         AV219ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV220ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV194ControlTramiteORPredioCveCatastral3 = "";
         AV32ControlTramiteORDocumentoFolio3 = "";
         AV221ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV222ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV223ControlTramiteORDocumentoEstatus3 = "";
         AV34ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV224CatTramitesDUDescripcion3 = "";
         AV197CatTramitesDUVarianteDescripcion3 = "";
         // Slots 4 and 5 follow the same pattern, and their AV numbers run in higher, separate
         // blocks (226 onward and 242 onward).
         AV226DynamicFiltersSelector4 = "";
         AV228ControlTramiteOREstatus4 = "";
         AV229ControlTramiteORPagoEstatus4 = "";
         AV231ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV232ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV233ControlTramiteORPredioCveCatastral4 = "";
         AV234ControlTramiteORDocumentoFolio4 = "";
         AV235ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV236ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV237ControlTramiteORDocumentoEstatus4 = "";
         AV238ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV239CatTramitesDUDescripcion4 = "";
         AV240CatTramitesDUVarianteDescripcion4 = "";
         AV242DynamicFiltersSelector5 = "";
         AV244ControlTramiteOREstatus5 = "";
         AV245ControlTramiteORPagoEstatus5 = "";
         AV247ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV248ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV249ControlTramiteORPredioCveCatastral5 = "";
         AV250ControlTramiteORDocumentoFolio5 = "";
         AV251ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV252ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV253ControlTramiteORDocumentoEstatus5 = "";
         AV254ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV255CatTramitesDUDescripcion5 = "";
         AV256CatTramitesDUVarianteDescripcion5 = "";
         // The columns selector and the grid state are SDT objects created against this context.
         // The grid state holds the filter and paging state that the page saves and restores.
         AV52ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Pgmname is cleared here and then assigned its fixed program name at the end of this
         // method.
         AV339Pgmname = "";
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The manage-filters dropdown data is a collection of SdtDVB_SDTDropDownOptionsData_Item,
         // created with the element name "Item" and an empty namespace.
         AV59ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Icon settings for the dropdown titles. The GXt_ temporary of the same type, created
         // further down, serves as the intermediate holder when these settings are loaded.
         AV139DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV198CveFteMT_Selected = "";
         AV199CveEntidadControl_Selected = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         // GridContainer, GridColumn and, further down, GridRow are the web grid objects used to
         // render each fetched row.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed fields hold the columns of the current grid row. Each one corresponds to
         // an H008Y2 buffer with the same name after the prefix; for example,
         // A535ControlTramiteORAltaFecha corresponds to H008Y2_A535ControlTramiteORAltaFecha.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A664ControlTramiteORDocumentoFolio = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A529ControlTramiteORDescripcion = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // User controls for the pagination bar, the columns selector, the title categories, the
         // confirm panel and the manage-filters dropdown are each created once here.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         AV257TrabajarConNombre = "";
         ucGrid_titlescategories = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Each lV field pairs with the AV field whose name matches after its prefix; for example,
         // lV267 pairs with AV267. There is one for each of the five text filters (cadastral key,
         // folio, requester name and two descriptions) in each of the five slots, 25 in all.
         lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 = "";
         lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 = "";
         lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 = "";
         lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 = "";
         lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 = "";
         lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 = "";
         lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 = "";
         lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 = "";
         lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 = "";
         lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 = "";
         lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 = "";
         lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 = "";
         lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 = "";
         lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 = "";
         lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 = "";
         lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 = "";
         lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 = "";
         lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 = "";
         lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 = "";
         lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 = "";
         // AV260 to AV338 are the per-query copies of the filter values; the number inside each
         // name runs from 1 to 79. A slot's selector sits at 1 + 16 × (slot − 1), so slot 3's
         // selector is _33_ (1 + 32) and slot 5's is _65_ (1 + 64). Each slot's other fields
         // follow its selector in the same order.
         AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1 = "";
         AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1 = "";
         AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1 = "";
         // A copied date range keeps the same from/to pairing as its source: _6_ and _7_ here
         // mirror AV203 and AV204.
         AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
         AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 = "";
         AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 = "";
         AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1 = "";
         AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 = "";
         AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 = "";
         AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2 = "";
         AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2 = "";
         AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2 = "";
         AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
         AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 = "";
         AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 = "";
         AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2 = "";
         AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 = "";
         AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 = "";
         AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3 = "";
         AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3 = "";
         AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3 = "";
         AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
         AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 = "";
         AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 = "";
         AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3 = "";
         AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 = "";
         AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 = "";
         AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4 = "";
         AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4 = "";
         AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4 = "";
         AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
         AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 = "";
         AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 = "";
         AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4 = "";
         AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 = "";
         AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 = "";
         AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5 = "";
         AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5 = "";
         AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5 = "";
         AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
         AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 = "";
         AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 = "";
         AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5 = "";
         AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 = "";
         AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 = "";
         // Single-element buffers that receive the columns of one fetched H008Y2 row. Four of them
         // are paired with boolean arrays carrying an extra n in the name: those for PredioId,
         // PantallaId, CatTramitesDUDescripcion and DocumentoExpedicionFecha. These pairs are
         // passed to the data store side by side.
         H008Y2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H008Y2_A549ControlTramiteORPredioId = new long[1] ;
         H008Y2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H008Y2_A1070ControlTramiteORPantallaId = new int[1] ;
         H008Y2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H008Y2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H008Y2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H008Y2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H008Y2_A460CatTramitesDUVarianteID = new short[1] ;
         H008Y2_A459CatTramitesDUId = new int[1] ;
         H008Y2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H008Y2_A529ControlTramiteORDescripcion = new string[] {""} ;
         // Date buffers start as DateTime.MinValue and string buffers as "", so a buffer that has
         // not been filled still holds a non-null value.
         H008Y2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H008Y2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H008Y2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H008Y2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H008Y2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H008Y2_A530ControlTramiteOREstatus = new string[] {""} ;
         H008Y2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H008Y2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H008Y2_A528ControlTramiteORId = new int[1] ;
         H008Y2_A217CveEntidadControl = new string[] {""} ;
         H008Y2_A7CveFteMT = new string[] {""} ;
         // H008Y3 has one buffer, a long that receives the grid's record count; paging code can
         // use it to size the pagination bar.
         H008Y3_AGRID_nRecordCount = new long[1] ;
         // Wrapper for the current HTTP request, created with this context.
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgAdddynamicfilters3_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         imgAdddynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters5_Jsonclick = "";
         // GXt_ fields are temporaries: each holds a value of the matching type while it is passed
         // between calls.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is taken from the context once, during initialization, and kept in
         // AV58Session for later reads and writes.
         AV58Session = context.GetSession();
         // XML strings for the columns selector and the managed filters start empty, so a page
         // with nothing saved has no stored layout or filters.
         AV40ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV60ManageFiltersXml = "";
         // The Excel filename and the error message start empty; both are set by export code
         // elsewhere in the class.
         AV38ExcelFilename = "";
         AV39ErrorMessage = "";
         AV47UserCustomValue = "";
         GXt_char3 = "";
         // A second columns selector, separate from AV52ColumnsSelector, kept as a working copy so
         // the main one is not overwritten while the two are compared or merged.
         AV53ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // A single dynamic-filter entry of the grid state; it is reused when filters are written
         // to or read from AV10GridState.
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // The transaction context object is created empty here and filled before it is used.
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         ucDvelop_confirmpanel_cancelar = new GXUserControl();
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexportexcel_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnregistra_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         lblDynamicfiltersprefix4_Jsonclick = "";
         lblDynamicfiltersmiddle4_Jsonclick = "";
         lblDynamicfiltersprefix5_Jsonclick = "";
         lblDynamicfiltersmiddle5_Jsonclick = "";
         sImgUrl = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick = "";
         // Two separate message lists, BackMsgLst and LclMsgLst, so one set of messages can be
         // held aside while the other is in use.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // Binds the cursor definitions in controltramiteorusosueloww__default to the result
         // buffers. The outer array has one entry per statement in order: first the 23 H008Y2
         // buffers, then the H008Y3 count. Binding is purely by position, so the order of buffers
         // in the first entry must match the column order that statement fetches. Inserting or
         // swapping one would write every later column into the wrong buffer, for example a date
         // into a string array.
         pr_default = new DataStoreProvider(context, new controltramiteorusosueloww__default(),
            new Object[][] {
                new Object[] {
               H008Y2_A520ControlTramiteORSolicitantePersonaId, H008Y2_A549ControlTramiteORPredioId, H008Y2_n549ControlTramiteORPredioId, H008Y2_A1070ControlTramiteORPantallaId, H008Y2_n1070ControlTramiteORPantallaId, H008Y2_A470CatTramitesDUVarianteDescripcion, H008Y2_A461CatTramitesDUDescripcion, H008Y2_n461CatTramitesDUDescripcion, H008Y2_A460CatTramitesDUVarianteID, H008Y2_A459CatTramitesDUId,
               H008Y2_A521ControlTramiteORSolicitanteNombreCompleto, H008Y2_A529ControlTramiteORDescripcion, H008Y2_A665ControlTramiteORDocumentoExpedicionFecha, H008Y2_n665ControlTramiteORDocumentoExpedicionFecha, H008Y2_A533ControlTramiteORDocumentoEstatus, H008Y2_A664ControlTramiteORDocumentoFolio, H008Y2_A531ControlTramiteORPagoEstatus, H008Y2_A530ControlTramiteOREstatus, H008Y2_A550ControlTramiteORPredioCveCatastral, H008Y2_A535ControlTramiteORAltaFecha,
               H008Y2_A528ControlTramiteORId, H008Y2_A217CveEntidadControl, H008Y2_A7CveFteMT
               }
               , new Object[] {
               H008Y3_AGRID_nRecordCount
               }
            }
         );
         // Pgmname receives the fixed program name after all other fields are reset, replacing the
         // empty value set earlier in this method.
         AV339Pgmname = "CALQUE.ControlTramiteORUsoSueloWW";
         /* GeneXus formulas. */
         AV339Pgmname = "CALQUE.ControlTramiteORUsoSueloWW";
         // Clears the context error code, so initialization finishes with no error recorded for
         // later code to inherit.
         context.Gx_err = 0;
      }

   }

}
