/*
 * Resets and releases the state of a web prompt page that lists records in a paged grid with
 * column dropdowns and up to three dynamic filter rows. cleanup flushes the response buffer,
 * closes cursors, and closes database connections only when the page is the main object.
 * initialize gives every field a starting value: strings become empty, the dropdown data
 * collections start empty, and grid, form and control objects are built. It then hands the
 * one-element result buffers to a DataStoreProvider, which pairs them with the cursor definitions
 * in controltramiteorlicconstruccionprompt__default. initialize must run before pr_default is
 * used, because the provider holds references to the buffer arrays created here.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The order matters: the buffer is flushed first so pending page output is written out, then
      /// cursors are closed, and only then are connections closed. The IsMain check means that when
      /// this object runs under another main object, the connections stay open for that object to
      /// keep using.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// The body is empty in this part of the class, so cleanup's call to this method closes
      /// nothing here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// String fields start as empty strings rather than null, so later comparisons and
      /// concatenations get a real value. The block runs from parameters and event keys, through
      /// filters, grid objects, row attributes and query buffers, down to the data provider.
      /// </summary>
      public override void initialize( )
      {
         // These three fields receive empty strings like every other string field, so they hold a
         // defined value before anything is stored in them.
         wcpOAV7InCveFteMT = "";
         wcpOAV8InCveEntidadControl = "";
         wcpOAV10InOutControlTramiteORDescripcion = "";
         Gridpaginationbar_Selectedpage = "";
         // Each of the 24 dropdown user controls has an Activeeventkey string, and all of them are
         // cleared here. The same 24 columns reappear below in the TitleFilterData collections,
         // the Sortedstatus strings and the ucDdo controls.
         Ddo_cveftemt_Activeeventkey = "";
         Ddo_cveentidadcontrol_Activeeventkey = "";
         Ddo_controltramiteorid_Activeeventkey = "";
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
         Ddo_controltramiteorpredioid_Activeeventkey = "";
         Ddo_controltramiteorprediocvecatastral_Activeeventkey = "";
         Ddo_controltramiteorprediostatus_Activeeventkey = "";
         Ddo_controltramiteorpredioubicacion_Activeeventkey = "";
         Ddo_controltramiteorprediocontribuyentenombre_Activeeventkey = "";
         Ddo_controltramiteorpropietariopersonaid_Activeeventkey = "";
         Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey = "";
         Ddo_controltramiteorpropietariotipopersona_Activeeventkey = "";
         Ddo_controltramiteorpropietariorfc_Activeeventkey = "";
         Ddo_controltramiteorsolicitapropietariosino_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The dynamic filters form three groups, with suffixes 1, 2 and 3. Each group has a
         // selector plus five text values: description, property location, owner name, applicant
         // name and agent name. All sixteen start empty.
         AV17DynamicFiltersSelector1 = "";
         AV19ControlTramiteORDescripcion1 = "";
         AV20ControlTramiteORPredioUbicacion1 = "";
         AV21ControlTramiteORPropietarioNombreCompleto1 = "";
         AV22ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV23ControlTramiteORGestorNombreCompleto1 = "";
         AV25DynamicFiltersSelector2 = "";
         AV27ControlTramiteORDescripcion2 = "";
         AV28ControlTramiteORPredioUbicacion2 = "";
         AV29ControlTramiteORPropietarioNombreCompleto2 = "";
         AV30ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV31ControlTramiteORGestorNombreCompleto2 = "";
         AV33DynamicFiltersSelector3 = "";
         AV35ControlTramiteORDescripcion3 = "";
         AV36ControlTramiteORPredioUbicacion3 = "";
         AV37ControlTramiteORPropietarioNombreCompleto3 = "";
         AV38ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV39ControlTramiteORGestorNombreCompleto3 = "";
         AV67Grid_InternalName = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The icon settings object for the dropdown titles is built with the current context,
         // like the other SDT objects in this method.
         AV68DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Creates 24 empty collections of dropdown option items, one for each sortable grid
         // column, each with "Item" as its item name.
         AV43CveFteMTTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44CveEntidadControlTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45ControlTramiteORIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46ControlTramiteORDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV55ControlTramiteORResolutivoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56ControlTramiteORDocumentoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV57ControlTramiteORPredioIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV58ControlTramiteORPredioCveCatastralTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59ControlTramiteORPredioStatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV60ControlTramiteORPredioUbicacionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62ControlTramiteORPropietarioPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65ControlTramiteORPropietarioRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The grid state object starts as a new, empty instance bound to the context.
         AV12GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         // The sort status strings of all 24 dropdown columns start empty.
         Ddo_cveftemt_Sortedstatus = "";
         Ddo_cveentidadcontrol_Sortedstatus = "";
         Ddo_controltramiteorid_Sortedstatus = "";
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
         Ddo_controltramiteorpredioid_Sortedstatus = "";
         Ddo_controltramiteorprediocvecatastral_Sortedstatus = "";
         Ddo_controltramiteorprediostatus_Sortedstatus = "";
         Ddo_controltramiteorpredioubicacion_Sortedstatus = "";
         Ddo_controltramiteorprediocontribuyentenombre_Sortedstatus = "";
         Ddo_controltramiteorpropietariopersonaid_Sortedstatus = "";
         Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = "";
         Ddo_controltramiteorpropietariotipopersona_Sortedstatus = "";
         Ddo_controltramiteorpropietariorfc_Sortedstatus = "";
         Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = "";
         GX_FocusControl = "";
         // The form, the grid container and a reusable grid column object are created here so that
         // rendering code can work on existing instances.
         Form = new GXWebForm();
         sPrefix = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV72Select = "";
         // The A-prefixed fields hold the attribute values of the current grid row. They start
         // empty until a row is read.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A529ControlTramiteORDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue serves as the empty
         // start value for both validity dates.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A551ControlTramiteORPredioStatus = "";
         A552ControlTramiteORPredioUbicacion = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A546ControlTramiteORPropietarioRFC = "";
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         // The pagination bar and the 24 dropdown controls are created as GXUserControl instances,
         // one field each.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cveftemt = new GXUserControl();
         ucDdo_cveentidadcontrol = new GXUserControl();
         ucDdo_controltramiteorid = new GXUserControl();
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
         ucDdo_controltramiteorpredioid = new GXUserControl();
         ucDdo_controltramiteorprediocvecatastral = new GXUserControl();
         ucDdo_controltramiteorprediostatus = new GXUserControl();
         ucDdo_controltramiteorpredioubicacion = new GXUserControl();
         ucDdo_controltramiteorprediocontribuyentenombre = new GXUserControl();
         ucDdo_controltramiteorpropietariopersonaid = new GXUserControl();
         ucDdo_controltramiteorpropietarionombrecompleto = new GXUserControl();
         ucDdo_controltramiteorpropietariotipopersona = new GXUserControl();
         ucDdo_controltramiteorpropietariorfc = new GXUserControl();
         ucDdo_controltramiteorsolicitapropietariosino = new GXUserControl();
         // The strings used for incoming event names, grid and row ids, event type and the command
         // buffer all start empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The 15 lV fields match the 15 text filter values of the three dynamic filter groups one
         // to one, and each starts empty.
         lV19ControlTramiteORDescripcion1 = "";
         lV20ControlTramiteORPredioUbicacion1 = "";
         lV21ControlTramiteORPropietarioNombreCompleto1 = "";
         lV22ControlTramiteORSolicitanteNombreCompleto1 = "";
         lV23ControlTramiteORGestorNombreCompleto1 = "";
         lV27ControlTramiteORDescripcion2 = "";
         lV28ControlTramiteORPredioUbicacion2 = "";
         lV29ControlTramiteORPropietarioNombreCompleto2 = "";
         lV30ControlTramiteORSolicitanteNombreCompleto2 = "";
         lV31ControlTramiteORGestorNombreCompleto2 = "";
         lV35ControlTramiteORDescripcion3 = "";
         lV36ControlTramiteORPredioUbicacion3 = "";
         lV37ControlTramiteORPropietarioNombreCompleto3 = "";
         lV38ControlTramiteORSolicitanteNombreCompleto3 = "";
         lV39ControlTramiteORGestorNombreCompleto3 = "";
         // These address parts and the applicant and agent names are row attributes outside the
         // dropdown column list. They start empty like the other A-prefixed strings.
         A268PredioCalle = "";
         A269PredioNumExt = "";
         A270PredioNumInt = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         // Each H004I2 buffer is a one-element array whose type follows its column: int for person
         // and record ids, long for the property id, short for variant ids, DateTime for dates,
         // and string for text.
         H004I2_A524ControlTramiteORGestorPersonaId = new int[1] ;
         H004I2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H004I2_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H004I2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H004I2_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         H004I2_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H004I2_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         H004I2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H004I2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H004I2_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         H004I2_A552ControlTramiteORPredioUbicacion = new string[] {""} ;
         H004I2_A551ControlTramiteORPredioStatus = new string[] {""} ;
         H004I2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H004I2_A549ControlTramiteORPredioId = new long[1] ;
         H004I2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H004I2_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         H004I2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H004I2_A530ControlTramiteOREstatus = new string[] {""} ;
         // Both date buffers start with DateTime.MinValue in their single slot, the same empty
         // value used for the matching A fields above.
         H004I2_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H004I2_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H004I2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H004I2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H004I2_A460CatTramitesDUVarianteID = new short[1] ;
         H004I2_A461CatTramitesDUDescripcion = new string[] {""} ;
         // The bool arrays with an n prefix go with the nullable columns: the procedure
         // description and the street, exterior number and interior number of the property. They
         // start false.
         H004I2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H004I2_A459CatTramitesDUId = new int[1] ;
         H004I2_A529ControlTramiteORDescripcion = new string[] {""} ;
         H004I2_A528ControlTramiteORId = new int[1] ;
         H004I2_A217CveEntidadControl = new string[] {""} ;
         H004I2_A7CveFteMT = new string[] {""} ;
         H004I2_A268PredioCalle = new string[] {""} ;
         H004I2_n268PredioCalle = new bool[] {false} ;
         H004I2_A269PredioNumExt = new string[] {""} ;
         H004I2_n269PredioNumExt = new bool[] {false} ;
         H004I2_A270PredioNumInt = new string[] {""} ;
         H004I2_n270PredioNumInt = new bool[] {false} ;
         // The second cursor has a single buffer, one long element for the record count of the
         // grid.
         H004I3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         // A temporary holder for title settings icons is created alongside
         // AV68DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The WWP context object and a grid row object are created here so that later code starts
         // from existing instances.
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GXWebRow();
         // A single dynamic filter entry object is created for later use with the grid state.
         AV14GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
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
         // Two separate message lists are created with the GeneXus msglist type.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         ROClassString = "";
         GXCCtl = "";
         // The provider receives the helper instance and one Object[] group per cursor. The first
         // group lists 36 row buffers and the second the count buffer. A buffer's position in its
         // group is what ties it to a column, so the order must change only together with the
         // cursor definition. Because the provider keeps these array references, replacing a
         // buffer field with a new array later would leave the provider filling the old one.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorlicconstruccionprompt__default(),
            new Object[][] {
                new Object[] {
               H004I2_A524ControlTramiteORGestorPersonaId, H004I2_A520ControlTramiteORSolicitantePersonaId, H004I2_A525ControlTramiteORGestorNombreCompleto, H004I2_A521ControlTramiteORSolicitanteNombreCompleto, H004I2_A534ControlTramiteORSolicitaPropietarioSiNo, H004I2_A546ControlTramiteORPropietarioRFC, H004I2_A547ControlTramiteORPropietarioTipoPersona, H004I2_A507ControlTramiteORPropietarioNombreCompleto, H004I2_A506ControlTramiteORPropietarioPersonaId, H004I2_A553ControlTramiteORPredioContribuyenteNombre,
               H004I2_A552ControlTramiteORPredioUbicacion, H004I2_A551ControlTramiteORPredioStatus, H004I2_A550ControlTramiteORPredioCveCatastral, H004I2_A549ControlTramiteORPredioId, H004I2_A533ControlTramiteORDocumentoEstatus, H004I2_A532ControlTramiteORResolutivoEstatus, H004I2_A531ControlTramiteORPagoEstatus, H004I2_A530ControlTramiteOREstatus, H004I2_A474CatTramitesDUVarVersionVigFinFecha, H004I2_A473CatTramitesDUVarVersionVigIniFecha,
               H004I2_A472CatTramitesDUVarianteVersionId, H004I2_A470CatTramitesDUVarianteDescripcion, H004I2_A460CatTramitesDUVarianteID, H004I2_A461CatTramitesDUDescripcion, H004I2_n461CatTramitesDUDescripcion, H004I2_A459CatTramitesDUId, H004I2_A529ControlTramiteORDescripcion, H004I2_A528ControlTramiteORId, H004I2_A217CveEntidadControl, H004I2_A7CveFteMT,
               H004I2_A268PredioCalle, H004I2_n268PredioCalle, H004I2_A269PredioNumExt, H004I2_n269PredioNumExt, H004I2_A270PredioNumInt, H004I2_n270PredioNumInt
               }
               , new Object[] {
               H004I3_AGRID_nRecordCount
               }
            }
         );
         // The context error code is set to 0 once the provider has been created.
         context.Gx_err = 0;
         // The Enabled flag of the Select field starts at 0, and its value AV72Select was set to
         // an empty string above.
         edtavSelect_Enabled = 0;
      }

   }

}
