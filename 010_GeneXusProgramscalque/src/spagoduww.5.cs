/*
 * Gives the page that lists SPagoDU rows in a grid its teardown and its per-request reset of
 * state. cleanup flushes output and then releases cursors and, for a main page, the context's
 * connections. initialize puts every string, date and buffer field back to a known default and
 * builds the grid, column and user-control objects. It finishes by building pr_default over two
 * cursors, whose fetched values land in the H00793 and H00795 arrays allocated just before it.
 */
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using System;
using System.Collections.Concurrent;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Web;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Deploy;
using System.Web.Security;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Http.Server;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class spagoduww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes the buffered response before any cursor or connection is closed. Only when IsMain
      /// is true are the context's connections closed; otherwise they are left open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty body, so the call from cleanup closes no cursor.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all page state to defaults. Strings become "", dates become DateTime.MinValue and
      /// collections and controls become new empty objects. Code that reads these fields before a
      /// request fills them sees these values, never null.
      /// </summary>
      public override void initialize( )
      {
         // The _get fields hold what the dropdown filter controls send back: active event key,
         // filter text and upper bound or selected value. Starting them at "" lets a request that
         // posts none of them behave as if every filter is blank.
         Gridpaginationbar_Selectedpage = "";
         Ddo_spagoduid_Activeeventkey = "";
         Ddo_spagoduid_Filteredtext_get = "";
         Ddo_spagoduid_Filteredtextto_get = "";
         Ddo_spagoduentidadcontrol_Activeeventkey = "";
         Ddo_spagoduentidadcontrol_Filteredtext_get = "";
         Ddo_spagoduentidadcontrol_Selectedvalue_get = "";
         Ddo_spagoducontroltramiteorid_Activeeventkey = "";
         Ddo_spagoducontroltramiteorid_Filteredtext_get = "";
         Ddo_spagoducontroltramiteorid_Filteredtextto_get = "";
         Ddo_spagoducontroltramiteordescripcion_Activeeventkey = "";
         Ddo_spagoducontroltramiteordescripcion_Filteredtext_get = "";
         Ddo_spagoducontroltramiteordescripcion_Selectedvalue_get = "";
         Ddo_spagoducontroltramiteorsumam2_Activeeventkey = "";
         Ddo_spagoducontroltramiteorsumam2_Filteredtext_get = "";
         Ddo_spagoducontroltramiteorsumam2_Filteredtextto_get = "";
         Ddo_spagoduusuario_Activeeventkey = "";
         Ddo_spagoduusuario_Filteredtext_get = "";
         Ddo_spagoduusuario_Selectedvalue_get = "";
         Ddo_spagodufecha_Activeeventkey = "";
         Ddo_spagodufecha_Filteredtext_get = "";
         Ddo_spagodufecha_Filteredtextto_get = "";
         Ddo_spagoduhora_Activeeventkey = "";
         Ddo_spagoduhora_Filteredtext_get = "";
         Ddo_spagoduhora_Selectedvalue_get = "";
         Ddo_spagoduestatus_Activeeventkey = "";
         Ddo_spagoduestatus_Filteredtext_get = "";
         Ddo_spagoduestatus_Selectedvalue_get = "";
         Ddo_spagodutotal_Activeeventkey = "";
         Ddo_spagodutotal_Filteredtext_get = "";
         Ddo_spagodutotal_Filteredtextto_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV16DynamicFiltersSelector1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV24DynamicFiltersSelector3 = "";
         // The user filter and its selection start from the value obtieneusuariosesion returns,
         // not from "". That column's filter is therefore already set before the user touches it.
         AV69TFSPagoDUUsuario = new obtieneusuariosesion(context).executeUdp( );
         AV70TFSPagoDUUsuario_Sel = new obtieneusuariosesion(context).executeUdp( );
         // From and to dates both start at the server date, so the first date range covers a
         // single day. This happens before pr_default is assigned further down.
         AV72TFSPagoDUFecha = DateTimeUtil.ServerDate( context, pr_default);
         AV73TFSPagoDUFecha_To = DateTimeUtil.ServerDate( context, pr_default);
         // Both hour filter values start at the current local time from localUtil.
         AV77TFSPagoDUHora = context.localUtil.Time( );
         AV78TFSPagoDUHora_Sel = context.localUtil.Time( );
         // Holds the visible-column configuration. initialize only creates the empty object.
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV85Grid_InternalName = "";
         AV93Pgmname = "";
         AV57TFSpagoDUEntidadControl = "";
         AV58TFSpagoDUEntidadControl_Sel = "";
         AV63TFSpagoDUControlTramiteORDescripcion = "";
         AV64TFSpagoDUControlTramiteORDescripcion_Sel = "";
         AV80TFSPagoDUEstatus = "";
         AV81TFSPagoDUEstatus_Sel = "";
         AV10GridState = new SdtWWPGridState(context);
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // ManageFiltersData and the ten TitleFilterData collections that follow each start empty
         // with item name "Item". The ten TitleFilterData collections map one to each filterable
         // column: Id, EntidadControl, ControlTramiteORId, ControlTramiteORDescripcion,
         // ControlTramiteORSumaM2, Usuario, Fecha, Hora, Estatus and Total.
         AV50ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV86DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV53SPagoDUIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56SpagoDUEntidadControlTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59SpagoDUControlTramiteORIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62SpagoDUControlTramiteORDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65SpagoDUControlTramiteORSumaM2TitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68SPagoDUUsuarioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV71SPagoDUFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV76SPagoDUHoraTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV79SPagoDUEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV82SPagoDUTotalTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The _set fields are what gets pushed to each column's dropdown: filter text, upper
         // bound or selected value, and the sort status. Blank means no filter and no sort
         // indicator shown.
         Ddo_spagoduid_Filteredtext_set = "";
         Ddo_spagoduid_Filteredtextto_set = "";
         Ddo_spagoduid_Sortedstatus = "";
         Ddo_spagoduentidadcontrol_Filteredtext_set = "";
         Ddo_spagoduentidadcontrol_Selectedvalue_set = "";
         Ddo_spagoduentidadcontrol_Sortedstatus = "";
         Ddo_spagoducontroltramiteorid_Filteredtext_set = "";
         Ddo_spagoducontroltramiteorid_Filteredtextto_set = "";
         Ddo_spagoducontroltramiteorid_Sortedstatus = "";
         Ddo_spagoducontroltramiteordescripcion_Filteredtext_set = "";
         Ddo_spagoducontroltramiteordescripcion_Selectedvalue_set = "";
         Ddo_spagoducontroltramiteordescripcion_Sortedstatus = "";
         Ddo_spagoducontroltramiteorsumam2_Filteredtext_set = "";
         Ddo_spagoducontroltramiteorsumam2_Filteredtextto_set = "";
         Ddo_spagoducontroltramiteorsumam2_Sortedstatus = "";
         Ddo_spagoduusuario_Filteredtext_set = "";
         Ddo_spagoduusuario_Selectedvalue_set = "";
         Ddo_spagoduusuario_Sortedstatus = "";
         Ddo_spagodufecha_Filteredtext_set = "";
         Ddo_spagodufecha_Filteredtextto_set = "";
         Ddo_spagodufecha_Sortedstatus = "";
         Ddo_spagoduhora_Filteredtext_set = "";
         Ddo_spagoduhora_Selectedvalue_set = "";
         Ddo_spagoduhora_Sortedstatus = "";
         Ddo_spagoduestatus_Filteredtext_set = "";
         Ddo_spagoduestatus_Selectedvalue_set = "";
         Ddo_spagoduestatus_Sortedstatus = "";
         Ddo_spagodutotal_Filteredtext_set = "";
         Ddo_spagodutotal_Filteredtextto_set = "";
         Ddo_spagodutotal_Sortedstatus = "";
         GX_FocusControl = "";
         // The form, grid container and grid column are created fresh, so no markup from an
         // earlier render carries over.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // A-prefixed fields hold the values of the row currently in hand. The date uses
         // DateTime.MinValue as its empty value because a DateTime cannot be "".
         A7CveFteMT = "";
         A630SpagoDUEntidadControl = "";
         A649SpagoDUControlTramiteORDescripcion = "";
         A588SpagoDUReciboSerie = "";
         A589SPagoDUUsuario = "";
         A590SPagoDUFecha = (DateTime)(DateTime.MinValue);
         A591SPagoDUHora = "";
         A592SPagoDUEstatus = "";
         // One GXUserControl for the pagination bar and one for each column dropdown. The rest
         // serve the new-window control and the columns selector.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_spagoduid = new GXUserControl();
         ucDdo_spagoduentidadcontrol = new GXUserControl();
         ucDdo_spagoducontroltramiteorid = new GXUserControl();
         ucDdo_spagoducontroltramiteordescripcion = new GXUserControl();
         ucDdo_spagoducontroltramiteorsumam2 = new GXUserControl();
         ucDdo_spagoduusuario = new GXUserControl();
         ucDdo_spagodufecha = new GXUserControl();
         ucDdo_spagoduhora = new GXUserControl();
         ucDdo_spagoduestatus = new GXUserControl();
         ucDdo_spagodutotal = new GXUserControl();
         ucInnewwindow1 = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         // Auxiliary from/to dates for the date dropdown start at DateTime.MinValue, unlike the
         // AV72/AV73 filter dates, which start at the server date.
         AV74DDO_SPagoDUFechaAuxDate = DateTime.MinValue;
         AV75DDO_SPagoDUFechaAuxDateTo = DateTime.MinValue;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // lV copies of the five text filters (entidad, descripción, usuario, hora, estatus) start
         // empty.
         lV57TFSpagoDUEntidadControl = "";
         lV63TFSpagoDUControlTramiteORDescripcion = "";
         lV69TFSPagoDUUsuario = "";
         lV77TFSPagoDUHora = "";
         lV80TFSPagoDUEstatus = "";
         // Each H00793 array has exactly one element and receives one column of the row the first
         // cursor is on. H00793_n654 flags whether the SumaM2 column came back null, since a
         // decimal cannot hold null. Changing an array's length or type would break the handoff to
         // pr_default.
         H00793_A598SPagoDUTotal = new decimal[1] ;
         H00793_A592SPagoDUEstatus = new string[] {""} ;
         H00793_A591SPagoDUHora = new string[] {""} ;
         H00793_A590SPagoDUFecha = new DateTime[] {DateTime.MinValue} ;
         H00793_A589SPagoDUUsuario = new string[] {""} ;
         H00793_A588SpagoDUReciboSerie = new string[] {""} ;
         H00793_A649SpagoDUControlTramiteORDescripcion = new string[] {""} ;
         H00793_A629SpagoDUControlTramiteORId = new int[1] ;
         H00793_A630SpagoDUEntidadControl = new string[] {""} ;
         H00793_A587SPagoDUId = new int[1] ;
         H00793_A7CveFteMT = new string[] {""} ;
         H00793_A654SpagoDUControlTramiteORSumaM2 = new decimal[1] ;
         H00793_n654SpagoDUControlTramiteORSumaM2 = new bool[] {false} ;
         // The single slot that receives the row count from the second cursor.
         H00795_AGRID_nRecordCount = new long[1] ;
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         // The session is taken once here and held for the rest of the request.
         AV49Session = context.GetSession();
         AV31ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV51ManageFiltersXml = "";
         ucDdo_managefilters = new GXUserControl();
         AV29ExcelFilename = "";
         AV30ErrorMessage = "";
         AV38UserCustomValue = "";
         GXt_char2 = "";
         AV44ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnexportreport_Jsonclick = "";
         bttBtnexportcsv_Jsonclick = "";
         bttBtninsert_Jsonclick = "";
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Separate message lists, both starting empty.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXCCtl = "";
         ROClassString = "";
         // The outer array holds one entry per cursor, in cursor order. Index 0 lists the row
         // buffers and index 1 the count buffer. Inside an entry, the order must match the order
         // in which spagoduww__default's statement yields its columns. For example, swapping
         // H00793_A591SPagoDUHora and H00793_A590SPagoDUFecha would send values to the wrong
         // field. The buffers must be allocated before this call because the provider is handed
         // those array objects.
         pr_default = new DataStoreProvider(context, new spagoduww__default(),
            new Object[][] {
                new Object[] {
               H00793_A598SPagoDUTotal, H00793_A592SPagoDUEstatus, H00793_A591SPagoDUHora, H00793_A590SPagoDUFecha, H00793_A589SPagoDUUsuario, H00793_A588SpagoDUReciboSerie, H00793_A649SpagoDUControlTramiteORDescripcion, H00793_A629SpagoDUControlTramiteORId, H00793_A630SpagoDUEntidadControl, H00793_A587SPagoDUId,
               H00793_A7CveFteMT, H00793_A654SpagoDUControlTramiteORSumaM2, H00793_n654SpagoDUControlTramiteORSumaM2
               }
               , new Object[] {
               H00795_AGRID_nRecordCount
               }
            }
         );
         // Replaces the "" set earlier with the fixed program name, so AV93Pgmname is never empty
         // once initialize returns.
         AV93Pgmname = "CALQUE.SPagoDUWW";
         /* GeneXus formulas. */
         AV93Pgmname = "CALQUE.SPagoDUWW";
         // Clears the context error code so later checks start from no error after the reset.
         context.Gx_err = 0;
      }

   }

}
