/*
 * Prepares and tears down the per-request state of a web component built around a paged grid,
 * eleven column dropdown filter controls, three dynamic filter slots and a data store with two
 * cursors. initialize runs first: it sets the string fields it lists to empty text, creates fresh
 * grid, control, collection and SDT objects, and hands one-slot fetch buffers to pr_default so
 * that rows read later land in those arrays. cleanup runs at the end: it flushes output, calls
 * CloseOpenCursors, and closes connections only when IsMain is true.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class cusuariomitramitesolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends the request by flushing buffered output, then closing cursors, then closing
      /// connections. Connections are closed only when IsMain is true, so a component embedded in
      /// another page leaves them open for that page.
      /// </summary>
      public override void cleanup( )
      {
         // Output is flushed before anything else is closed, so content already written is sent
         // even if the calls below close resources.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the CloseOpenCursors call in cleanup does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field this component uses to a known starting value before request handling
      /// reads it. Each string gets empty text rather than null and each object a new instance, so
      /// later code can test for empty text or add items without null checks.
      /// </summary>
      public override void initialize( )
      {
         // The active event keys that follow start empty, so no grid page change or column filter
         // event counts as pending on a new request.
         Gridpaginationbar_Selectedpage = "";
         Ddo_mitramitesolicitudid_Activeeventkey = "";
         Ddo_mitramitesolicitudfolio_Activeeventkey = "";
         Ddo_mitramitesolicituddescripcion_Activeeventkey = "";
         Ddo_cattramitesduvarianteid_Activeeventkey = "";
         Ddo_cattramitesduvarianteversionid_Activeeventkey = "";
         Ddo_cattramitesdudescripcion_Activeeventkey = "";
         Ddo_mitramitesolicitudestatus_Activeeventkey = "";
         Ddo_mitramitesolicitudregistrofecha_Activeeventkey = "";
         Ddo_mitramitesolicitudobservaciones_Activeeventkey = "";
         Ddo_mitramitesolicitudisfinalizada_Activeeventkey = "";
         Ddo_mitramitesolicitudreferenciaid_Activeeventkey = "";
         Ddo_managefilters_Activeeventkey = "";
         // gxfirstwebparm and its backup both start empty; the backup can hold a copy of the first
         // parameter if it gets overwritten.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // Each of the three dynamic filter slots has a selector and a folio value. All six start
         // empty, meaning no filter is chosen.
         AV16DynamicFiltersSelector1 = "";
         AV18MiTramiteSolicitudFolio1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22MiTramiteSolicitudFolio2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26MiTramiteSolicitudFolio3 = "";
         AV44Grid_InternalName = "";
         AV54Pgmname = "";
         // A new grid state object is created for the grid's filter, sort and page settings.
         AV11GridState = new SdtWWPGridState(context);
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Each dropdown collection is built with the context, the item name "Item" and an empty
         // namespace. There is one title filter collection for each of the eleven filterable
         // columns, plus the manage filters list.
         AV30ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV33MiTramiteSolicitudIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV34MiTramiteSolicitudFolioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35MiTramiteSolicitudDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39MiTramiteSolicitudEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40MiTramiteSolicitudRegistroFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41MiTramiteSolicitudObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42MiTramiteSolicitudIsFinalizadaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43MiTramiteSolicitudReferenciaIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // An empty sorted status means no column shows a sort direction until one is set.
         Ddo_mitramitesolicitudid_Sortedstatus = "";
         Ddo_mitramitesolicitudfolio_Sortedstatus = "";
         Ddo_mitramitesolicituddescripcion_Sortedstatus = "";
         Ddo_cattramitesduvarianteid_Sortedstatus = "";
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         Ddo_mitramitesolicitudestatus_Sortedstatus = "";
         Ddo_mitramitesolicitudregistrofecha_Sortedstatus = "";
         Ddo_mitramitesolicitudobservaciones_Sortedstatus = "";
         Ddo_mitramitesolicitudisfinalizada_Sortedstatus = "";
         Ddo_mitramitesolicitudreferenciaid_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV50Update = "";
         AV51Delete = "";
         A7CveFteMT = "";
         A978MiTramiteSolicitudFolio = "";
         A979MiTramiteSolicitudDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A980MiTramiteSolicitudEstatus = "";
         // DateTime.MinValue is used as the empty value for the registration date, where text
         // fields use "".
         A981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         A982MiTramiteSolicitudObservaciones = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_mitramitesolicitudid = new GXUserControl();
         ucDdo_mitramitesolicitudfolio = new GXUserControl();
         ucDdo_mitramitesolicituddescripcion = new GXUserControl();
         ucDdo_cattramitesduvarianteid = new GXUserControl();
         ucDdo_cattramitesduvarianteversionid = new GXUserControl();
         ucDdo_cattramitesdudescripcion = new GXUserControl();
         ucDdo_mitramitesolicitudestatus = new GXUserControl();
         ucDdo_mitramitesolicitudregistrofecha = new GXUserControl();
         ucDdo_mitramitesolicitudobservaciones = new GXUserControl();
         ucDdo_mitramitesolicitudisfinalizada = new GXUserControl();
         ucDdo_mitramitesolicitudreferenciaid = new GXUserControl();
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // These lV-prefixed copies of the three folio filter values start empty. They sit beside
         // scmdbuf, the command text buffer.
         lV18MiTramiteSolicitudFolio1 = "";
         lV22MiTramiteSolicitudFolio2 = "";
         lV26MiTramiteSolicitudFolio3 = "";
         // Every H00CX2 buffer is an array of length one that holds a single fetched column value.
         // The n-prefixed bool arrays are placed beside the value they go with (A984, A461, A472,
         // A460), while columns such as A925, A932 and A459 have no such flag.
         H00CX2_A925CUsuarioId = new long[1] ;
         H00CX2_A984MiTramiteSolicitudReferenciaID = new int[1] ;
         H00CX2_n984MiTramiteSolicitudReferenciaID = new bool[] {false} ;
         H00CX2_A983MiTramiteSolicitudIsFinalizada = new bool[] {false} ;
         H00CX2_A982MiTramiteSolicitudObservaciones = new string[] {""} ;
         H00CX2_A981MiTramiteSolicitudRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         H00CX2_A980MiTramiteSolicitudEstatus = new string[] {""} ;
         H00CX2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00CX2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00CX2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00CX2_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         H00CX2_A460CatTramitesDUVarianteID = new short[1] ;
         H00CX2_n460CatTramitesDUVarianteID = new bool[] {false} ;
         H00CX2_A459CatTramitesDUId = new int[1] ;
         H00CX2_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         H00CX2_A978MiTramiteSolicitudFolio = new string[] {""} ;
         H00CX2_A932MiTramiteSolicitudId = new long[1] ;
         H00CX2_A7CveFteMT = new string[] {""} ;
         // A separate one-slot buffer belongs to the second cursor, H00CX3, and holds a single
         // long.
         H00CX3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV31ManageFiltersXml = "";
         GXt_char2 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session is taken from the context once at initialization and kept in AV29Session
         // for the rest of the request.
         AV29Session = context.GetSession();
         AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV9TrnContext = new SdtWWPTransactionContext(context);
         AV8HTTPRequest = new GxHttpRequest( context);
         AV10TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         TempTags = "";
         bttBtninsert_Jsonclick = "";
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // BackMsgLst and LclMsgLst are two separate message lists, each created empty.
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         sCtrlAV7CUsuarioId = "";
         ROClassString = "";
         GXCCtl = "";
         // The data store gets the helper class cusuariomitramitesolicitudwc__default and one
         // buffer array per cursor. The first array holds the 18 H00CX2 buffers and the second
         // holds the H00CX3 count. Buffers are passed by position, so reordering or removing one
         // would send fetched values into the wrong fields.
         pr_default = new DataStoreProvider(context, new cusuariomitramitesolicitudwc__default(),
            new Object[][] {
                new Object[] {
               H00CX2_A925CUsuarioId, H00CX2_A984MiTramiteSolicitudReferenciaID, H00CX2_n984MiTramiteSolicitudReferenciaID, H00CX2_A983MiTramiteSolicitudIsFinalizada, H00CX2_A982MiTramiteSolicitudObservaciones, H00CX2_A981MiTramiteSolicitudRegistroFecha, H00CX2_A980MiTramiteSolicitudEstatus, H00CX2_A461CatTramitesDUDescripcion, H00CX2_n461CatTramitesDUDescripcion, H00CX2_A472CatTramitesDUVarianteVersionId,
               H00CX2_n472CatTramitesDUVarianteVersionId, H00CX2_A460CatTramitesDUVarianteID, H00CX2_n460CatTramitesDUVarianteID, H00CX2_A459CatTramitesDUId, H00CX2_A979MiTramiteSolicitudDescripcion, H00CX2_A978MiTramiteSolicitudFolio, H00CX2_A932MiTramiteSolicitudId, H00CX2_A7CveFteMT
               }
               , new Object[] {
               H00CX3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         AV54Pgmname = "CUsuarioMiTramiteSolicitudWC";
         // The error code is reset after pr_default is built, so a new request starts with no
         // error recorded.
         context.Gx_err = 0;
         // Both update and delete column variables are set to not enabled, so their grid cells
         // cannot be edited.
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
      }
   }
}
