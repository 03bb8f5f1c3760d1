/*
 * Sets up and tears down the per-request state of this authorization prompt page. initialize gives
 * string fields empty values and date fields DateTime.MinValue or the server date. It also builds
 * the grid, user controls, per-column filter collections and grid-state objects. Last, it wires a
 * DataStoreProvider whose two buffer groups receive a row query (H00662) and a record count
 * (H00663). cleanup runs at the end of a request: it flushes output, calls the cursor hook, and
 * closes connections only when this object is the main program.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class catautorizacionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes the buffered response before anything is closed, so output already written is sent
      /// first. Connections are closed only when IsMain is true; otherwise they stay open for the
      /// context that owns them.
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
      /// The body is empty, so the call from cleanup closes nothing by itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Replaces nulls with empty strings, MinValue dates or new objects, so later page code can
      /// read these fields without null checks. It also creates pr_default and the buffers it
      /// fills.
      /// </summary>
      public override void initialize( )
      {
         // The two wcpO values start neutral: an empty string and DateTime.MinValue.
         wcpOAV7InCveFteMT = "";
         wcpOAV13InOutCatAutorizacionFechaRegistro = DateTime.MinValue;
         Gridpaginationbar_Selectedpage = "";
         // Each drop-down control has one active event key, and all of them start empty. There are
         // ten, matching the ten ucDdo_ controls created below.
         Ddo_cveftemt_Activeeventkey = "";
         Ddo_cveejemt_Activeeventkey = "";
         Ddo_cattramitesduvarianteid_Activeeventkey = "";
         Ddo_cattramitesduvarianteversionid_Activeeventkey = "";
         Ddo_catautorizacionid_Activeeventkey = "";
         Ddo_catautorizacionfecharegistro_Activeeventkey = "";
         Ddo_cattramitesdudescripcion_Activeeventkey = "";
         Ddo_cattramitesduvariantedescripcion_Activeeventkey = "";
         Ddo_cattramitesduvarversionviginifecha_Activeeventkey = "";
         Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // There are three dynamic filter slots (1, 2, 3). Each has an empty selector and a
         // from/to date pair that starts at the server date, so slot 1 uses AV22 and AV23, slot 2
         // uses AV28 and AV29, and slot 3 uses AV34 and AV35.
         AV20DynamicFiltersSelector1 = "";
         AV22CatAutorizacionFechaRegistro1 = DateTimeUtil.ServerDate( context, pr_default);
         AV23CatAutorizacionFechaRegistro_To1 = DateTimeUtil.ServerDate( context, pr_default);
         AV26DynamicFiltersSelector2 = "";
         AV28CatAutorizacionFechaRegistro2 = DateTimeUtil.ServerDate( context, pr_default);
         AV29CatAutorizacionFechaRegistro_To2 = DateTimeUtil.ServerDate( context, pr_default);
         AV32DynamicFiltersSelector3 = "";
         AV34CatAutorizacionFechaRegistro3 = DateTimeUtil.ServerDate( context, pr_default);
         AV35CatAutorizacionFechaRegistro_To3 = DateTimeUtil.ServerDate( context, pr_default);
         AV50Grid_InternalName = "";
         Gx_date = DateTime.MinValue;
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // One empty collection of Item entries is created for each of the ten sortable columns,
         // next to the shared title settings icons object.
         AV51DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV40CveFteMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41CveEjeMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44CatAutorizacionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45CatAutorizacionFechaRegistroTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Holds the grid's saved state, including its dynamic filters. It starts as a new, empty
         // SdtWWPGridState.
         AV15GridState = new SdtWWPGridState(context);
         // The sorted status of each column starts empty, one per drop-down control, in the same
         // column order as the event keys above.
         Ddo_cveftemt_Sortedstatus = "";
         Ddo_cveejemt_Sortedstatus = "";
         Ddo_cattramitesduvarianteid_Sortedstatus = "";
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
         Ddo_catautorizacionid_Sortedstatus = "";
         Ddo_catautorizacionfecharegistro_Sortedstatus = "";
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
         Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         // GridContainer and GridColumn are the grid objects the page fills while rendering rows.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV55Select = "";
         A7CveFteMT = "";
         A660CatAutorizacionFechaRegistro = DateTime.MinValue;
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // The pagination bar and the ten column drop-downs are separate GXUserControl instances,
         // each created fresh per initialize.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cveftemt = new GXUserControl();
         ucDdo_cveejemt = new GXUserControl();
         ucDdo_cattramitesduvarianteid = new GXUserControl();
         ucDdo_cattramitesduvarianteversionid = new GXUserControl();
         ucDdo_catautorizacionid = new GXUserControl();
         ucDdo_catautorizacionfecharegistro = new GXUserControl();
         ucDdo_cattramitesdudescripcion = new GXUserControl();
         ucDdo_cattramitesduvariantedescripcion = new GXUserControl();
         ucDdo_cattramitesduvarversionviginifecha = new GXUserControl();
         ucDdo_cattramitesduvarversionvigfinfecha = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         H00662_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H00662_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H00662_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00662_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00662_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00662_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
         H00662_A659CatAutorizacionId = new int[1] ;
         H00662_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00662_A460CatTramitesDUVarianteID = new short[1] ;
         H00662_A459CatTramitesDUId = new int[1] ;
         H00662_A10CveEjeMT = new short[1] ;
         H00662_A7CveFteMT = new string[] {""} ;
         // A one-element long buffer that receives the grid's total record count from the second
         // query.
         H00663_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV17GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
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
         lblCatautorizacionfecharegistro_rangemiddletext_13_Jsonclick = "";
         lblCatautorizacionfecharegistro_rangemiddletext_12_Jsonclick = "";
         lblCatautorizacionfecharegistro_rangemiddletext_11_Jsonclick = "";
         // Two message lists are created: BackMsgLst and LclMsgLst.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         ROClassString = "";
         // The provider gets the catautorizacionprompt__default helper and two buffer groups.
         // Index 0 lists the twelve H00662 arrays (474, 473, 470, 461, n461, 660, 659, 472, 460,
         // 459, 10, 7), and index 1 holds the single count buffer.
         pr_default = new DataStoreProvider(context, new catautorizacionprompt__default(),
            new Object[][] {
                new Object[] {
               H00662_A474CatTramitesDUVarVersionVigFinFecha, H00662_A473CatTramitesDUVarVersionVigIniFecha, H00662_A470CatTramitesDUVarianteDescripcion, H00662_A461CatTramitesDUDescripcion, H00662_n461CatTramitesDUDescripcion, H00662_A660CatAutorizacionFechaRegistro, H00662_A659CatAutorizacionId, H00662_A472CatTramitesDUVarianteVersionId, H00662_A460CatTramitesDUVarianteID, H00662_A459CatTramitesDUId,
               H00662_A10CveEjeMT, H00662_A7CveFteMT
               }
               , new Object[] {
               H00663_AGRID_nRecordCount
               }
            }
         );
         // Gx_date ends up holding today's date from the context, replacing the MinValue set
         // earlier in this method.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         // Clears the context error code, so no earlier error carries into this page's processing.
         context.Gx_err = 0;
         // The Select control's enabled flag is set to 0, so the AV55Select value starts out not
         // enabled for editing.
         edtavSelect_Enabled = 0;
      }
   }

}
