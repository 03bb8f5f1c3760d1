/*
 * Sets up and tears down the state of a GeneXus web component that shows a filtered, sortable grid
 * with 25 columns. initialize gives every field of the class a starting value. Strings become
 * empty, the one date becomes DateTime.MinValue, and collections, grid, user-control and context
 * objects are created new. It then allocates one-element query buffers and passes them by
 * reference to a DataStoreProvider. cleanup flushes buffered output and closes the context's
 * connections only when the component runs as the main object. initialize calls cleanup itself
 * just before the data store is built, so that flush and close run during setup as well as at
 * teardown.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.Builders;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs three steps in a fixed order: flush buffered output, call the cursor hook, then close
      /// connections when IsMain is true. When IsMain is false, the connections of the shared
      /// context are left open.
      /// </summary>
      public override void cleanup( )
      {
         // Flushing comes first so that any output already buffered is written before the
         // connections are closed.
         base.flushBuffer();
         // The body of CloseOpenCursors is empty, so this call has no effect at present.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body. cleanup calls it between flushing and closing connections, so cursor
      /// closing would fit at that point in the order.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a starting value, then builds the data store, then sets the program
      /// name, the error code and two enabled flags. The buffer arrays must be created before the
      /// DataStoreProvider call because the provider receives these exact array objects. Assigning
      /// a new array to one of these fields afterwards would leave the provider holding the old
      /// one.
      /// </summary>
      public override void initialize( )
      {
         // Component parameter fields with this wcp prefix start empty, like every other string
         // field here.
         wcpOAV7CveFteMT = "";
         // The pagination bar's selected page is kept as a string and starts empty, not as a
         // number.
         Gridpaginationbar_Selectedpage = "";
         // There are 25 per-column dropdown event keys, plus one for manage filters, and each
         // starts empty. Every column has matching fields in the same order: a title filter
         // collection, a sorted status and a user control.
         Ddo_cveentidadcontrol_Activeeventkey = "";
         Ddo_controltramiteorid_Activeeventkey = "";
         Ddo_controltramiteordescripcion_Activeeventkey = "";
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
         Ddo_controltramiteorsolicitanteemail_Activeeventkey = "";
         Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey = "";
         Ddo_controltramiteorsolicitantemovilphone_Activeeventkey = "";
         Ddo_controltramiteorsolicitanteaddress_Activeeventkey = "";
         Ddo_controltramiteorgestorpersonaid_Activeeventkey = "";
         Ddo_controltramiteorgestornombrecompleto_Activeeventkey = "";
         Ddo_controltramiteorgestortipopersona_Activeeventkey = "";
         Ddo_controltramiteorgestorrfc_Activeeventkey = "";
         Ddo_controltramiteoraltafecha_Activeeventkey = "";
         Ddo_managefilters_Activeeventkey = "";
         // Both the first web parameter and its backup start empty.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // There are three dynamic filter groups, numbered 1 to 3. Each group has a selector and
         // four text values: description, owner, requester and manager full names. All fifteen
         // strings start empty.
         AV19DynamicFiltersSelector1 = "";
         AV21ControlTramiteORDescripcion1 = "";
         AV22ControlTramiteORPropietarioNombreCompleto1 = "";
         AV23ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV24ControlTramiteORGestorNombreCompleto1 = "";
         AV26DynamicFiltersSelector2 = "";
         AV28ControlTramiteORDescripcion2 = "";
         AV29ControlTramiteORPropietarioNombreCompleto2 = "";
         AV30ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV31ControlTramiteORGestorNombreCompleto2 = "";
         AV33DynamicFiltersSelector3 = "";
         AV35ControlTramiteORDescripcion3 = "";
         AV36ControlTramiteORPropietarioNombreCompleto3 = "";
         AV37ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV38ControlTramiteORGestorNombreCompleto3 = "";
         // AV80Pgmname is set to empty here and then overwritten with a fixed literal after the
         // data store is built.
         AV70Grid_InternalName = "";
         AV80Pgmname = "";
         // The grid state object is bound to the current context when it is created.
         AV14GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         A7CveFteMT = "";
         GXKey = "";
         // Starts as an empty property set for hidden form values.
         forbiddenHiddens = new GXProperties();
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Every dropdown-options collection is built with the context, the element name "Item"
         // and an empty second string, so each one starts with no items.
         AV42ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV71DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // There are 25 title filter collections, one per grid column, in the same column order as
         // the event keys above.
         AV45CveEntidadControlTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46ControlTramiteORIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47ControlTramiteORDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50ControlTramiteORResolutivoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51ControlTramiteORDocumentoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52ControlTramiteORPropietarioPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV55ControlTramiteORPropietarioRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV57ControlTramiteORSolicitantePersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV60ControlTramiteORSolicitanteRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61ControlTramiteORSolicitanteEmailTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV64ControlTramiteORSolicitanteAddressTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65ControlTramiteORGestorPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV66ControlTramiteORGestorNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV67ControlTramiteORGestorTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68ControlTramiteORGestorRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV69ControlTramiteORAltaFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // There are 25 sorted-status strings, one per column, and all start empty.
         Ddo_cveentidadcontrol_Sortedstatus = "";
         Ddo_controltramiteorid_Sortedstatus = "";
         Ddo_controltramiteordescripcion_Sortedstatus = "";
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
         Ddo_controltramiteorsolicitanteemail_Sortedstatus = "";
         Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus = "";
         Ddo_controltramiteorsolicitantemovilphone_Sortedstatus = "";
         Ddo_controltramiteorsolicitanteaddress_Sortedstatus = "";
         Ddo_controltramiteorgestorpersonaid_Sortedstatus = "";
         Ddo_controltramiteorgestornombrecompleto_Sortedstatus = "";
         Ddo_controltramiteorgestortipopersona_Sortedstatus = "";
         Ddo_controltramiteorgestorrfc_Sortedstatus = "";
         Ddo_controltramiteoraltafecha_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtninsert_Jsonclick = "";
         // The grid container and a single reusable column object are created once for the
         // component.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The Update and Delete column values start empty.
         AV76Update = "";
         AV77Delete = "";
         // These A-prefixed fields hold the current row's attribute values, and all of them start
         // empty.
         A217CveEntidadControl = "";
         A529ControlTramiteORDescripcion = "";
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
         A542ControlTramiteORSolicitanteEmail = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A527ControlTramiteORGestorRFC = "";
         // DateTime.MinValue stands in for an empty date because a DateTime field cannot be an
         // empty string.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         // There are 26 user-control objects: the pagination bar and the 25 column dropdowns, with
         // the manage filters control created further down.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cveentidadcontrol = new GXUserControl();
         ucDdo_controltramiteorid = new GXUserControl();
         ucDdo_controltramiteordescripcion = new GXUserControl();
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
         ucDdo_controltramiteorsolicitanteemail = new GXUserControl();
         ucDdo_controltramiteorsolicitanteoficinaphone = new GXUserControl();
         ucDdo_controltramiteorsolicitantemovilphone = new GXUserControl();
         ucDdo_controltramiteorsolicitanteaddress = new GXUserControl();
         ucDdo_controltramiteorgestorpersonaid = new GXUserControl();
         ucDdo_controltramiteorgestornombrecompleto = new GXUserControl();
         ucDdo_controltramiteorgestortipopersona = new GXUserControl();
         ucDdo_controltramiteorgestorrfc = new GXUserControl();
         ucDdo_controltramiteoraltafecha = new GXUserControl();
         Form = new GXWebForm();
         // Strings used to parse the incoming event, the grid and row it targets, and the event
         // type all start empty.
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The command buffer starts empty.
         scmdbuf = "";
         // There are twelve lV-prefixed strings, one for each text value in the three dynamic
         // filter groups, paired by number with AV21 through AV38. All of them start empty.
         lV21ControlTramiteORDescripcion1 = "";
         lV22ControlTramiteORPropietarioNombreCompleto1 = "";
         lV23ControlTramiteORSolicitanteNombreCompleto1 = "";
         lV24ControlTramiteORGestorNombreCompleto1 = "";
         lV28ControlTramiteORDescripcion2 = "";
         lV29ControlTramiteORPropietarioNombreCompleto2 = "";
         lV30ControlTramiteORSolicitanteNombreCompleto2 = "";
         lV31ControlTramiteORGestorNombreCompleto2 = "";
         lV35ControlTramiteORDescripcion3 = "";
         lV36ControlTramiteORPropietarioNombreCompleto3 = "";
         lV37ControlTramiteORSolicitanteNombreCompleto3 = "";
         lV38ControlTramiteORGestorNombreCompleto3 = "";
         // There are 29 one-element arrays for the H004E2 statement. String buffers hold one empty
         // string and the date buffer holds MinValue. The int and short buffers are zero, as C#
         // sets new numeric array elements.
         H004E2_A7CveFteMT = new string[] {""} ;
         H004E2_A459CatTramitesDUId = new int[1] ;
         H004E2_A460CatTramitesDUVarianteID = new short[1] ;
         H004E2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H004E2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H004E2_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H004E2_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         H004E2_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H004E2_A524ControlTramiteORGestorPersonaId = new int[1] ;
         H004E2_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         H004E2_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         H004E2_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H004E2_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H004E2_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H004E2_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         H004E2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H004E2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H004E2_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         H004E2_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H004E2_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         H004E2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H004E2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H004E2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H004E2_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         H004E2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H004E2_A530ControlTramiteOREstatus = new string[] {""} ;
         H004E2_A529ControlTramiteORDescripcion = new string[] {""} ;
         H004E2_A528ControlTramiteORId = new int[1] ;
         H004E2_A217CveEntidadControl = new string[] {""} ;
         // This one-element long array is the only buffer of the H004E3 statement; its name marks
         // it as the grid record count.
         H004E3_AGRID_nRecordCount = new long[1] ;
         // The hash string starts empty.
         hsh = "";
         // Click handlers start empty for the add and remove images of the dynamic filter rows.
         // Group 3 has only a remove image here.
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // GXt_-prefixed fields are temporaries, each created new once here.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The WWP context object is created empty and bound to the current context.
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // One grid row object is created here and reused.
         GridRow = new GXWebRow();
         // The manage filters XML string starts empty, as does its dropdown caption set below.
         AV43ManageFiltersXml = "";
         GXt_char2 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session is taken from the context once, at initialize time, and this field keeps
         // that object.
         AV41Session = context.GetSession();
         // These objects are created new, each bound to the context: a dynamic filter entry, a
         // transaction context with its attribute item, and an HTTP request.
         AV16GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV12TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11HTTPRequest = new GxHttpRequest( context);
         AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // The manage filters caption starts empty.
         Ddo_managefilters_Caption = "";
         // The prefix and middle label click handlers of all three dynamic filter groups start
         // empty.
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two separate message lists are created empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // There are four sCtrl strings, matching the four AV parameters AV7, AV8, AV9 and AV10,
         // and all start empty.
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CatTramitesDUId = "";
         sCtrlAV9CatTramitesDUVarianteID = "";
         sCtrlAV10CatTramitesDUVarianteVersionId = "";
         ROClassString = "";
         GXCCtl = "";
         gxphoneLink = "";
         // Runs the full cleanup in the middle of setup: it flushes output and, when IsMain is
         // true, closes the context's connections before the DataStoreProvider is created below.
         this.cleanup();
         // The buffers are grouped by statement, with no names. The first group holds the 29
         // H004E2 arrays and the second holds only the H004E3 count array. The provider can tell
         // the buffers apart only by their position, so moving an entry changes which buffer it is
         // bound to.
         pr_default = new DataStoreProvider(context, new cattramitevarianteversioncontroltramiteorwc__default(),
            new Object[][] {
                new Object[] {
               H004E2_A7CveFteMT, H004E2_A459CatTramitesDUId, H004E2_A460CatTramitesDUVarianteID, H004E2_A472CatTramitesDUVarianteVersionId, H004E2_A535ControlTramiteORAltaFecha, H004E2_A527ControlTramiteORGestorRFC, H004E2_A526ControlTramiteORGestorTipoPersona, H004E2_A525ControlTramiteORGestorNombreCompleto, H004E2_A524ControlTramiteORGestorPersonaId, H004E2_A545ControlTramiteORSolicitanteAddress,
               H004E2_A544ControlTramiteORSolicitanteMovilPhone, H004E2_A543ControlTramiteORSolicitanteOficinaPhone, H004E2_A542ControlTramiteORSolicitanteEmail, H004E2_A523ControlTramiteORSolicitanteRFC, H004E2_A522ControlTramiteORSolicitanteTipoPersona, H004E2_A521ControlTramiteORSolicitanteNombreCompleto, H004E2_A520ControlTramiteORSolicitantePersonaId, H004E2_A534ControlTramiteORSolicitaPropietarioSiNo, H004E2_A546ControlTramiteORPropietarioRFC, H004E2_A547ControlTramiteORPropietarioTipoPersona,
               H004E2_A507ControlTramiteORPropietarioNombreCompleto, H004E2_A506ControlTramiteORPropietarioPersonaId, H004E2_A533ControlTramiteORDocumentoEstatus, H004E2_A532ControlTramiteORResolutivoEstatus, H004E2_A531ControlTramiteORPagoEstatus, H004E2_A530ControlTramiteOREstatus, H004E2_A529ControlTramiteORDescripcion, H004E2_A528ControlTramiteORId, H004E2_A217CveEntidadControl
               }
               , new Object[] {
               H004E3_AGRID_nRecordCount
               }
            }
         );
         // Overwrites the empty value set earlier in this method with the fixed qualified program
         // name. The same literal is assigned again just below, so the value after both lines is
         // this string.
         AV80Pgmname = "CALQUE.CatTramiteVarianteVersionControlTramiteORWC";
         /* GeneXus formulas. */
         AV80Pgmname = "CALQUE.CatTramiteVarianteVersionControlTramiteORWC";
         // Clears the context's error code, so the component starts with Gx_err equal to 0.
         context.Gx_err = 0;
         // Both the Update and Delete edit fields start with their enabled flags set to 0.
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
      }

   }

}
