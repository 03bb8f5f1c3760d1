/*
 * Sets up and tears down the state of a web page that shows filterable grid rows of obligation
 * records. `cleanup` runs at the end of the page's life. It flushes output, runs the
 * cursor-closing step and, only for the main object, closes the context's connections.
 * `initialize` gives each field it touches a known starting value: empty strings,
 * `DateTime.MinValue` dates, and new collections, SDT objects and user controls. It ends by
 * building `pr_default`, the data store whose two buffer sets receive the grid's row query and its
 * record count, and by fixing the program name, error code and email-field state.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
	public partial class wptrabajarautorizarobligaciones : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Teardown order is output first, then cursors, then connections. Connections are closed
      /// only when `IsMain` is true, so a page that is not the main object leaves the context's
      /// connections open.
      /// </summary>
      public override void cleanup( )
      {
         // Writes out any buffered response content before the data resources are released.
         flushBuffer();
         // Here this is a no-op, because `CloseOpenCursors` has an empty body.
         CloseOpenCursors();
         if ( IsMain )
         {
            // Closes the connections held by the shared context, not just ones this page opened,
            // which is why it is guarded by `IsMain`.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Holds no cursors to close, so the body is empty; `cleanup` still calls it in its fixed
      /// place in the teardown sequence.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives the page's fields non-null starting values so that later code starts from a clean
      /// state. The last steps wire `pr_default` to its result buffers and then override the
      /// program name, error code and email-control state set or left earlier.
      /// </summary>
      public override void initialize( )
      {
         // The dropdown-option state strings for each grid column start empty, as do the event
         // keys, filter texts, selected values and sort status set further down.
         Gridpaginationbar_Selectedpage = "";
         Ddo_miobligacionid_Activeeventkey = "";
         Ddo_miobligacionid_Filteredtext_get = "";
         Ddo_miobligacionid_Filteredtextto_get = "";
         Ddo_miobligacionestatus_Activeeventkey = "";
         Ddo_miobligacionestatus_Selectedvalue_get = "";
         Ddo_tipoobligacionnombre_Activeeventkey = "";
         Ddo_tipoobligacionnombre_Filteredtext_get = "";
         Ddo_tipoobligacionnombre_Selectedvalue_get = "";
         Ddo_miobligacionfolio_Activeeventkey = "";
         Ddo_miobligacionfolio_Filteredtext_get = "";
         Ddo_miobligacionfolio_Selectedvalue_get = "";
         Ddo_miobligacionultimopagofecha_Activeeventkey = "";
         Ddo_miobligacionultimopagofecha_Filteredtext_get = "";
         Ddo_miobligacionultimopagofecha_Filteredtextto_get = "";
         Ddo_miobligacionultimoimporte_Activeeventkey = "";
         Ddo_miobligacionultimoimporte_Filteredtext_get = "";
         Ddo_miobligacionultimoimporte_Filteredtextto_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // There are three dynamic filter slots, numbered 1 to 3. Each has a selector plus status,
         // folio and type-name values, and all start cleared.
         AV16DynamicFiltersSelector1 = "";
         AV87MiObligacionEstatus1 = "";
         AV18MiObligacionFolio1 = "";
         AV19TipoObligacionNombre1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV88MiObligacionEstatus2 = "";
         AV23MiObligacionFolio2 = "";
         AV24TipoObligacionNombre2 = "";
         AV26DynamicFiltersSelector3 = "";
         AV89MiObligacionEstatus3 = "";
         AV28MiObligacionFolio3 = "";
         AV29TipoObligacionNombre3 = "";
         // The column selector starts as an empty object; it is not loaded here.
         AV46ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV79Grid_InternalName = "";
         // The status multi-select filter is an empty collection rather than null, so it can be
         // read before any value is chosen.
         AV78TFMiObligacionEstatus_Sels = new GxSimpleCollection<string>();
         AV63TFTipoObligacionNombre = "";
         AV64TFTipoObligacionNombre_Sel = "";
         AV66TFMiObligacionFolio = "";
         AV67TFMiObligacionFolio_Sel = "";
         // `DateTime.MinValue` serves as the empty date for the date-range filter bounds, here and
         // for the other date fields below.
         AV69TFMiObligacionUltimoPagoFecha = DateTime.MinValue;
         AV70TFMiObligacionUltimoPagoFecha_To = DateTime.MinValue;
         // Set to an empty string for now; the same field gets the fixed program name near the end
         // of this method.
         AV136Pgmname = "";
         AV10GridState = new SdtWWPGridState(context);
         AV85OneUsuario = new SdtSDTCUsuario(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // There are six title-filter data collections, one each for id, status, type name, folio,
         // last payment date and last amount. The manage-filters collection is created alongside
         // them.
         AV53ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV80DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV56MiObligacionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV76MiObligacionEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62TipoObligacionNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65MiObligacionFolioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68MiObligacionUltimoPagoFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV73MiObligacionUltimoImporteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV90SDTUsuarioLandadorAtributos = new SdtSDTUsuarioLandadorAtributos(context);
         Ddo_miobligacionid_Filteredtext_set = "";
         Ddo_miobligacionid_Filteredtextto_set = "";
         Ddo_miobligacionid_Sortedstatus = "";
         Ddo_miobligacionestatus_Selectedvalue_set = "";
         Ddo_miobligacionestatus_Sortedstatus = "";
         Ddo_tipoobligacionnombre_Filteredtext_set = "";
         Ddo_tipoobligacionnombre_Selectedvalue_set = "";
         Ddo_tipoobligacionnombre_Sortedstatus = "";
         Ddo_miobligacionfolio_Filteredtext_set = "";
         Ddo_miobligacionfolio_Selectedvalue_set = "";
         Ddo_miobligacionfolio_Sortedstatus = "";
         Ddo_miobligacionultimopagofecha_Filteredtext_set = "";
         Ddo_miobligacionultimopagofecha_Filteredtextto_set = "";
         Ddo_miobligacionultimopagofecha_Sortedstatus = "";
         Ddo_miobligacionultimoimporte_Filteredtext_set = "";
         Ddo_miobligacionultimoimporte_Filteredtextto_set = "";
         Ddo_miobligacionultimoimporte_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The `A`-prefixed record fields start empty or at `MinValue` before any row is read into
         // them.
         A7CveFteMT = "";
         AV86CUsuarioEmail = "";
         A976MiObligacionEstatus = "";
         A946TipoObligacionNombre = "";
         A973MiObligacionFolio = "";
         A974MiObligacionUltimoPagoFecha = DateTime.MinValue;
         A977MiObligacionNotificacionMensaje = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_miobligacionid = new GXUserControl();
         ucDdo_miobligacionestatus = new GXUserControl();
         ucDdo_tipoobligacionnombre = new GXUserControl();
         ucDdo_miobligacionfolio = new GXUserControl();
         ucDdo_miobligacionultimopagofecha = new GXUserControl();
         ucDdo_miobligacionultimoimporte = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         AV71DDO_MiObligacionUltimoPagoFechaAuxDate = DateTime.MinValue;
         AV72DDO_MiObligacionUltimoPagoFechaAuxDateTo = DateTime.MinValue;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The `AV108` to `AV133` fields are numbered copies (1 to 26) of the filter values. They
         // and the `lV` strings for folio and type name start empty, like the originals.
         AV127Landador_wptrabajarautorizarobligacionesds_20_tfmiobligacionestatus_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         lV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 = "";
         lV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 = "";
         lV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 = "";
         lV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 = "";
         lV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 = "";
         lV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 = "";
         lV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre = "";
         lV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio = "";
         AV108Landador_wptrabajarautorizarobligacionesds_1_dynamicfiltersselector1 = "";
         AV110Landador_wptrabajarautorizarobligacionesds_3_miobligacionestatus1 = "";
         AV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 = "";
         AV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 = "";
         AV114Landador_wptrabajarautorizarobligacionesds_7_dynamicfiltersselector2 = "";
         AV116Landador_wptrabajarautorizarobligacionesds_9_miobligacionestatus2 = "";
         AV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 = "";
         AV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 = "";
         AV120Landador_wptrabajarautorizarobligacionesds_13_dynamicfiltersselector3 = "";
         AV122Landador_wptrabajarautorizarobligacionesds_15_miobligacionestatus3 = "";
         AV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 = "";
         AV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 = "";
         AV129Landador_wptrabajarautorizarobligacionesds_22_tftipoobligacionnombre_sel = "";
         AV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre = "";
         AV131Landador_wptrabajarautorizarobligacionesds_24_tfmiobligacionfolio_sel = "";
         AV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio = "";
         AV132Landador_wptrabajarautorizarobligacionesds_25_tfmiobligacionultimopagofecha = DateTime.MinValue;
         AV133Landador_wptrabajarautorizarobligacionesds_26_tfmiobligacionultimopagofecha_to = DateTime.MinValue;
         // Each row column gets a one-element array used as a fetch buffer. The numeric arrays
         // (`new decimal[1]`, `int[1]`, `long[1]`) start at 0. The order from `A977` through
         // `A7CveFteMT` matches the first buffer list passed to `pr_default` below.
         H00DO2_A977MiObligacionNotificacionMensaje = new string[] {""} ;
         H00DO2_A975MiObligacionUltimoImporte = new decimal[1] ;
         H00DO2_A974MiObligacionUltimoPagoFecha = new DateTime[] {DateTime.MinValue} ;
         H00DO2_A973MiObligacionFolio = new string[] {""} ;
         H00DO2_A946TipoObligacionNombre = new string[] {""} ;
         H00DO2_A929TipoObligacionId = new int[1] ;
         H00DO2_A976MiObligacionEstatus = new string[] {""} ;
         H00DO2_A925CUsuarioId = new long[1] ;
         H00DO2_A931MiObligacionId = new long[1] ;
         H00DO2_A7CveFteMT = new string[] {""} ;
         // A single-element buffer for the grid's record count; it is the second buffer set given
         // to `pr_default`.
         H00DO3_AGRID_nRecordCount = new long[1] ;
         AV6WWPContext = new SdtWWPContext(context);
         AV7HTTPRequest = new GxHttpRequest(context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Takes the session from the context once during initialization and keeps it for later
         // use.
         AV52Session = context.GetSession();
         AV34ColumnsSelectorXML = "";
         AV77TFMiObligacionEstatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV54ManageFiltersXml = "";
         AV32ExcelFilename = "";
         AV33ErrorMessage = "";
         AV41UserCustomValue = "";
         GXt_char2 = "";
         AV47ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two separate message lists are kept.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXCCtl = "";
         ROClassString = "";
         // Builds the data store from a `wptrabajarautorizarobligaciones__default` instance and a
         // jagged array of two buffer sets. Set 0 holds the ten row-column arrays in the order
         // declared above; set 1 holds the count array. These are positional `Object` arrays, so
         // adding or moving a column means updating this list and the declarations together.
         pr_default = new DataStoreProvider(context, new wptrabajarautorizarobligaciones__default(),
            new Object[][] {
                new Object[] {
               H00DO2_A977MiObligacionNotificacionMensaje, H00DO2_A975MiObligacionUltimoImporte, H00DO2_A974MiObligacionUltimoPagoFecha, H00DO2_A973MiObligacionFolio, H00DO2_A946TipoObligacionNombre, H00DO2_A929TipoObligacionId, H00DO2_A976MiObligacionEstatus, H00DO2_A925CUsuarioId, H00DO2_A931MiObligacionId, H00DO2_A7CveFteMT
               }
               , new Object[] {
               H00DO3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         AV136Pgmname = "LANDADOR.WPTrabajarAutorizarObligaciones";
         // Resets the shared context's error code to 0 at the end of initialization.
         context.Gx_err = 0;
         // The edit control for the user email field starts disabled (`Enabled = 0`).
         edtavCusuarioemail_Enabled = 0;
      }
   }

}
