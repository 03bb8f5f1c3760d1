/*
 * Holds the teardown and default-state setup of a web component that pages and filters a grid of
 * requirement rows. initialize gives every field a non-null starting value: empty strings,
 * DateTime.MinValue dates, fresh collections, grid objects and user controls. It then builds
 * pr_default, the data store whose two statements fill one-element row buffers. The first
 * statement fills twenty buffers per fetched row and the second fills a single record count.
 * cleanup ends a request by flushing output and closing cursors, and it closes database
 * connections only when this component is the main object.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class wcmitramitesolicitudrequisito : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters: buffered output is flushed before anything closes, so pending response
      /// content is written while the context is still fully open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         // Called on every cleanup even though its body is empty here, so cleanup's sequence stays
         // the same whatever that method does.
         CloseOpenCursors();
         // When this component is embedded rather than main, the context's connections are left
         // open for the hosting object to close.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no statements, so calling it closes nothing and cannot fail.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every reference field gets a value here, so later code can read, compare or concatenate
      /// them without null checks. It also creates pr_default, so any data access through that
      /// provider depends on this method having run first.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7CveFteMT = "";
         // The pagination and dropdown event fields start empty, so before any value is assigned
         // no selected page, event key or filter text is held.
         Gridpaginationbar_Selectedpage = "";
         Ddo_requisitosdescripcion_Activeeventkey = "";
         Ddo_requisitosdescripcion_Filteredtext_get = "";
         Ddo_requisitosdescripcion_Selectedvalue_get = "";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Activeeventkey = "";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filteredtext_get = "";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Selectedvalue_get = "";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Activeeventkey = "";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Filteredtext_get = "";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Selectedvalue_get = "";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Activeeventkey = "";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Filteredtext_get = "";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Selectedvalue_get = "";
         Ddo_mitramitesolicitudrequisitoanexofecha_Activeeventkey = "";
         Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtext_get = "";
         Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtextto_get = "";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Activeeventkey = "";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Selectedvalue_get = "";
         Ddo_mitramitesolicitudrequisitoestatus_Activeeventkey = "";
         Ddo_mitramitesolicitudrequisitoestatus_Selectedvalue_get = "";
         // The columns-selector value string starts empty, while the selector object itself is
         // created as a fresh instance a few lines below.
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // The full-text filter and every column filter (TF) start as empty strings.
         AV17FilterFullText = "";
         AV32ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV56Grid_InternalName = "";
         AV43TFRequisitosDescripcion = "";
         AV44TFRequisitosDescripcion_Sel = "";
         AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento = "";
         AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel = "";
         AV46TFMiTramiteSolicitudRequisitoArchivoNombre = "";
         AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel = "";
         AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre = "";
         AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel = "";
         // DateTime.MinValue stands for an unset date, and both ends of the date range start with
         // it.
         AV49TFMiTramiteSolicitudRequisitoAnexoFecha = DateTime.MinValue;
         AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To = DateTime.MinValue;
         // The collection of selected status values starts empty rather than null, so it can be
         // counted or iterated right away.
         AV55TFMiTramiteSolicitudRequisitoEstatus_Sels = new GxSimpleCollection<string>();
         AV85Pgmname = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each dropdown data list is a new, empty collection of items bound to this context, with
         // "Item" as its element name.
         AV39ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV57DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV42RequisitosDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // A fresh grid-state object is created so state can be read into it or written from it
         // without a null check.
         AV12GridState = new SdtWWPGridState(context);
         // The `_set` counterparts and the sorted-status strings of each dropdown also start
         // empty.
         Ddo_requisitosdescripcion_Filteredtext_set = "";
         Ddo_requisitosdescripcion_Selectedvalue_set = "";
         Ddo_requisitosdescripcion_Sortedstatus = "";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filteredtext_set = "";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Selectedvalue_set = "";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortedstatus = "";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Filteredtext_set = "";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Selectedvalue_set = "";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Sortedstatus = "";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Filteredtext_set = "";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Selectedvalue_set = "";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortedstatus = "";
         Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtext_set = "";
         Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtextto_set = "";
         Ddo_mitramitesolicitudrequisitoanexofecha_Sortedstatus = "";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Selectedvalue_set = "";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Sortedstatus = "";
         Ddo_mitramitesolicitudrequisitoestatus_Selectedvalue_set = "";
         Ddo_mitramitesolicitudrequisitoestatus_Sortedstatus = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // The grid container and a reusable column object are created once here and used for
         // every grid rendered by this instance.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed fields hold the current row's column values, and each starts empty or at
         // DateTime.MinValue until a row is copied in.
         A7CveFteMT = "";
         A1119MiTramiteSolicitudRequisitoArchivoExtension = "";
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
         A1117MiTramiteSolicitudRequisitoArchivo = "";
         A1118MiTramiteSolicitudRequisitoArchivoNombre = "";
         A1713MiTramiteSolicitudRequisitoDosArchivo = "";
         A1714MiTramiteSolicitudRequisitoDosArchivoNombre = "";
         A1121MiTramiteSolicitudRequisitoAnexoFecha = DateTime.MinValue;
         A1120MiTramiteSolicitudRequisitoEstatus = "";
         A1715MiTramiteSolicitudRequisitoDosArchivoExtension = "";
         // Each dropdown, the pagination bar, the columns selector and the title categories get
         // their own user-control instance.
         ucGridpaginationbar = new GXUserControl();
         ucDdo_requisitosdescripcion = new GXUserControl();
         ucDdo_mitramitesolicitudrequisitoopcioncumplimiento = new GXUserControl();
         ucDdo_mitramitesolicitudrequisitoarchivonombre = new GXUserControl();
         ucDdo_mitramitesolicitudrequisitodosarchivonombre = new GXUserControl();
         ucDdo_mitramitesolicitudrequisitoanexofecha = new GXUserControl();
         ucDdo_mitramitesolicitudrequisitoisobligatorio = new GXUserControl();
         ucDdo_mitramitesolicitudrequisitoestatus = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         ucGrid_titlescategories = new GXUserControl();
         // The auxiliary date pair starts at DateTime.MinValue, like the filter range above.
         AV51DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDate = DateTime.MinValue;
         AV52DDO_MiTramiteSolicitudRequisitoAnexoFechaAuxDateTo = DateTime.MinValue;
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // This status collection and the numbered filter strings below start empty alongside the
         // TF filters, keeping a separate set of values from the TF fields.
         AV84Landador_wcmitramitesolicitudrequisitods_13_tfmitramitesolicitudrequisitoestatus_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         // The lV-prefixed strings start empty, next to the AV-prefixed strings of the same number
         // below.
         lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = "";
         lV73Landador_wcmitramitesolicitudrequisitods_2_tfrequisitosdescripcion = "";
         lV75Landador_wcmitramitesolicitudrequisitods_4_tfmitramitesolicitudrequisitoopcioncumplimiento = "";
         lV77Landador_wcmitramitesolicitudrequisitods_6_tfmitramitesolicitudrequisitoarchivonombre = "";
         lV79Landador_wcmitramitesolicitudrequisitods_8_tfmitramitesolicitudrequisitodosarchivonombre = "";
         AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = "";
         AV74Landador_wcmitramitesolicitudrequisitods_3_tfrequisitosdescripcion_sel = "";
         AV73Landador_wcmitramitesolicitudrequisitods_2_tfrequisitosdescripcion = "";
         AV76Landador_wcmitramitesolicitudrequisitods_5_tfmitramitesolicitudrequisitoopcioncumplimiento_sel = "";
         AV75Landador_wcmitramitesolicitudrequisitods_4_tfmitramitesolicitudrequisitoopcioncumplimiento = "";
         AV78Landador_wcmitramitesolicitudrequisitods_7_tfmitramitesolicitudrequisitoarchivonombre_sel = "";
         AV77Landador_wcmitramitesolicitudrequisitods_6_tfmitramitesolicitudrequisitoarchivonombre = "";
         AV80Landador_wcmitramitesolicitudrequisitods_9_tfmitramitesolicitudrequisitodosarchivonombre_sel = "";
         AV79Landador_wcmitramitesolicitudrequisitods_8_tfmitramitesolicitudrequisitodosarchivonombre = "";
         AV81Landador_wcmitramitesolicitudrequisitods_10_tfmitramitesolicitudrequisitoanexofecha = DateTime.MinValue;
         AV82Landador_wcmitramitesolicitudrequisitods_11_tfmitramitesolicitudrequisitoanexofecha_to = DateTime.MinValue;
         // Each H00G82 array has exactly one element and is a row buffer for the first statement.
         // A bool array with the n prefix sits beside the value array of the same number (1714,
         // 1715, 1307 and 1713) and is registered with the provider right after it.
         H00G82_A1714MiTramiteSolicitudRequisitoDosArchivoNombre = new string[] {""} ;
         H00G82_n1714MiTramiteSolicitudRequisitoDosArchivoNombre = new bool[] {false} ;
         H00G82_A1118MiTramiteSolicitudRequisitoArchivoNombre = new string[] {""} ;
         H00G82_A1715MiTramiteSolicitudRequisitoDosArchivoExtension = new string[] {""} ;
         H00G82_n1715MiTramiteSolicitudRequisitoDosArchivoExtension = new bool[] {false} ;
         H00G82_A1119MiTramiteSolicitudRequisitoArchivoExtension = new string[] {""} ;
         // The numeric buffers are sized with new long[1] or int[1], so their single slot starts
         // at 0.
         H00G82_A925CUsuarioId = new long[1] ;
         H00G82_A1120MiTramiteSolicitudRequisitoEstatus = new string[] {""} ;
         H00G82_A1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
         H00G82_n1307MiTramiteSolicitudRequisitoIsObligatorio = new bool[] {false} ;
         H00G82_A1121MiTramiteSolicitudRequisitoAnexoFecha = new DateTime[] {DateTime.MinValue} ;
         H00G82_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = new string[] {""} ;
         H00G82_A405RequisitosDescripcion = new string[] {""} ;
         H00G82_A403RequisitosId = new string[] {""} ;
         H00G82_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
         H00G82_A932MiTramiteSolicitudId = new long[1] ;
         H00G82_A7CveFteMT = new string[] {""} ;
         H00G82_A1713MiTramiteSolicitudRequisitoDosArchivo = new string[] {""} ;
         H00G82_n1713MiTramiteSolicitudRequisitoDosArchivo = new bool[] {false} ;
         H00G82_A1117MiTramiteSolicitudRequisitoArchivo = new string[] {""} ;
         // Both file-name fields for the two file columns start empty.
         edtMiTramiteSolicitudRequisitoDosArchivo_Filename = "";
         edtMiTramiteSolicitudRequisitoArchivo_Filename = "";
         // This one-slot buffer receives the second statement's result, the grid's record count,
         // which starts at 0.
         H00G83_AGRID_nRecordCount = new long[1] ;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         // The session is taken from the context when initialize runs, not looked up each time it
         // is used.
         AV38Session = context.GetSession();
         // The XML and JSON strings for the columns selector and the status selection start empty.
         AV20ColumnsSelectorXML = "";
         AV54TFMiTramiteSolicitudRequisitoEstatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV40ManageFiltersXml = "";
         AV27UserCustomValue = "";
         GXt_char2 = "";
         // An auxiliary columns-selector instance is separate from the main one created above, so
         // each can be filled on its own.
         AV33ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV13GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         // An HTTP request wrapper is created over the same context as everything else here.
         AV9HTTPRequest = new GxHttpRequest( context);
         bttBtneditcolumns_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         // Two separate message lists are created, so messages held in one stay apart from the
         // other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The control-name strings for both parameters start empty.
         sCtrlAV7CveFteMT = "";
         sCtrlAV8MiTramiteSolicitudId = "";
         GXCCtl = "";
         ROClassString = "";
         // The GxFile is created from the context's physical path.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // The provider receives one Object[] per statement, in statement order: the first holds
         // the twenty H00G82 buffers and the second holds the count buffer. The position of each
         // buffer must match the order in which its statement reads columns. Moving an entry would
         // put values into the wrong field; for example, swapping the two neighbouring file-name
         // buffers would show one file's name under the other.
         pr_default = new DataStoreProvider(context, new wcmitramitesolicitudrequisito__default(),
            new Object[][] {
                new Object[] {
               H00G82_A1714MiTramiteSolicitudRequisitoDosArchivoNombre, H00G82_n1714MiTramiteSolicitudRequisitoDosArchivoNombre, H00G82_A1118MiTramiteSolicitudRequisitoArchivoNombre, H00G82_A1715MiTramiteSolicitudRequisitoDosArchivoExtension, H00G82_n1715MiTramiteSolicitudRequisitoDosArchivoExtension, H00G82_A1119MiTramiteSolicitudRequisitoArchivoExtension, H00G82_A925CUsuarioId, H00G82_A1120MiTramiteSolicitudRequisitoEstatus, H00G82_A1307MiTramiteSolicitudRequisitoIsObligatorio, H00G82_n1307MiTramiteSolicitudRequisitoIsObligatorio,
               H00G82_A1121MiTramiteSolicitudRequisitoAnexoFecha, H00G82_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, H00G82_A405RequisitosDescripcion, H00G82_A403RequisitosId, H00G82_A1113MiTramiteSolicitudRequsitoId, H00G82_A932MiTramiteSolicitudId, H00G82_A7CveFteMT, H00G82_A1713MiTramiteSolicitudRequisitoDosArchivo, H00G82_n1713MiTramiteSolicitudRequisitoDosArchivo, H00G82_A1117MiTramiteSolicitudRequisitoArchivo
               }
               , new Object[] {
               H00G83_AGRID_nRecordCount
               }
            }
         );
         // The program-name field is set to a fixed qualified name. The assignment just below sets
         // the same value again, so the field ends up with this name either way.
         AV85Pgmname = "LANDADOR.WCMiTramiteSolicitudRequisito";
         /* GeneXus formulas. */
         AV85Pgmname = "LANDADOR.WCMiTramiteSolicitudRequisito";
         // The context's error code is reset to 0 before any statement runs.
         context.Gx_err = 0;
         // Both file columns get the same display setting and the HTML target "_blank", so a
         // browser opens links built with that target in a new window or tab.
         edtMiTramiteSolicitudRequisitoArchivo_Display = 1;
         edtMiTramiteSolicitudRequisitoArchivo_Linktarget = "_blank";
         edtMiTramiteSolicitudRequisitoDosArchivo_Display = 1;
         edtMiTramiteSolicitudRequisitoDosArchivo_Linktarget = "_blank";
      }

   }
}
