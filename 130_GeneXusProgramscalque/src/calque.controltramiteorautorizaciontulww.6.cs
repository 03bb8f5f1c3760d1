/*
 * Sets up and tears down the state of the controltramiteorautorizaciontulww web page object.
 * initialize gives its filter variables, grid and control state, user controls and query result
 * buffers their starting values. It then builds pr_default, a DataStoreProvider that joins four
 * groups of buffers (H00S22 to H00S25) to the statement class
 * controltramiteorautorizaciontulww__default. cleanup runs at the end of the object's work: it
 * flushes the output buffer, calls CloseOpenCursors, and closes the context's connections only
 * when the object is the main one.
 */
using System;
using System.Data.Common;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Response;
using GeneXus.Search;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizaciontulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends the object's work in a fixed order: pending output is flushed first, then cursors are
      /// closed, and connections are closed last.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main program. When it is not main,
         // the connections stay open for the object that called it.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives each field listed here a non-null start value. Strings become empty, dates become
      /// DateTime.MinValue, and structured types become new instances built on the current context.
      /// The same names can then be read before any request data or query row has filled them.
      /// </summary>
      public override void initialize( )
      {
         // These are the get-side values of the grid paging bar and the drop-down option controls.
         // They start empty, so an event key or a selected value can only come from a later
         // assignment.
         Gridpaginationbar_Selectedpage = "";
         Ddo_controltramiteornumeroexpediente_Activeeventkey = "";
         Ddo_controltramiteornumeroexpediente_Filteredtext_get = "";
         Ddo_controltramiteornumeroexpediente_Selectedvalue_get = "";
         Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey = "";
         Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_get = "";
         Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Fields from here to the AV44 assignment hold three parallel dynamic filter slots,
         // numbered 1 to 3. Each slot has a selector, status, case number, payment status, a
         // registration date range (from and to), and two description texts. A change to one
         // slot's fields normally has to be repeated in the other two.
         AV16DynamicFiltersSelector1 = "";
         AV18ControlTramiteOREstatus1 = "";
         AV19ControlTramiteORNumeroExpediente1 = "";
         AV20ControlTramiteORPagoEstatus1 = "";
         // DateTime is a value type and cannot be null. DateTime.MinValue therefore serves as the
         // blank start for both ends of each date range.
         AV21ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV22ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV23CatTramitesDUDescripcion1 = "";
         AV24CatTramitesDUVarianteDescripcion1 = "";
         AV26DynamicFiltersSelector2 = "";
         AV28ControlTramiteOREstatus2 = "";
         AV29ControlTramiteORNumeroExpediente2 = "";
         AV30ControlTramiteORPagoEstatus2 = "";
         AV31ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV32ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV33CatTramitesDUDescripcion2 = "";
         AV34CatTramitesDUVarianteDescripcion2 = "";
         AV36DynamicFiltersSelector3 = "";
         AV38ControlTramiteOREstatus3 = "";
         AV39ControlTramiteORNumeroExpediente3 = "";
         AV40ControlTramiteORPagoEstatus3 = "";
         AV41ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV42ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV43CatTramitesDUDescripcion3 = "";
         AV44CatTramitesDUVarianteDescripcion3 = "";
         // The columns selector and the grid state start as fresh objects bound to context. Their
         // contents are filled by later assignments, not here.
         AV61ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV77Grid_InternalName = "";
         AV72TFControlTramiteORNumeroExpediente = "";
         AV73TFControlTramiteORNumeroExpediente_Sel = "";
         AV75TFControlTramiteORPropietarioNombreCompleto = "";
         AV76TFControlTramiteORPropietarioNombreCompleto_Sel = "";
         // This empty value is replaced further down in this method, once the provider has been
         // built.
         AV120Pgmname = "";
         AV10GridState = new SdtWWPGridState(context);
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // These three collections hold drop-down option items. Each is created with "Item" as its
         // element name and an empty namespace string.
         AV68ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV78DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV71ControlTramiteORNumeroExpedienteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Fields with an A prefix hold the values of the current row. They start empty or at
         // DateTime.MinValue until a fetch fills them.
         A533ControlTramiteORDocumentoEstatus = "";
         Ddo_controltramiteornumeroexpediente_Filteredtext_set = "";
         Ddo_controltramiteornumeroexpediente_Selectedvalue_set = "";
         Ddo_controltramiteornumeroexpediente_Sortedstatus = "";
         Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set = "";
         Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set = "";
         Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = "";
         Grid_titlescategories_Gridinternalname = "";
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
         A217CveEntidadControl = "";
         A1706ControlTramiteORNumeroExpediente = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         AV79ControlTramiteORPredioCveCatastralWithTags = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_controltramiteornumeroexpediente = new GXUserControl();
         ucDdo_controltramiteorpropietarionombrecompleto = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         ucGrid_titlescategories = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // lV-prefixed copies exist only for free-text fields: case number, the two description
         // texts, and the two TF text filters. Status and date fields have no such copy.
         lV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1 = "";
         lV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 = "";
         lV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 = "";
         lV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2 = "";
         lV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 = "";
         lV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 = "";
         lV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3 = "";
         lV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 = "";
         lV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 = "";
         lV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente = "";
         lV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto = "";
         // The AV87 to AV119 fields repeat the three filter slots and the TF filters under names
         // carrying the numbers 1 to 33. Their starting values match those of the originals above.
         AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1 = "";
         AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1 = "";
         AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1 = "";
         AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1 = "";
         AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1 = DateTime.MinValue;
         AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 = "";
         AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 = "";
         AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2 = "";
         AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2 = "";
         AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2 = "";
         AV101CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2 = "";
         AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2 = DateTime.MinValue;
         AV103CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 = "";
         AV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 = "";
         AV107CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3 = "";
         AV109CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3 = "";
         AV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3 = "";
         AV111CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3 = "";
         AV112CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3 = DateTime.MinValue;
         AV113CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 = "";
         AV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 = "";
         AV117CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel = "";
         AV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente = "";
         AV119CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel = "";
         AV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto = "";
         // Each H00S22 buffer is an array of exactly one element, so it holds one column value at
         // a time. Each bool array with an n prefix sits next to the value buffer of the same
         // column name and starts as false.
         H00S22_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00S22_A549ControlTramiteORPredioId = new long[1] ;
         H00S22_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00S22_A460CatTramitesDUVarianteID = new short[1] ;
         H00S22_A745ControlTramiteORCatAutorizacionId = new int[1] ;
         H00S22_n745ControlTramiteORCatAutorizacionId = new bool[] {false} ;
         H00S22_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00S22_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00S22_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00S22_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00S22_A1070ControlTramiteORPantallaId = new int[1] ;
         H00S22_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00S22_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H00S22_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         H00S22_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00S22_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00S22_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00S22_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00S22_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00S22_A530ControlTramiteOREstatus = new string[] {""} ;
         H00S22_A459CatTramitesDUId = new int[1] ;
         H00S22_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00S22_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00S22_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00S22_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         H00S22_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         H00S22_A528ControlTramiteORId = new int[1] ;
         H00S22_A217CveEntidadControl = new string[] {""} ;
         H00S22_A7CveFteMT = new string[] {""} ;
         // A single long array receives one value, the grid record count, from the H00S23 group.
         H00S23_AGRID_nRecordCount = new long[1] ;
         // The HTTP request wrapper and the session are both taken from the current context. The
         // class implements IRequiresSessionState, so ASP.NET makes session state available to the
         // request.
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // This is a separate SdtDVB_SDTDropDownOptionsTitleSettingsIcons instance from
         // AV78DDO_TitleSettingsIcons, created on its own so the two objects are distinct.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         AV67Session = context.GetSession();
         AV49ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV69ManageFiltersXml = "";
         ucDdo_managefilters = new GXUserControl();
         AV47ExcelFilename = "";
         AV48ErrorMessage = "";
         AV56UserCustomValue = "";
         GXt_char3 = "";
         // AV62ColumnsSelectorAux is a second selector instance, kept apart from
         // AV61ColumnsSelector, so the two start out as different objects.
         AV62ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         // This is a temporary collection of drop-down items, separate from the three title filter
         // collections created above.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick = "";
         // BackMsgLst and LclMsgLst are two independent message lists, not two references to one
         // list.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXCCtl = "";
         ROClassString = "";
         // H00S24 and H00S25 have the same three-column buffer layout: a source key, an entity
         // key, and an entity name, each starting as an empty string.
         H00S24_A7CveFteMT = new string[] {""} ;
         H00S24_A217CveEntidadControl = new string[] {""} ;
         H00S24_A489NombreEntidadControl = new string[] {""} ;
         H00S25_A7CveFteMT = new string[] {""} ;
         H00S25_A217CveEntidadControl = new string[] {""} ;
         H00S25_A489NombreEntidadControl = new string[] {""} ;
         // The provider receives the statement class and one inner array per buffer group, in the
         // order H00S22, H00S23, H00S24, H00S25. Within a group, the order of the buffers is the
         // order in which they are passed. Adding, removing or reordering a buffer here therefore
         // changes which buffer sits at each position of that group.
         pr_default = new DataStoreProvider(context, new controltramiteorautorizaciontulww__default(),
            new Object[][] {
                new Object[] {
               H00S22_A506ControlTramiteORPropietarioPersonaId, H00S22_A549ControlTramiteORPredioId, H00S22_n549ControlTramiteORPredioId, H00S22_A460CatTramitesDUVarianteID, H00S22_A745ControlTramiteORCatAutorizacionId, H00S22_n745ControlTramiteORCatAutorizacionId, H00S22_A533ControlTramiteORDocumentoEstatus, H00S22_A470CatTramitesDUVarianteDescripcion, H00S22_A461CatTramitesDUDescripcion, H00S22_n461CatTramitesDUDescripcion,
               H00S22_A1070ControlTramiteORPantallaId, H00S22_n1070ControlTramiteORPantallaId, H00S22_A666ControlTramiteORDocumentoVigenciaFecha, H00S22_n666ControlTramiteORDocumentoVigenciaFecha, H00S22_A665ControlTramiteORDocumentoExpedicionFecha, H00S22_n665ControlTramiteORDocumentoExpedicionFecha, H00S22_A664ControlTramiteORDocumentoFolio, H00S22_A472CatTramitesDUVarianteVersionId, H00S22_A531ControlTramiteORPagoEstatus, H00S22_A530ControlTramiteOREstatus,
               H00S22_A459CatTramitesDUId, H00S22_A507ControlTramiteORPropietarioNombreCompleto, H00S22_A550ControlTramiteORPredioCveCatastral, H00S22_A535ControlTramiteORAltaFecha, H00S22_A1706ControlTramiteORNumeroExpediente, H00S22_n1706ControlTramiteORNumeroExpediente, H00S22_A528ControlTramiteORId, H00S22_A217CveEntidadControl, H00S22_A7CveFteMT
               }
               , new Object[] {
               H00S23_AGRID_nRecordCount
               }
               , new Object[] {
               H00S24_A7CveFteMT, H00S24_A217CveEntidadControl, H00S24_A489NombreEntidadControl
               }
               , new Object[] {
               H00S25_A7CveFteMT, H00S25_A217CveEntidadControl, H00S25_A489NombreEntidadControl
               }
            }
         );
         // Sets the program name after the provider has been built, replacing the empty value
         // given earlier in this method.
         AV120Pgmname = "CALQUE.ControlTramiteORAutorizacionTulWW";
         AV120Pgmname = "CALQUE.ControlTramiteORAutorizacionTulWW";
         // Clears the context's error code, so the object starts with Gx_err at zero.
         context.Gx_err = 0;
         // The edit control for the cadastral key with tags starts with Enabled set to 0, which
         // means it is disabled.
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 0;
      }

   }
}
