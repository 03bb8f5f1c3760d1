/*
 * Sets up and tears down the state of a web panel that shows document rows in a paged grid with
 * dynamic filters, column dropdown filters, a columns selector, saved filters and an export
 * button. initialize gives every working field a starting value, builds the grid, user-control and
 * session objects, and creates a DataStoreProvider with two statements. The first statement writes
 * a document row into eleven one-element buffer arrays, and the second writes a record count into
 * one buffer. cleanup flushes output and closes cursors, and closes connections only when the
 * panel runs as the main program.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.Types;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Themes;
namespace GeneXus.Programs.landador {
   public partial class wptrabajarautorizardocumentos : GXDataArea
   {
      /// <summary>
      /// Flushes buffered output first, so everything the panel has written is sent before any
      /// cursors or connections are released.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this panel is the main program. When it runs inside
         // another program, the caller keeps the shared connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup has no effect.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives each field a non-null starting value. Strings become "", dates become
      /// DateTime.MinValue, and structured types and collections are built with the current
      /// context. Later code can then read them without null checks. The data provider is created
      /// after the buffer arrays it is given, so those arrays already exist when it receives them.
      /// </summary>
      public override void initialize( )
      {
         Gridpaginationbar_Selectedpage = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Each of the three dynamic filter rows has its own selector, status, folio and name
         // fields. The trailing digit (1, 2 or 3) says which row a field belongs to.
         AV16DynamicFiltersSelector1 = "";
         AV81MiDocumentoEstatus1 = "";
         AV18MiDocumentoFolio1 = "";
         AV19TipoGralDocumentoNombre1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV82MiDocumentoEstatus2 = "";
         AV23MiDocumentoFolio2 = "";
         AV24TipoGralDocumentoNombre2 = "";
         AV26DynamicFiltersSelector3 = "";
         AV83MiDocumentoEstatus3 = "";
         AV28MiDocumentoFolio3 = "";
         AV29TipoGralDocumentoNombre3 = "";
         AV46ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV73Grid_InternalName = "";
         // Column dropdown filter values: the plain fields hold typed text and the _Sel fields
         // hold a chosen value. The due-date filter is a range, with the _To field as its upper
         // end; both ends start at DateTime.MinValue.
         AV57TFMiDocumentoFolio = "";
         AV58TFMiDocumentoFolio_Sel = "";
         // Status is filtered by a collection of selected values rather than one string, so
         // several statuses can be chosen at once.
         AV67TFMiDocumentoEstatus_Sels = new GxSimpleCollection<string>();
         AV63TFTipoGralDocumentoNombre = "";
         AV64TFTipoGralDocumentoNombre_Sel = "";
         AV69TFMiDocumentoVencimientoFecha = DateTime.MinValue;
         AV70TFMiDocumentoVencimientoFecha_To = DateTime.MinValue;
         AV111Pgmname = "";
         AV10GridState = new SdtWWPGridState(context);
         AV79OneUsuario = new SdtSDTCUsuario(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         AV53ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV74DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV56MiDocumentoFolioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65MiDocumentoEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62TipoGralDocumentoNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68MiDocumentoVencimientoFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV84SDTUsuarioLandadorAtributos = new SdtSDTUsuarioLandadorAtributos(context);
         // Each column dropdown has separate _get and _set text and value fields, plus an active
         // event key and a sorted status. All of them start empty here.
         Ddo_midocumentofolio_Activeeventkey = "";
         Ddo_midocumentofolio_Filteredtext_get = "";
         Ddo_midocumentofolio_Filteredtext_set = "";
         Ddo_midocumentofolio_Selectedvalue_get = "";
         Ddo_midocumentofolio_Selectedvalue_set = "";
         Ddo_midocumentofolio_Sortedstatus = "";
         Ddo_midocumentoestatus_Activeeventkey = "";
         Ddo_midocumentoestatus_Selectedvalue_get = "";
         Ddo_midocumentoestatus_Selectedvalue_set = "";
         Ddo_midocumentoestatus_Sortedstatus = "";
         Ddo_tipograldocumentonombre_Activeeventkey = "";
         Ddo_tipograldocumentonombre_Filteredtext_get = "";
         Ddo_tipograldocumentonombre_Filteredtext_set = "";
         Ddo_tipograldocumentonombre_Selectedvalue_get = "";
         Ddo_tipograldocumentonombre_Selectedvalue_set = "";
         Ddo_tipograldocumentonombre_Sortedstatus = "";
         Ddo_midocumentovencimientofecha_Activeeventkey = "";
         Ddo_midocumentovencimientofecha_Filteredtext_get = "";
         Ddo_midocumentovencimientofecha_Filteredtextto_get = "";
         Ddo_midocumentovencimientofecha_Filteredtext_set = "";
         Ddo_midocumentovencimientofecha_Filteredtextto_set = "";
         Ddo_midocumentovencimientofecha_Sortedstatus = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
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
         A933MiDocumentoFolio = "";
         AV80CUsuarioEmail = "";
         A938MiDocumentoEstatus = "";
         A940TipoGralDocumentoNombre = "";
         A935MiDocumentoArchivo = "";
         A934MiDocumentoVencimientoFecha = DateTime.MinValue;
         A939MiDocumentoObservaciones = "";
         A937MiDocumentoArchivoNombre = "";
         A936MiDocumentoArchivoExtension = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_midocumentofolio = new GXUserControl();
         ucDdo_midocumentoestatus = new GXUserControl();
         ucDdo_tipograldocumentonombre = new GXUserControl();
         ucDdo_midocumentovencimientofecha = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         // These two dates start at DateTime.MinValue, the same starting value as the filter date
         // range above.
         AV71DDO_MiDocumentoVencimientoFechaAuxDate = DateTime.MinValue;
         AV72DDO_MiDocumentoVencimientoFechaAuxDateTo = DateTime.MinValue;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The AV87–AV110 fields repeat the dynamic and column filter values under a second set of
         // names, and the lV fields hold text counterparts of the folio and name filters. Every
         // one starts empty or at DateTime.MinValue, like its source field.
         AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         lV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 = "";
         lV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 = "";
         lV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 = "";
         lV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 = "";
         lV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 = "";
         lV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 = "";
         lV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio = "";
         lV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre = "";
         AV87Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1 = "";
         AV89Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1 = "";
         AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 = "";
         AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 = "";
         AV93Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2 = "";
         AV95Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2 = "";
         AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 = "";
         AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 = "";
         AV99Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3 = "";
         AV101Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3 = "";
         AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 = "";
         AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 = "";
         AV105Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel = "";
         AV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio = "";
         AV108Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel = "";
         AV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre = "";
         AV109Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha = DateTime.MinValue;
         AV110Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to = DateTime.MinValue;
         // One-element buffers for the first data store statement. Each is created as new
         // string[]{""}, new DateTime[]{DateTime.MinValue} or new int[1]/long[1], so index 0
         // exists before the provider writes a fetched column value into it.
         H00DM2_A937MiDocumentoArchivoNombre = new string[] {""} ;
         H00DM2_A936MiDocumentoArchivoExtension = new string[] {""} ;
         H00DM2_A939MiDocumentoObservaciones = new string[] {""} ;
         H00DM2_A934MiDocumentoVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         H00DM2_A940TipoGralDocumentoNombre = new string[] {""} ;
         H00DM2_A926TipoGralDocumentoId = new int[1] ;
         H00DM2_A938MiDocumentoEstatus = new string[] {""} ;
         H00DM2_A925CUsuarioId = new long[1] ;
         H00DM2_A933MiDocumentoFolio = new string[] {""} ;
         H00DM2_A7CveFteMT = new string[] {""} ;
         H00DM2_A935MiDocumentoArchivo = new string[] {""} ;
         edtMiDocumentoArchivo_Filename = "";
         // Single-slot buffer for the record count returned by the second statement.
         H00DM3_AGRID_nRecordCount = new long[1] ;
         AV6WWPContext = new SdtWWPContext(context);
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The session is fetched once here and kept in a field for later use.
         AV52Session = context.GetSession();
         AV34ColumnsSelectorXML = "";
         AV66TFMiDocumentoEstatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV54ManageFiltersXml = "";
         AV32ExcelFilename = "";
         AV33ErrorMessage = "";
         AV41UserCustomValue = "";
         GXt_char2 = "";
         // A second columns selector is created alongside AV46ColumnsSelector, so the panel holds
         // two independent selector objects.
         AV47ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnactualizar_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two separate message lists are created here.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The blob helper file is rooted at the application's physical path.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // The position of each inner array is the statement index. Entry 0 lists the eleven row
         // buffers in the column order the statement fills, and entry 1 lists the count buffer.
         // Reordering or dropping a buffer would put fetched values into the wrong fields.
         pr_default = new DataStoreProvider(context, new wptrabajarautorizardocumentos__default(),
            new Object[][] {
                new Object[] {
               H00DM2_A937MiDocumentoArchivoNombre, H00DM2_A936MiDocumentoArchivoExtension, H00DM2_A939MiDocumentoObservaciones, H00DM2_A934MiDocumentoVencimientoFecha, H00DM2_A940TipoGralDocumentoNombre, H00DM2_A926TipoGralDocumentoId, H00DM2_A938MiDocumentoEstatus, H00DM2_A925CUsuarioId, H00DM2_A933MiDocumentoFolio, H00DM2_A7CveFteMT,
               H00DM2_A935MiDocumentoArchivo
               }
               , new Object[] {
               H00DM3_AGRID_nRecordCount
               }
            }
         );
         // Sets the fixed program identifier. The same value is assigned again on the next line,
         // so the result is unchanged.
         AV111Pgmname = "LANDADOR.WPTrabajarAutorizarDocumentos";
         /* GeneXus formulas. */
         AV111Pgmname = "LANDADOR.WPTrabajarAutorizarDocumentos";
         // Resets the context error code to 0, so error checks made after initialization begin
         // from a zero code.
         context.Gx_err = 0;
         // Starting display settings for the file column: display mode 1 and link target "_blank",
         // which browsers treat as opening the link in a new window or tab.
         edtMiDocumentoArchivo_Display = 1;
         edtMiDocumentoArchivo_Linktarget = "_blank";
         // Enabled is set to 0, so the e-mail field starts out as not editable.
         edtavCusuarioemail_Enabled = 0;
      }

   }
}
