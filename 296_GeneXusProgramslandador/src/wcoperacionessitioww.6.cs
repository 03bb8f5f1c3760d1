/*
 * Prepares and releases the per-request state of the landador web component
 * `wcoperacionessitioww`. `cleanup` flushes the output buffer and then closes database
 * connections, but only when the component is the main object. `initialize` gives the listed
 * fields starting values: empty strings, `DateTime.MinValue` dates, and new collections, SDTs,
 * user controls and grid objects bound to `context`. It then builds `pr_default` from two groups
 * of query buffers and sets the program name. Last, it resets the context error code.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.landador;
using System;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador
{
   public partial class wcoperacionessitioww : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes buffered output first, so anything already written reaches the response before
      /// connections are closed. When `IsMain` is false, connections stay open for whatever object
      /// is running as main.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         // `CloseOpenCursors` has an empty body here, so this call closes nothing.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty body; `cleanup` calls it, but it releases no cursor.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every reference field set here gets a non-null value, so code that later reads these
      /// strings or appends to these collections does not start from null. Strings start as "",
      /// dates as `DateTime.MinValue`, and object fields as new instances that share this
      /// component's `context`.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7CveFteMT = "";
         // The dropdown fields ending in `_get` are cleared in this block. Their `_set` and
         // `_Sortedstatus` counterparts are cleared further down, so both groups need resetting
         // when a dropdown is added.
         Gridpaginationbar_Selectedpage = "";
         Ddo_operacionsitioid_Activeeventkey = "";
         Ddo_operacionsitioid_Filteredtext_get = "";
         Ddo_operacionsitioid_Filteredtextto_get = "";
         Ddo_operacionsitioregistrofecha_Activeeventkey = "";
         Ddo_operacionsitioregistrofecha_Filteredtext_get = "";
         Ddo_operacionsitioregistrofecha_Filteredtextto_get = "";
         Ddo_operacionsitioestatus_Activeeventkey = "";
         Ddo_operacionsitioestatus_Selectedvalue_get = "";
         Ddo_tipooperacionsitiodescripcion_Activeeventkey = "";
         Ddo_tipooperacionsitiodescripcion_Filteredtext_get = "";
         Ddo_tipooperacionsitiodescripcion_Selectedvalue_get = "";
         Ddo_nombrecolonia_Activeeventkey = "";
         Ddo_nombrecolonia_Filteredtext_get = "";
         Ddo_nombrecolonia_Selectedvalue_get = "";
         Ddo_operacionsitiocalle_Activeeventkey = "";
         Ddo_operacionsitiocalle_Filteredtext_get = "";
         Ddo_operacionsitiocalle_Selectedvalue_get = "";
         Ddo_operacionsitionumeroexterior_Activeeventkey = "";
         Ddo_operacionsitionumeroexterior_Filteredtext_get = "";
         Ddo_operacionsitionumeroexterior_Selectedvalue_get = "";
         Ddo_operacionsitionumerointerior_Activeeventkey = "";
         Ddo_operacionsitionumerointerior_Filteredtext_get = "";
         Ddo_operacionsitionumerointerior_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV18DynamicFiltersSelector1 = "";
         // `DateTime` is a value type and cannot be null, so `DateTime.MinValue` is the starting
         // value for each date filter. Every date and `_To` pair used in this method starts the
         // same way.
         AV20OperacionSitioRegistroFecha1 = DateTime.MinValue;
         AV21OperacionSitioRegistroFecha_To1 = DateTime.MinValue;
         AV23DynamicFiltersSelector2 = "";
         AV25OperacionSitioRegistroFecha2 = DateTime.MinValue;
         AV26OperacionSitioRegistroFecha_To2 = DateTime.MinValue;
         AV28DynamicFiltersSelector3 = "";
         AV30OperacionSitioRegistroFecha3 = DateTime.MinValue;
         AV31OperacionSitioRegistroFecha_To3 = DateTime.MinValue;
         // The columns selector starts as a fresh SDT bound to `context` rather than null. A
         // second selector, `AV39ColumnsSelectorAux`, is created separately further down, so the
         // two never share one instance.
         AV38ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV70Grid_InternalName = "";
         AV48TFOperacionSitioRegistroFecha = DateTime.MinValue;
         AV49TFOperacionSitioRegistroFecha_To = DateTime.MinValue;
         // Starts as an empty string collection. `AV53TFOperacionSitioEstatus_SelsJson`, a plain
         // string, is reset on its own further down.
         AV54TFOperacionSitioEstatus_Sels = new GxSimpleCollection<string>();
         AV56TFTipoOperacionSitioDescripcion = "";
         AV57TFTipoOperacionSitioDescripcion_Sel = "";
         AV59TFNombreColonia = "";
         AV60TFNombreColonia_Sel = "";
         AV62TFOperacionSitioCalle = "";
         AV63TFOperacionSitioCalle_Sel = "";
         AV65TFOperacionSitioNumeroExterior = "";
         AV66TFOperacionSitioNumeroExterior_Sel = "";
         AV68TFOperacionSitioNumeroInterior = "";
         AV69TFOperacionSitioNumeroInterior_Sel = "";
         // Set to "" here and overwritten near the end of this method, so once `initialize`
         // returns it holds the program name.
         AV109Pgmname = "";
         // A new, empty grid-state SDT bound to `context`.
         AV12GridState = new SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each dropdown data collection below is built the same way: with `context`, the element
         // name "Item" and an empty third argument. Each starts with no items.
         AV41ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV71DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV44OperacionSitioIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47OperacionSitioRegistroFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52OperacionSitioEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV55TipoOperacionSitioDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV58NombreColoniaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61OperacionSitioCalleTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV64OperacionSitioNumeroExteriorTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV67OperacionSitioNumeroInteriorTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_operacionsitioid_Filteredtext_set = "";
         Ddo_operacionsitioid_Filteredtextto_set = "";
         Ddo_operacionsitioid_Sortedstatus = "";
         Ddo_operacionsitioregistrofecha_Filteredtext_set = "";
         Ddo_operacionsitioregistrofecha_Filteredtextto_set = "";
         Ddo_operacionsitioregistrofecha_Sortedstatus = "";
         Ddo_operacionsitioestatus_Selectedvalue_set = "";
         Ddo_operacionsitioestatus_Sortedstatus = "";
         Ddo_tipooperacionsitiodescripcion_Filteredtext_set = "";
         Ddo_tipooperacionsitiodescripcion_Selectedvalue_set = "";
         Ddo_tipooperacionsitiodescripcion_Sortedstatus = "";
         Ddo_nombrecolonia_Filteredtext_set = "";
         Ddo_nombrecolonia_Selectedvalue_set = "";
         Ddo_nombrecolonia_Sortedstatus = "";
         Ddo_operacionsitiocalle_Filteredtext_set = "";
         Ddo_operacionsitiocalle_Selectedvalue_set = "";
         Ddo_operacionsitiocalle_Sortedstatus = "";
         Ddo_operacionsitionumeroexterior_Filteredtext_set = "";
         Ddo_operacionsitionumeroexterior_Selectedvalue_set = "";
         Ddo_operacionsitionumeroexterior_Sortedstatus = "";
         Ddo_operacionsitionumerointerior_Filteredtext_set = "";
         Ddo_operacionsitionumerointerior_Selectedvalue_set = "";
         Ddo_operacionsitionumerointerior_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // A new grid container and a single reusable column object; a new `GridRow` is created
         // later in the method.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The fields named with an A-number prefix start empty or at `DateTime.MinValue`. Fields
         // with matching names and an `H00X62_` prefix appear below as one-element buffer arrays.
         A7CveFteMT = "";
         A2194OperacionSitioRegistroFecha = DateTime.MinValue;
         A979MiTramiteSolicitudDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A980MiTramiteSolicitudEstatus = "";
         A2195OperacionSitioEstatus = "";
         A2187TipoOperacionSitioDescripcion = "";
         A97NombreColonia = "";
         A2196OperacionSitioCalle = "";
         A2199OperacionSitioNumeroExterior = "";
         A2198OperacionSitioNumeroInterior = "";
         A2CvePais = "";
         A58NombrePais = "";
         A3CveEntidadFederativa = "";
         A55NombreEntidadFederativa = "";
         A13CveRegion = "";
         A54NombreRegion = "";
         A4CveDistrito = "";
         A56NombreDistrito = "";
         A5CveMunicipio = "";
         A57NombreMunicipio = "";
         A6CveLocalidad = "";
         A48NombreLocalidad = "";
         A9CveColonia = "";
         // Each dropdown and the pagination bar gets its own `GXUserControl` instance. The
         // manage-filters control is created later in the method, after the button fields.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_operacionsitioid = new GXUserControl();
         ucDdo_operacionsitioregistrofecha = new GXUserControl();
         ucDdo_operacionsitioestatus = new GXUserControl();
         ucDdo_tipooperacionsitiodescripcion = new GXUserControl();
         ucDdo_nombrecolonia = new GXUserControl();
         ucDdo_operacionsitiocalle = new GXUserControl();
         ucDdo_operacionsitionumeroexterior = new GXUserControl();
         ucDdo_operacionsitionumerointerior = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         // Helper dates for the registration-date dropdown, starting at `DateTime.MinValue` like
         // the other dates.
         AV50DDO_OperacionSitioRegistroFechaAuxDate = DateTime.MinValue;
         AV51DDO_OperacionSitioRegistroFechaAuxDateTo = DateTime.MinValue;
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The `AV` fields with `wcoperacionessitiowwds` in their names mirror the earlier filter
         // fields and get the same kinds of starting values. `lV` fields with matching name stems
         // are cleared separately just below.
         AV98Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         lV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = "";
         lV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia = "";
         lV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = "";
         lV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = "";
         lV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = "";
         AV80Landador_wcoperacionessitiowwds_1_dynamicfiltersselector1 = "";
         AV82Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1 = DateTime.MinValue;
         AV83Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1 = DateTime.MinValue;
         AV85Landador_wcoperacionessitiowwds_6_dynamicfiltersselector2 = "";
         AV87Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2 = DateTime.MinValue;
         AV88Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2 = DateTime.MinValue;
         AV90Landador_wcoperacionessitiowwds_11_dynamicfiltersselector3 = "";
         AV92Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3 = DateTime.MinValue;
         AV93Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3 = DateTime.MinValue;
         AV96Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha = DateTime.MinValue;
         AV97Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to = DateTime.MinValue;
         AV100Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel = "";
         AV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = "";
         AV102Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel = "";
         AV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia = "";
         AV104Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel = "";
         AV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = "";
         AV106Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel = "";
         AV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = "";
         AV108Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel = "";
         AV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = "";
         // Each `H00X62_` field is a one-element array: a zero-filled `int[1]` or `long[1]`, or an
         // array holding "", false or `DateTime.MinValue`. All of them are handed to `pr_default`
         // below inside an object array that carries no names. Only their position in that array
         // ties each buffer to a column, so adding or reordering one means changing both places.
         H00X62_A459CatTramitesDUId = new int[1] ;
         H00X62_A134CodigoPostalColonia = new int[1] ;
         H00X62_A9CveColonia = new string[] {""} ;
         H00X62_A48NombreLocalidad = new string[] {""} ;
         H00X62_A6CveLocalidad = new string[] {""} ;
         H00X62_A57NombreMunicipio = new string[] {""} ;
         H00X62_A5CveMunicipio = new string[] {""} ;
         H00X62_A56NombreDistrito = new string[] {""} ;
         H00X62_A4CveDistrito = new string[] {""} ;
         H00X62_A54NombreRegion = new string[] {""} ;
         H00X62_A13CveRegion = new string[] {""} ;
         H00X62_A55NombreEntidadFederativa = new string[] {""} ;
         H00X62_A3CveEntidadFederativa = new string[] {""} ;
         H00X62_A58NombrePais = new string[] {""} ;
         H00X62_A2CvePais = new string[] {""} ;
         H00X62_A2200OperacionSitioCP = new int[1] ;
         H00X62_A2198OperacionSitioNumeroInterior = new string[] {""} ;
         H00X62_A2199OperacionSitioNumeroExterior = new string[] {""} ;
         H00X62_A2196OperacionSitioCalle = new string[] {""} ;
         H00X62_A97NombreColonia = new string[] {""} ;
         H00X62_A2187TipoOperacionSitioDescripcion = new string[] {""} ;
         H00X62_A2186TipoOperacionSitioID = new int[1] ;
         H00X62_A2195OperacionSitioEstatus = new string[] {""} ;
         H00X62_A980MiTramiteSolicitudEstatus = new string[] {""} ;
         H00X62_A461CatTramitesDUDescripcion = new string[] {""} ;
         // This bool buffer starts as false. In the provider array it sits directly after the
         // `A461CatTramitesDUDescripcion` string buffer.
         H00X62_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00X62_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         // Unlike the other numeric buffers here, this one is a `long[1]` rather than an `int[1]`.
         H00X62_A932MiTramiteSolicitudId = new long[1] ;
         H00X62_A2194OperacionSitioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         H00X62_A2191OperacionSitioID = new int[1] ;
         H00X62_A7CveFteMT = new string[] {""} ;
         // The only buffer of the second group passed to `pr_default`, a single long starting at
         // 0.
         H00X63_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         // Unlike the other object fields, the session is not created here but taken from
         // `context`, so it is whatever session the context supplies.
         AV40Session = context.GetSession();
         AV36ColumnsSelectorXML = "";
         AV53TFOperacionSitioEstatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV42ManageFiltersXml = "";
         AV34ExcelFilename = "";
         AV35ErrorMessage = "";
         AV37UserCustomValue = "";
         AV39ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV76URL = "";
         GXt_char2 = "";
         // A new window object and, further down, a new HTTP request object bound to `context`.
         AV77Window = new GXWindow();
         AV13GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         AV9HTTPRequest = new GxHttpRequest( context);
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
         lblOperacionsitioregistrofecha_rangemiddletext_13_Jsonclick = "";
         lblOperacionsitioregistrofecha_rangemiddletext_12_Jsonclick = "";
         lblOperacionsitioregistrofecha_rangemiddletext_11_Jsonclick = "";
         // Two separate, empty message lists are created, so writing to one does not change the
         // other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8MiTramiteSolicitudId = "";
         GXCCtl = "";
         ROClassString = "";
         // Builds the data store from a `wcoperacionessitioww__default` instance and an array of
         // two buffer groups. The first group holds 31 arrays, from `H00X62_A459CatTramitesDUId`
         // through `H00X62_A7CveFteMT`. The second holds only `H00X63_AGRID_nRecordCount`. Every
         // buffer must already be allocated at this point, which is why all the `H00X62_` and
         // `H00X63_` assignments come before this call.
         pr_default = new DataStoreProvider(context, new wcoperacionessitioww__default(),
            new Object[][] {
                new Object[] {
               H00X62_A459CatTramitesDUId, H00X62_A134CodigoPostalColonia, H00X62_A9CveColonia, H00X62_A48NombreLocalidad, H00X62_A6CveLocalidad, H00X62_A57NombreMunicipio, H00X62_A5CveMunicipio, H00X62_A56NombreDistrito, H00X62_A4CveDistrito, H00X62_A54NombreRegion,
               H00X62_A13CveRegion, H00X62_A55NombreEntidadFederativa, H00X62_A3CveEntidadFederativa, H00X62_A58NombrePais, H00X62_A2CvePais, H00X62_A2200OperacionSitioCP, H00X62_A2198OperacionSitioNumeroInterior, H00X62_A2199OperacionSitioNumeroExterior, H00X62_A2196OperacionSitioCalle, H00X62_A97NombreColonia,
               H00X62_A2187TipoOperacionSitioDescripcion, H00X62_A2186TipoOperacionSitioID, H00X62_A2195OperacionSitioEstatus, H00X62_A980MiTramiteSolicitudEstatus, H00X62_A461CatTramitesDUDescripcion, H00X62_n461CatTramitesDUDescripcion, H00X62_A979MiTramiteSolicitudDescripcion, H00X62_A932MiTramiteSolicitudId, H00X62_A2194OperacionSitioRegistroFecha, H00X62_A2191OperacionSitioID,
               H00X62_A7CveFteMT
               }
               , new Object[] {
               H00X63_AGRID_nRecordCount
               }
            }
         );
         // Replaces the empty value set earlier, so after `initialize` the field holds
         // "LANDADOR.WCOperacionesSitioWW". The next line assigns the same value again.
         AV109Pgmname = "LANDADOR.WCOperacionesSitioWW";
         AV109Pgmname = "LANDADOR.WCOperacionesSitioWW";
         // Runs last, after all allocations and the data store setup, so `initialize` finishes
         // with the context error code at 0, cast to `short`.
         context.Gx_err = (short)(0);
      }

   }
}
