/*
 * Sets up and tears down the state of a GXDataArea web page that shows a grid of SPagoDU rows with
 * sortable, filterable column dropdowns and up to three dynamic filters. cleanup flushes buffered
 * output, calls an empty cursor-closing step and closes connections only for the main request.
 * initialize gives the page's fields their starting values and builds the data store provider. The
 * provider keeps references to the one-slot arrays built in initialize, so initialize must run
 * before any query reads into them.
 */
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
public partial class spagoduprompt : GXDataArea, IRequiresSessionState {
    /// <summary>
    /// Pending output is flushed before anything is closed. Connections are closed only when IsMain
    /// is true, so they are left open when this page runs inside another request.
    /// </summary>
    public override void cleanup( )
    {
       base.flushBuffer();
       this.CloseOpenCursors();
       if ( IsMain )
       {
          context.CloseConnections();
       }
    }
    /// <summary>
    /// Has an empty body, so the call from cleanup closes no cursor.
    /// </summary>
    protected void CloseOpenCursors( )
    {
    }
    public override void initialize( )
    {
       // Strings are set to empty rather than left null, so code that reads them before an event
       // assigns them gets an empty value.
       wcpOAV7InCveFteMT = "";
       Gridpaginationbar_Selectedpage = "";
       Ddo_spagoduid_Activeeventkey = "";
       Ddo_spagoduusuario_Activeeventkey = "";
       Ddo_spagodufecha_Activeeventkey = "";
       Ddo_spagoduhora_Activeeventkey = "";
       Ddo_spagoduestatus_Activeeventkey = "";
       Ddo_spagodutotal_Activeeventkey = "";
       gxfirstwebparm = "";
       gxfirstwebparm_bkp = "";
       AV15DynamicFiltersSelector1 = "";
       AV20DynamicFiltersSelector2 = "";
       AV25DynamicFiltersSelector3 = "";
       AV48Grid_InternalName = "";
       GXKey = "";
       sDynURL = "";
       FormProcess = "";
       bodyStyle = "";
       // These SDT objects and collections are bound to the current context and start empty. The
       // dropdown and grid-state code fills them later.
       AV49DDO_TitleSettingsIcons = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
       AV33SPagoDUIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
       AV38SPagoDUUsuarioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
       AV39SPagoDUFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
       AV40SPagoDUHoraTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
       AV41SPagoDUEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
       AV47SPagoDUTotalTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
       AV10GridState = new wwpbaseobjects.SdtWWPGridState(context);
       Ddo_spagoduid_Sortedstatus = "";
       Ddo_spagoduusuario_Sortedstatus = "";
       Ddo_spagodufecha_Sortedstatus = "";
       Ddo_spagoduhora_Sortedstatus = "";
       Ddo_spagoduestatus_Sortedstatus = "";
       Ddo_spagodutotal_Sortedstatus = "";
       GX_FocusControl = "";
       Form = new GXWebForm();
       sPrefix = "";
       GridContainer = new GXWebGrid( context);
       sStyleString = "";
       subGrid_Linesclass = "";
       GridColumn = new GXWebColumn();
       AV53Select = "";
       A7CveFteMT = "";
       A588SpagoDUReciboSerie = "";
       A589SPagoDUUsuario = "";
       // DateTime.MinValue is the empty value for the date column, matching the empty strings used
       // for the other row fields.
       A590SPagoDUFecha = DateTime.MinValue;
       A591SPagoDUHora = "";
       A592SPagoDUEstatus = "";
       ucGridpaginationbar = new GXUserControl();
       lblJsdynamicfilters_Jsonclick = "";
       ucDdo_spagoduid = new GXUserControl();
       ucDdo_spagoduusuario = new GXUserControl();
       ucDdo_spagodufecha = new GXUserControl();
       ucDdo_spagoduhora = new GXUserControl();
       ucDdo_spagoduestatus = new GXUserControl();
       ucDdo_spagodutotal = new GXUserControl();
       sEvt = "";
       EvtGridId = "";
       EvtRowId = "";
       sEvtType = "";
       scmdbuf = "";
       // Each H00582 array has one slot, so it holds only the current row's value for one column.
       // They are passed to the provider below in this same order, as the first buffer set.
       H00582_A598SPagoDUTotal = new decimal[1] ;
       H00582_A597SPagoDUPeriodoFinal = new short[1] ;
       H00582_A596SPagoDUPeriodoInicial = new short[1] ;
       H00582_A595SPagoDUEjercicioFinal = new short[1] ;
       H00582_A594SPagoDUEjercicioInicial = new short[1] ;
       H00582_A593SpagoDUFolio = new int[1] ;
       H00582_A592SPagoDUEstatus = new string[] {""} ;
       H00582_A591SPagoDUHora = new string[] {""} ;
       H00582_A590SPagoDUFecha = new DateTime[] {DateTime.MinValue} ;
       H00582_A589SPagoDUUsuario = new string[] {""} ;
       H00582_A588SpagoDUReciboSerie = new string[] {""} ;
       H00582_A587SPagoDUId = new int[1] ;
       H00582_A7CveFteMT = new string[] {""} ;
       // Single slot that receives the total row count from the second query, the one paired with
       // this buffer set.
       H00583_AGRID_nRecordCount = new long[1] ;
       imgAdddynamicfilters1_Jsonclick = "";
       imgRemovedynamicfilters1_Jsonclick = "";
       imgAdddynamicfilters2_Jsonclick = "";
       imgRemovedynamicfilters2_Jsonclick = "";
       imgRemovedynamicfilters3_Jsonclick = "";
       lblCleanfilters_Jsonclick = "";
       GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
       AV6WWPContext = new wwpbaseobjects.SdtWWPContext(context);
       GridRow = new GXWebRow();
       AV12GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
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
       // Two separate message lists are kept, one named BackMsgLst and one named LclMsgLst.
       BackMsgLst = new msglist();
       LclMsgLst = new msglist();
       ROClassString = "";
       // The outer array's positions match the statements defined by spagoduprompt__default.
       // Position 0 gets the thirteen row buffers and position 1 gets the count buffer. Passing
       // arrays in the wrong order would put values into the wrong fields.
       pr_default = new DataStoreProvider(context, new spagoduprompt__default(),
          new Object[][] {
              new Object[] {
             H00582_A598SPagoDUTotal, H00582_A597SPagoDUPeriodoFinal, H00582_A596SPagoDUPeriodoInicial, H00582_A595SPagoDUEjercicioFinal, H00582_A594SPagoDUEjercicioInicial, H00582_A593SpagoDUFolio, H00582_A592SPagoDUEstatus, H00582_A591SPagoDUHora, H00582_A590SPagoDUFecha, H00582_A589SPagoDUUsuario,
             H00582_A588SpagoDUReciboSerie, H00582_A587SPagoDUId, H00582_A7CveFteMT
             }
             , new Object[] {
             H00583_AGRID_nRecordCount
             }
          }
       );
       /* GeneXus formulas. */
       context.Gx_err = 0;
       // The error code is reset to 0 first. Then the Select column is made read-only by setting
       // its enabled flag to 0.
       edtavSelect_Enabled = 0;
    }
}
}
