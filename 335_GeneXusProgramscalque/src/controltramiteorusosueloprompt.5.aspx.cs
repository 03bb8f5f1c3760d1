/*
 * Sets up and tears down the state of a page that lists control-tramite records in a grid. The
 * grid has per-column dropdown filters, up to three rows of dynamic text filters, and a pagination
 * bar. initialize gives each field a starting value. It builds the grid, column and user-control
 * objects. It also creates the single-element buffers that the data store provider fills when its
 * two statements run, one for rows and one for a record count. cleanup flushes pending output,
 * runs the cursor-closing hook, and closes the context's connections when IsMain is true.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Teardown order matters here: pending output is flushed first, then cursors are closed.
      /// Connections are closed last, and only when IsMain is true; otherwise they stay open on the
      /// shared context.
      /// </summary>
      public override void cleanup( )
      {
         // Writes any buffered response content before cursor and connection work begins, so
         // output produced earlier in the request is not held back.
         flushBuffer();
         // CloseOpenCursors has an empty body in this class, so this call has no effect here.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty body: no cursor is released by this method, and cleanup still calls it on every
      /// teardown.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Assigns a starting value to every field the page uses. Strings get "", dates get
      /// DateTime.MinValue, and objects and collections are constructed. Reads that happen before
      /// later assignments therefore see empty values rather than null. The method ends by wiring
      /// the query buffers into pr_default and resetting the error code.
      /// </summary>
      public override void initialize( )
      {
         // The three wcpO-prefixed values start empty, one each for the fte, entity-control and
         // folio values the page works with.
         wcpOAV7InCveFteMT = "";
         wcpOAV8InCveEntidadControl = "";
         wcpOAV10InOutControlTramiteORDocumentoFolio = "";
         // The pagination bar's selected page and the active event key of each column dropdown
         // start empty, so no page change or dropdown action is pending.
         Gridpaginationbar_Selectedpage = "";
         Ddo_cveftemt_Activeeventkey = "";
         Ddo_cveentidadcontrol_Activeeventkey = "";
         Ddo_controltramiteorid_Activeeventkey = "";
         Ddo_controltramiteordocumentofolio_Activeeventkey = "";
         Ddo_controltramiteordescripcion_Activeeventkey = "";
         Ddo_cattramitesdudescripcion_Activeeventkey = "";
         Ddo_cattramitesduvarianteid_Activeeventkey = "";
         Ddo_cattramitesduvariantedescripcion_Activeeventkey = "";
         Ddo_cattramitesduvarianteversionid_Activeeventkey = "";
         Ddo_cattramitesduvarversionviginifecha_Activeeventkey = "";
         Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = "";
         Ddo_controltramiteorestatus_Activeeventkey = "";
         Ddo_controltramiteorpagoestatus_Activeeventkey = "";
         Ddo_controltramiteorresolutivoestatus_Activeeventkey = "";
         Ddo_controltramiteordocumentoestatus_Activeeventkey = "";
         Ddo_controltramiteorpropietariopersonaid_Activeeventkey = "";
         Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey = "";
         Ddo_controltramiteorpropietariotipopersona_Activeeventkey = "";
         Ddo_controltramiteorpropietariorfc_Activeeventkey = "";
         Ddo_controltramiteorsolicitapropietariosino_Activeeventkey = "";
         Ddo_controltramiteorsolicitantepersonaid_Activeeventkey = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = "";
         Ddo_controltramiteorsolicitantetipopersona_Activeeventkey = "";
         Ddo_controltramiteorsolicitanterfc_Activeeventkey = "";
         // gxfirstwebparm and its _bkp copy start empty.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Dynamic filter rows 1, 2 and 3 each have a selector plus four text values: folio, owner
         // name, applicant name and gestor name. The digit suffix in each name gives the row.
         AV17DynamicFiltersSelector1 = "";
         AV19ControlTramiteORDocumentoFolio1 = "";
         AV20ControlTramiteORPropietarioNombreCompleto1 = "";
         AV21ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV22ControlTramiteORGestorNombreCompleto1 = "";
         AV24DynamicFiltersSelector2 = "";
         AV26ControlTramiteORDocumentoFolio2 = "";
         AV27ControlTramiteORPropietarioNombreCompleto2 = "";
         AV28ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV29ControlTramiteORGestorNombreCompleto2 = "";
         AV31DynamicFiltersSelector3 = "";
         AV33ControlTramiteORDocumentoFolio3 = "";
         AV34ControlTramiteORPropietarioNombreCompleto3 = "";
         AV35ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV36ControlTramiteORGestorNombreCompleto3 = "";
         // Grid internal name, key, dynamic URL, form-process text and body style all start as
         // empty strings.
         AV64Grid_InternalName = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Holds the title settings icons used by the column dropdowns; a separate GXt_ temporary
         // of the same type is created further down.
         AV65DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Each grid column gets its own collection of dropdown option items. Every collection is
         // built with the item name "Item" and an empty third argument, and all start with no
         // entries.
         AV40CveFteMTTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41CveEntidadControlTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42ControlTramiteORIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43ControlTramiteORDocumentoFolioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44ControlTramiteORDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53ControlTramiteORResolutivoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54ControlTramiteORDocumentoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV55ControlTramiteORPropietarioPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV58ControlTramiteORPropietarioRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV60ControlTramiteORSolicitantePersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV63ControlTramiteORSolicitanteRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Grid state object, created empty.
         AV12GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         // Each column dropdown's sorted status starts as an empty string, so no column begins
         // marked as sorted.
         Ddo_cveftemt_Sortedstatus = "";
         Ddo_cveentidadcontrol_Sortedstatus = "";
         Ddo_controltramiteorid_Sortedstatus = "";
         Ddo_controltramiteordocumentofolio_Sortedstatus = "";
         Ddo_controltramiteordescripcion_Sortedstatus = "";
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         Ddo_cattramitesduvarianteid_Sortedstatus = "";
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
         Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
         Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
         Ddo_controltramiteorestatus_Sortedstatus = "";
         Ddo_controltramiteorpagoestatus_Sortedstatus = "";
         Ddo_controltramiteorresolutivoestatus_Sortedstatus = "";
         Ddo_controltramiteordocumentoestatus_Sortedstatus = "";
         Ddo_controltramiteorpropietariopersonaid_Sortedstatus = "";
         Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = "";
         Ddo_controltramiteorpropietariotipopersona_Sortedstatus = "";
         Ddo_controltramiteorpropietariorfc_Sortedstatus = "";
         Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = "";
         Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = "";
         Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = "";
         Ddo_controltramiteorsolicitanterfc_Sortedstatus = "";
         // No control is chosen for focus at the start.
         GX_FocusControl = "";
         // The web form, the grid container and a reusable column object are created here. The
         // grid container receives the context, while GXWebColumn is built without arguments.
         Form = new GXWebForm();
         sPrefix = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // A-prefixed fields hold the values of the current grid row. Text columns start as "",
         // and the two validity dates start at DateTime.MinValue.
         AV69Select = "";
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A546ControlTramiteORPropietarioRFC = "";
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A523ControlTramiteORSolicitanteRFC = "";
         // User controls for the pagination bar and for each column's dropdown are created empty.
         // The dropdowns are listed in the same column order as the Activeeventkey and
         // Sortedstatus fields above.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cveftemt = new GXUserControl();
         ucDdo_cveentidadcontrol = new GXUserControl();
         ucDdo_controltramiteorid = new GXUserControl();
         ucDdo_controltramiteordocumentofolio = new GXUserControl();
         ucDdo_controltramiteordescripcion = new GXUserControl();
         ucDdo_cattramitesdudescripcion = new GXUserControl();
         ucDdo_cattramitesduvarianteid = new GXUserControl();
         ucDdo_cattramitesduvariantedescripcion = new GXUserControl();
         ucDdo_cattramitesduvarianteversionid = new GXUserControl();
         ucDdo_cattramitesduvarversionviginifecha = new GXUserControl();
         ucDdo_cattramitesduvarversionvigfinfecha = new GXUserControl();
         ucDdo_controltramiteorestatus = new GXUserControl();
         ucDdo_controltramiteorpagoestatus = new GXUserControl();
         ucDdo_controltramiteorresolutivoestatus = new GXUserControl();
         ucDdo_controltramiteordocumentoestatus = new GXUserControl();
         ucDdo_controltramiteorpropietariopersonaid = new GXUserControl();
         ucDdo_controltramiteorpropietarionombrecompleto = new GXUserControl();
         ucDdo_controltramiteorpropietariotipopersona = new GXUserControl();
         ucDdo_controltramiteorpropietariorfc = new GXUserControl();
         ucDdo_controltramiteorsolicitapropietariosino = new GXUserControl();
         ucDdo_controltramiteorsolicitantepersonaid = new GXUserControl();
         ucDdo_controltramiteorsolicitantenombrecompleto = new GXUserControl();
         ucDdo_controltramiteorsolicitantetipopersona = new GXUserControl();
         ucDdo_controltramiteorsolicitanterfc = new GXUserControl();
         // Strings used while reading an incoming event: the event text, the grid and row ids, and
         // the event type. scmdbuf is a command buffer string.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // lV-prefixed counterparts of the twelve dynamic filter text values, four per filter row,
         // each starting empty.
         lV19ControlTramiteORDocumentoFolio1 = "";
         lV20ControlTramiteORPropietarioNombreCompleto1 = "";
         lV21ControlTramiteORSolicitanteNombreCompleto1 = "";
         lV22ControlTramiteORGestorNombreCompleto1 = "";
         lV26ControlTramiteORDocumentoFolio2 = "";
         lV27ControlTramiteORPropietarioNombreCompleto2 = "";
         lV28ControlTramiteORSolicitanteNombreCompleto2 = "";
         lV29ControlTramiteORGestorNombreCompleto2 = "";
         lV33ControlTramiteORDocumentoFolio3 = "";
         lV34ControlTramiteORPropietarioNombreCompleto3 = "";
         lV35ControlTramiteORSolicitanteNombreCompleto3 = "";
         lV36ControlTramiteORGestorNombreCompleto3 = "";
         // The gestor name of the current row is set here on its own; it is not part of the
         // A-prefixed block above.
         A525ControlTramiteORGestorNombreCompleto = "";
         // Single-element arrays that serve as the result buffers of the first data store
         // statement. Element 0 holds the value of one column. Every column value read into the
         // page has its own array, starting at 0, "" or DateTime.MinValue. The n-prefixed bool
         // arrays sit beside columns 524 and 461 only.
         H008Z2_A524ControlTramiteORGestorPersonaId = new int[1] ;
         H008Z2_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H008Z2_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H008Z2_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H008Z2_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         H008Z2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H008Z2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H008Z2_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         H008Z2_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H008Z2_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         H008Z2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H008Z2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H008Z2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H008Z2_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         H008Z2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H008Z2_A530ControlTramiteOREstatus = new string[] {""} ;
         H008Z2_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H008Z2_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H008Z2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H008Z2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H008Z2_A460CatTramitesDUVarianteID = new short[1] ;
         H008Z2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H008Z2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H008Z2_A459CatTramitesDUId = new int[1] ;
         H008Z2_A529ControlTramiteORDescripcion = new string[] {""} ;
         H008Z2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H008Z2_A528ControlTramiteORId = new int[1] ;
         H008Z2_A217CveEntidadControl = new string[] {""} ;
         H008Z2_A7CveFteMT = new string[] {""} ;
         // One-element long buffer for the second statement, which supplies the grid's record
         // count.
         H008Z3_AGRID_nRecordCount = new long[1] ;
         // Click-script strings for the add and remove dynamic-filter images and the clean-filters
         // label start empty. Row 3 has a remove image string but no add image string.
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         // A temporary icons object of the same type as AV65DDO_TitleSettingsIcons, plus the WWP
         // context object, are created empty.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // A reusable grid row object and an empty dynamic-filter entry for the grid state are
         // created here.
         GridRow = new GXWebRow();
         AV14GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // Click-script strings for the prefix and middle labels of each of the three dynamic
         // filter rows start empty.
         lblDynamicfiltersprefix1_Jsonclick = "";
         TempTags = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         // Class, style and image URL strings used while rendering start empty.
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         // Two separate message lists are created so that messages kept in one are not mixed with
         // the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         ROClassString = "";
         GXCCtl = "";
         // The provider receives the statement definitions from
         // controltramiteorusosueloprompt__default along with an array of buffer lists. Entries
         // are matched by position: the first inner array belongs to the first statement and the
         // second to the second. Within the first array, the column order is not the order in
         // which the buffers were declared above. Reordering any entry would send fetched values
         // into the wrong fields.
         pr_default = new DataStoreProvider(context, new controltramiteorusosueloprompt__default(),
            new Object[][] {
                new Object[] {
               H008Z2_A524ControlTramiteORGestorPersonaId, H008Z2_n524ControlTramiteORGestorPersonaId, H008Z2_A525ControlTramiteORGestorNombreCompleto, H008Z2_A523ControlTramiteORSolicitanteRFC, H008Z2_A522ControlTramiteORSolicitanteTipoPersona, H008Z2_A521ControlTramiteORSolicitanteNombreCompleto, H008Z2_A520ControlTramiteORSolicitantePersonaId, H008Z2_A534ControlTramiteORSolicitaPropietarioSiNo, H008Z2_A546ControlTramiteORPropietarioRFC, H008Z2_A547ControlTramiteORPropietarioTipoPersona,
               H008Z2_A507ControlTramiteORPropietarioNombreCompleto, H008Z2_A506ControlTramiteORPropietarioPersonaId, H008Z2_A533ControlTramiteORDocumentoEstatus, H008Z2_A532ControlTramiteORResolutivoEstatus, H008Z2_A531ControlTramiteORPagoEstatus, H008Z2_A530ControlTramiteOREstatus, H008Z2_A474CatTramitesDUVarVersionVigFinFecha, H008Z2_A473CatTramitesDUVarVersionVigIniFecha, H008Z2_A472CatTramitesDUVarianteVersionId, H008Z2_A470CatTramitesDUVarianteDescripcion,
               H008Z2_A460CatTramitesDUVarianteID, H008Z2_A461CatTramitesDUDescripcion, H008Z2_n461CatTramitesDUDescripcion, H008Z2_A459CatTramitesDUId, H008Z2_A529ControlTramiteORDescripcion, H008Z2_A664ControlTramiteORDocumentoFolio, H008Z2_A528ControlTramiteORId, H008Z2_A217CveEntidadControl, H008Z2_A7CveFteMT
               }
               , new Object[] {
               H008Z3_AGRID_nRecordCount
               }
            }
         );
         // Clears the context error code so that any error set before this point is not carried
         // into the page's work.
         context.Gx_err = 0;
         // The Select column is created disabled, so its cells are not editable in the grid.
         edtavSelect_Enabled = 0;
      }

   }

}
