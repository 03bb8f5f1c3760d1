/*
 * Sets up and tears down the state of a web component that shows a paged, sortable grid of rows
 * with dropdown column filters and up to three dynamic filters. cleanup flushes the pending output
 * and closes cursors. It closes database connections only when the component runs as the main
 * object. initialize gives every field a usable default: empty strings, DateTime.MinValue dates,
 * and new grid, control and collection objects. It then binds single-slot buffer arrays to a
 * DataStoreProvider, so the two queries have somewhere to write what they fetch.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramiteusuariocatautorizacionwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called at the end of a request. The buffered output is flushed first, then cursors are
      /// closed, and connections are closed last and only under the IsMain check.
      /// </summary>
      public override void cleanup( )
      {
         // Sends any buffered response content before cursor and connection teardown begins.
         flushBuffer();
         CloseOpenCursors();
         // When this component is embedded in another page, IsMain is false, so the connections
         // stay open for the hosting object.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call to it in cleanup currently does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before any event, refresh or paging code reads these fields. Strings start as ""
      /// rather than null, so comparisons and concatenations on them cannot fail on a null value.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7CveFteMT = "" ;
         Gridpaginationbar_Selectedpage = "" ;
         Ddo_cattramitesduvarianteversionid_Activeeventkey = "" ;
         Ddo_catautorizacionfecharegistro_Activeeventkey = "" ;
         Ddo_cattramitesdudescripcion_Activeeventkey = "" ;
         Ddo_cattramitesduvariantedescripcion_Activeeventkey = "" ;
         Ddo_cattramitesduvarversionviginifecha_Activeeventkey = "" ;
         Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = "" ;
         Ddo_catautorizacionnivel_Activeeventkey = "" ;
         Ddo_catautorizaciondescripcion_Activeeventkey = "" ;
         Ddo_catautorizacionesdefinitiva_Activeeventkey = "" ;
         Ddo_managefilters_Activeeventkey = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         sPrefix = "" ;
         // The program name is left empty here and given its real value near the end of this
         // method.
         AV45Grid_InternalName = "" ;
         AV55Pgmname = "" ;
         // Filter-state and context objects are created against the current request context, like
         // every other SDT object built in this method.
         AV14GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV19DynamicFiltersSelector1 = "" ;
         AV21UsuarioAutorizacionNombre1 = "" ;
         AV23DynamicFiltersSelector2 = "" ;
         AV25UsuarioAutorizacionNombre2 = "" ;
         AV27DynamicFiltersSelector3 = "" ;
         AV29UsuarioAutorizacionNombre3 = "" ;
         A7CveFteMT = "" ;
         GXKey = "" ;
         forbiddenHiddens = new GeneXus.Utils.GXProperties();
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         // Each dropdown option collection starts empty, with element name "Item" and an empty
         // namespace. The nine title-filter collections below follow the same pattern, one per
         // sortable column.
         AV33ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV36CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37CatAutorizacionFechaRegistroTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42CatAutorizacionNivelTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43CatAutorizacionDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44CatAutorizacionEsDefinitivaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The sorted-status string of each column dropdown starts empty.
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "" ;
         Ddo_catautorizacionfecharegistro_Sortedstatus = "" ;
         Ddo_cattramitesdudescripcion_Sortedstatus = "" ;
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "" ;
         Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "" ;
         Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "" ;
         Ddo_catautorizacionnivel_Sortedstatus = "" ;
         Ddo_catautorizaciondescripcion_Sortedstatus = "" ;
         Ddo_catautorizacionesdefinitiva_Sortedstatus = "" ;
         GX_FocusControl = "" ;
         ClassString = "" ;
         StyleString = "" ;
         // The grid container and one reusable column object are created once here and reused when
         // the grid is rendered.
         GridContainer = new GeneXus.WebControls.GXWebGrid(context);
         sStyleString = "" ;
         subGrid_Linesclass = "" ;
         GridColumn = new GeneXus.WebControls.GXWebColumn();
         AV51Update = "" ;
         AV52Delete = "" ;
         // Date fields use DateTime.MinValue as their starting value, and the fetch buffers below
         // use it too.
         A660CatAutorizacionFechaRegistro = DateTime.MinValue;
         A461CatTramitesDUDescripcion = "" ;
         A470CatTramitesDUVarianteDescripcion = "" ;
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A691CatAutorizacionDescripcion = "" ;
         A692CatAutorizacionEsDefinitiva = "" ;
         // One user-control wrapper for the pagination bar and one for each column dropdown. The
         // manage-filters control is created further down.
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         lblJsdynamicfilters_Jsonclick = "" ;
         ucDdo_cattramitesduvarianteversionid = new GeneXus.WebControls.GXUserControl();
         ucDdo_catautorizacionfecharegistro = new GeneXus.WebControls.GXUserControl();
         ucDdo_cattramitesdudescripcion = new GeneXus.WebControls.GXUserControl();
         ucDdo_cattramitesduvariantedescripcion = new GeneXus.WebControls.GXUserControl();
         ucDdo_cattramitesduvarversionviginifecha = new GeneXus.WebControls.GXUserControl();
         ucDdo_cattramitesduvarversionvigfinfecha = new GeneXus.WebControls.GXUserControl();
         ucDdo_catautorizacionnivel = new GeneXus.WebControls.GXUserControl();
         ucDdo_catautorizaciondescripcion = new GeneXus.WebControls.GXUserControl();
         ucDdo_catautorizacionesdefinitiva = new GeneXus.WebControls.GXUserControl();
         Form = new GeneXus.Http.GXWebForm();
         sXEvt = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         scmdbuf = "" ;
         // One-element arrays serve as fetch buffers: each fetched column value lands in index 0
         // and is then copied into the matching A-prefixed field. The two bool arrays are each
         // paired with the column buffer just before them.
         H00BB2_A7CveFteMT = new string[] {""} ;
         H00BB2_A459CatTramitesDUId = new int[1] ;
         H00BB2_A460CatTramitesDUVarianteID = new short[1] ;
         H00BB2_A659CatAutorizacionId = new int[1] ;
         H00BB2_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
         H00BB2_A691CatAutorizacionDescripcion = new string[] {""} ;
         H00BB2_A750CatAutorizacionNivel = new int[1] ;
         H00BB2_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H00BB2_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H00BB2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00BB2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00BB2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00BB2_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
         H00BB2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00BB2_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // A single-slot long buffer that receives the record count from the second query, which
         // is used for paging.
         H00BB3_AGRID_nRecordCount = new long[1] ;
         hsh = "" ;
         imgAdddynamicfilters1_Jsonclick = "" ;
         imgRemovedynamicfilters1_Jsonclick = "" ;
         imgAdddynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters3_Jsonclick = "" ;
         // Temporary holders, given the same types as the fields they serve, used to receive
         // values from calls before those values are assigned.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GeneXus.WebControls.GXWebRow();
         AV34ManageFiltersXml = "" ;
         GXt_char2 = "" ;
         ucDdo_managefilters = new GeneXus.WebControls.GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session is taken once from the context and kept for the life of this instance.
         AV32Session = context.GetSession();
         AV16GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV12TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11HTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context);
         AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         TempTags = "" ;
         bttBtninsert_Jsonclick = "" ;
         Ddo_managefilters_Caption = "" ;
         lblDynamicfiltersprefix1_Jsonclick = "" ;
         lblDynamicfiltersmiddle1_Jsonclick = "" ;
         lblDynamicfiltersprefix2_Jsonclick = "" ;
         lblDynamicfiltersmiddle2_Jsonclick = "" ;
         lblDynamicfiltersprefix3_Jsonclick = "" ;
         lblDynamicfiltersmiddle3_Jsonclick = "" ;
         sImgUrl = "" ;
         // Two separate message lists are created, each starting empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The sCtrl strings start empty. Together with the key fields above, they belong to the
         // component's four incoming parameters.
         sCtrlAV7CveFteMT = "" ;
         sCtrlAV8CatTramitesDUId = "" ;
         sCtrlAV9CatTramitesDUVarianteID = "" ;
         sCtrlAV10CatAutorizacionId = "" ;
         ROClassString = "" ;
         GXCCtl = "" ;
         // The outer array holds one buffer set per query, in provider order. The first set has
         // fifteen arrays that receive a full row. The second has only the record-count array.
         // Changing the order or the count of entries would put fetched values into the wrong
         // fields.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new catautorizaciontramiteusuariocatautorizacionwc__default(),
            new Object[][] {
                new Object[] {
               H00BB2_A7CveFteMT, H00BB2_A459CatTramitesDUId, H00BB2_A460CatTramitesDUVarianteID, H00BB2_A659CatAutorizacionId, H00BB2_A692CatAutorizacionEsDefinitiva, H00BB2_A691CatAutorizacionDescripcion, H00BB2_A750CatAutorizacionNivel, H00BB2_A474CatTramitesDUVarVersionVigFinFecha, H00BB2_A473CatTramitesDUVarVersionVigIniFecha, H00BB2_A470CatTramitesDUVarianteDescripcion,
               H00BB2_A461CatTramitesDUDescripcion, H00BB2_n461CatTramitesDUDescripcion, H00BB2_A660CatAutorizacionFechaRegistro, H00BB2_A472CatTramitesDUVarianteVersionId, H00BB2_n472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               H00BB3_AGRID_nRecordCount
               }
            }
         );
         // The program name is set to a fixed literal. The formulas block below assigns the same
         // literal again, so its value after initialize is the same either way.
         AV55Pgmname = "CALQUE.CatAutorizacionTramiteUsuarioCatAutorizacionWC" ;
         /* GeneXus formulas. */
         AV55Pgmname = "CALQUE.CatAutorizacionTramiteUsuarioCatAutorizacionWC" ;
         // Clears any error code left in the shared context, so later checks of Gx_err start from
         // 0.
         context.Gx_err = 0 ;
         // With Enabled at 0, the Update and Delete cells render as read-only. Their values are
         // shown but cannot be edited in the grid.
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
      }
   }

}
