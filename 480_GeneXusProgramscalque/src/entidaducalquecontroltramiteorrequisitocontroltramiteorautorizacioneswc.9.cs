/*
 * Sets up and tears down the state of a web component that renders a paged, sortable grid of
 * control-tramite rows, each carrying CveFteMT and CveEntidadControl key values along with owner,
 * applicant, status and catalogue-variant columns. initialize gives every field a non-null
 * starting value and creates the grid, column dropdown controls, filter collections and session
 * handle. It also binds the H006Z2 row buffers and the H006Z3 count buffer to a DataStoreProvider,
 * which fills those buffers on each fetch. cleanup runs at the end of a request: it flushes
 * buffered output, calls the cursor-closing hook and closes connections only when this component
 * is the main object.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using Artech.DataAccess;
namespace GeneXus.Programs.calque
{
   public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Request teardown; the steps run in a fixed order so that buffered output is written before
      /// any cursor or connection work starts.
      /// </summary>
      public override void cleanup( )
      {
         // Flushes pending output first, so markup already produced is sent even though the data
         // layer is shut down afterwards.
         this.flushBuffer();
         // Calls the cursor hook declared below; because that hook's body is empty, this call
         // performs no work.
         CloseOpenCursors();
         /* End function cleanup */
         if (IsMain)
         {
            // Runs only when IsMain is true; when the component is embedded in another object, the
            // connections of the shared context are left open.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Hook called from cleanup; its body is empty, so nothing is closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a defined starting value: strings become "", dates become
      /// DateTime.MinValue, numeric fetch buffers become zero-filled one-element arrays, and object
      /// fields become new instances bound to context. Later rendering and event code can then read
      /// these fields without checking for null.
      /// </summary>
      public override void initialize( )
      {
         // Both wcpO key strings start empty rather than null.
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         Gridpaginationbar_Selectedpage = "";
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
         Ddo_controltramiteorsolicitanteemail_Activeeventkey = "";
         Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey = "";
         Ddo_managefilters_Activeeventkey = "";
         // gxfirstwebparm and its _bkp copy both start as empty strings.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // AV65Pgmname is set to "" here and replaced with the qualified program name near the end
         // of this method.
         AV55Grid_InternalName = "";
         AV65Pgmname = "";
         // The grid state object is created against the current context, like the other Sdt
         // objects in this method.
         AV12GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV17DynamicFiltersSelector1 = "";
         AV18ControlTramiteORRequisitoEstatus1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV21ControlTramiteORRequisitoEstatus2 = "";
         AV23DynamicFiltersSelector3 = "";
         AV24ControlTramiteORRequisitoEstatus3 = "";
         // A-prefixed fields hold the values of the current grid row; these two are the key
         // columns that also appear first in the H006Z2 buffer list.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         GXKey = "";
         // forbiddenHiddens starts as an empty property set, and the hsh string on the next line
         // starts empty.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The collections are created with the "Item" element name and an empty namespace; the
         // manage-filters list comes first, followed by the dropdown title icons.
         AV28ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV31ControlTramiteORIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV32ControlTramiteORDocumentoFolioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV33ControlTramiteORDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV34CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42ControlTramiteORResolutivoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43ControlTramiteORDocumentoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44ControlTramiteORPropietarioPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47ControlTramiteORPropietarioRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49ControlTramiteORSolicitantePersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52ControlTramiteORSolicitanteRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53ControlTramiteORSolicitanteEmailTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // One Sortedstatus string for each of the 24 columns; all start empty.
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
         Ddo_controltramiteorsolicitanteemail_Sortedstatus = "";
         Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // The grid container and a reusable column object are created once here, with GridRow
         // created further down.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // AV61Update and AV62Delete are the row-level action cell values; their input fields are
         // disabled at the end of this method.
         AV61Update = "";
         AV62Delete = "";
         // Row attribute fields mirror the string columns fetched by H006Z2 and start empty.
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // Both validity dates use DateTime.MinValue as their initial value, matching the initial
         // value of the H006Z2 date buffers.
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
         A542ControlTramiteORSolicitanteEmail = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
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
         ucDdo_controltramiteorsolicitanteemail = new GXUserControl();
         ucDdo_controltramiteorsolicitanteoficinaphone = new GXUserControl();
         // The form object and the event-parsing strings on the following lines (sXEvt, sEvt,
         // EvtGridId, EvtRowId, sEvtType) all start empty.
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // scmdbuf starts as an empty command buffer string.
         scmdbuf = "";
         H006Z2_A7CveFteMT = new string[] {""} ;
         H006Z2_A217CveEntidadControl = new string[] {""} ;
         H006Z2_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H006Z2_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H006Z2_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H006Z2_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         H006Z2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         // int and short buffers created with new T[1] start at 0 without an explicit initializer.
         H006Z2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H006Z2_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         H006Z2_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H006Z2_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         H006Z2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H006Z2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H006Z2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H006Z2_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         H006Z2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H006Z2_A530ControlTramiteOREstatus = new string[] {""} ;
         H006Z2_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H006Z2_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H006Z2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H006Z2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H006Z2_A460CatTramitesDUVarianteID = new short[1] ;
         H006Z2_A461CatTramitesDUDescripcion = new string[] {""} ;
         // n461 is the null-indicator buffer paired with A461CatTramitesDUDescripcion, and it is
         // the only such pair among the 28 H006Z2 buffers.
         H006Z2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H006Z2_A459CatTramitesDUId = new int[1] ;
         H006Z2_A529ControlTramiteORDescripcion = new string[] {""} ;
         H006Z2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H006Z2_A528ControlTramiteORId = new int[1] ;
         // H006Z3 fills a single long slot with the grid record count.
         H006Z3_AGRID_nRecordCount = new long[1] ;
         // The Jsonclick strings for the add and remove dynamic-filter images start empty; there
         // is an add image for slots 1 and 2 and a remove image for each of the three slots.
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // The GXt_ fields are temporaries, created here so that later assignments target an
         // existing object or collection.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV29ManageFiltersXml = "";
         GXt_char2 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session is taken from the context once and kept in AV27Session.
         AV27Session = context.GetSession();
         // Objects for the dynamic filter, the transaction context, the HTTP request and the
         // transaction-context attribute are each created against the same context.
         AV14GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV9HTTPRequest = new GxHttpRequest( context);
         AV11TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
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
         // Two separate message lists are created, BackMsgLst and LclMsgLst.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The sCtrl strings for the two key parameters start empty.
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEntidadControl = "";
         ROClassString = "";
         GXCCtl = "";
         gxphoneLink = "";
         // Binds cursor result buffers to the data store. The first inner array holds the 28
         // H006Z2 buffers and the second holds the single H006Z3 count buffer. Each position must
         // line up with the column the __default helper defines for that cursor, so reordering an
         // entry would place fetched values into the wrong field.
         pr_default = new DataStoreProvider(context, new entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc__default(),
            new Object[][] {
                new Object[] {
               H006Z2_A7CveFteMT, H006Z2_A217CveEntidadControl, H006Z2_A543ControlTramiteORSolicitanteOficinaPhone, H006Z2_A542ControlTramiteORSolicitanteEmail, H006Z2_A523ControlTramiteORSolicitanteRFC, H006Z2_A522ControlTramiteORSolicitanteTipoPersona, H006Z2_A521ControlTramiteORSolicitanteNombreCompleto, H006Z2_A520ControlTramiteORSolicitantePersonaId, H006Z2_A534ControlTramiteORSolicitaPropietarioSiNo, H006Z2_A546ControlTramiteORPropietarioRFC,
               H006Z2_A547ControlTramiteORPropietarioTipoPersona, H006Z2_A507ControlTramiteORPropietarioNombreCompleto, H006Z2_A506ControlTramiteORPropietarioPersonaId, H006Z2_A533ControlTramiteORDocumentoEstatus, H006Z2_A532ControlTramiteORResolutivoEstatus, H006Z2_A531ControlTramiteORPagoEstatus, H006Z2_A530ControlTramiteOREstatus, H006Z2_A474CatTramitesDUVarVersionVigFinFecha, H006Z2_A473CatTramitesDUVarVersionVigIniFecha, H006Z2_A472CatTramitesDUVarianteVersionId,
               H006Z2_A470CatTramitesDUVarianteDescripcion, H006Z2_A460CatTramitesDUVarianteID, H006Z2_A461CatTramitesDUDescripcion, H006Z2_n461CatTramitesDUDescripcion, H006Z2_A459CatTramitesDUId, H006Z2_A529ControlTramiteORDescripcion, H006Z2_A664ControlTramiteORDocumentoFolio, H006Z2_A528ControlTramiteORId
               }
               , new Object[] {
               H006Z3_AGRID_nRecordCount
               }
            }
         );
         // Gives AV65Pgmname the component's qualified program name, replacing the empty value
         // assigned earlier in this method.
         AV65Pgmname = "CALQUE.EntidadUCalqueControlTramiteORRequisitoControlTramiteORAutorizacionesWC";
         /* GeneXus formulas. */
         AV65Pgmname = "CALQUE.EntidadUCalqueControlTramiteORRequisitoControlTramiteORAutorizacionesWC";
         // Clears the context error code so that initialization ends with Gx_err equal to 0.
         context.Gx_err = 0;
         // Setting Enabled to 0 makes the update and delete cells in each grid row non-editable.
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
      }

   }
}
