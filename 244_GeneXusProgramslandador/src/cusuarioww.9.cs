/*
 * Prepares and releases the per-request state of the cusuarioww page, a GXDataArea that also asks
 * for session state. initialize gives every string field an empty value and builds the grid, form,
 * user-control, SDT and collection objects against the current context. It also wires a
 * DataStoreProvider with two sets of result buffers, so it has to run before any code reads these
 * fields or fetches rows. cleanup flushes the output buffer and runs CloseOpenCursors. When this
 * page is the main object of the request, cleanup also closes the context's connections. The two
 * methods share nothing but the class fields and the inherited context.
 */
using System;
using GeneXus.Cryptography;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using Artech.Security;
using GeneXus.Data.ADO;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Xml.XPath;
using System.Xml.Xsl;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador {
   public partial class cusuarioww : GXDataArea, IRequiresSessionState
   {
      #region ---Generated code
      /// <summary>
      /// Teardown runs in a fixed order: output is flushed, cursors are closed, and only then are
      /// connections closed. Flushing first sends buffered output before any connection is closed.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // The IsMain test keeps a page that runs inside another object from closing connections
         // that the outer object still holds through the shared context.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup does nothing in this class, and cleanup closes
      /// nothing through pr_default.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every field is set to a non-null starting value here. Strings become empty, objects and
      /// collections are created with the current context, and the data-store buffers are
      /// allocated. A field of this partial class that is not set here keeps its C# default, which
      /// is null for strings and objects, so later code that reads it could fail.
      /// </summary>
      public override void initialize( )
      {
         // Every Ddo control keeps an _Activeeventkey field. Most also keep _Filteredtext_get and
         // _Selectedvalue_get, and all start empty. Ddo_cusuarioestatus has no _Filteredtext_get,
         // only an event key and a selected value, and Ddo_managefilters has only an event key.
         Gridpaginationbar_Selectedpage = "";
         Ddo_cusuarioemail_Activeeventkey = "";
         Ddo_cusuarioemail_Filteredtext_get = "";
         Ddo_cusuarioemail_Selectedvalue_get = "";
         Ddo_cusuariopersonanombrecompleto_Activeeventkey = "";
         Ddo_cusuariopersonanombrecompleto_Filteredtext_get = "";
         Ddo_cusuariopersonanombrecompleto_Selectedvalue_get = "";
         Ddo_cusuarioestatus_Activeeventkey = "";
         Ddo_cusuarioestatus_Selectedvalue_get = "";
         Ddo_cusuariopersonarfc_Activeeventkey = "";
         Ddo_cusuariopersonarfc_Filteredtext_get = "";
         Ddo_cusuariopersonarfc_Selectedvalue_get = "";
         Ddo_cusuariopersonacurp_Activeeventkey = "";
         Ddo_cusuariopersonacurp_Filteredtext_get = "";
         Ddo_cusuariopersonacurp_Selectedvalue_get = "";
         Ddo_cusuariopersonasexo_Activeeventkey = "";
         Ddo_cusuariopersonasexo_Filteredtext_get = "";
         Ddo_cusuariopersonasexo_Selectedvalue_get = "";
         Ddo_cusuariopersonanacionalidad_Activeeventkey = "";
         Ddo_cusuariopersonanacionalidad_Filteredtext_get = "";
         Ddo_cusuariopersonanacionalidad_Selectedvalue_get = "";
         Ddo_cusuariopersonatelefono_Activeeventkey = "";
         Ddo_cusuariopersonatelefono_Filteredtext_get = "";
         Ddo_cusuariopersonatelefono_Selectedvalue_get = "";
         Ddo_cusuariopersonacelular_Activeeventkey = "";
         Ddo_cusuariopersonacelular_Filteredtext_get = "";
         Ddo_cusuariopersonacelular_Selectedvalue_get = "";
         // The columns-selector value and the first web parameter, with its _bkp copy, also start
         // as empty strings.
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // There are three dynamic filter rows, suffixed 1, 2 and 3. Each row has its own
         // DynamicFiltersSelector and one value for each of CUsuarioEmail,
         // CUsuarioPersonaNombreCompleto, CUsuarioPersonaRFC, CUsuarioPersonaCURP,
         // CUsuarioPersonaTelefono, CUsuarioPersonaCelular and CUsuarioEstatus, so there are seven
         // values per row.
         AV16DynamicFiltersSelector1 = "";
         AV18CUsuarioEmail1 = "";
         AV135CUsuarioPersonaNombreCompleto1 = "";
         AV136CUsuarioPersonaRFC1 = "";
         AV137CUsuarioPersonaCURP1 = "";
         AV138CUsuarioPersonaTelefono1 = "";
         AV139CUsuarioPersonaCelular1 = "";
         AV140CUsuarioEstatus1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22CUsuarioEmail2 = "";
         AV141CUsuarioPersonaNombreCompleto2 = "";
         AV142CUsuarioPersonaRFC2 = "";
         AV143CUsuarioPersonaCURP2 = "";
         AV144CUsuarioPersonaTelefono2 = "";
         AV145CUsuarioPersonaCelular2 = "";
         AV146CUsuarioEstatus2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26CUsuarioEmail3 = "";
         AV147CUsuarioPersonaNombreCompleto3 = "";
         AV148CUsuarioPersonaRFC3 = "";
         AV149CUsuarioPersonaCURP3 = "";
         AV150CUsuarioPersonaTelefono3 = "";
         AV151CUsuarioPersonaCelular3 = "";
         AV152CUsuarioEstatus3 = "";
         // The columns selector and the grid state are full SDT objects built with the context
         // rather than left null, so code that reads their members needs no null check.
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV129Grid_InternalName = "";
         // Each title filter except status comes as a pair: a text value and a _Sel value, both
         // empty at first.
         AV57TFCUsuarioEmail = "";
         AV58TFCUsuarioEmail_Sel = "";
         AV106TFCUsuarioPersonaNombreCompleto = "";
         AV107TFCUsuarioPersonaNombreCompleto_Sel = "";
         // The status title filter is a string collection, not a text and _Sel pair, so it can
         // hold any number of selected values, including none.
         AV80TFCUsuarioEstatus_Sels = new GxSimpleCollection<string>();
         AV88TFCUsuarioPersonaRFC = "";
         AV89TFCUsuarioPersonaRFC_Sel = "";
         AV91TFCUsuarioPersonaCURP = "";
         AV92TFCUsuarioPersonaCURP_Sel = "";
         AV109TFCUsuarioPersonaSexo = "";
         AV110TFCUsuarioPersonaSexo_Sel = "";
         AV112TFCUsuarioPersonaNacionalidad = "";
         AV113TFCUsuarioPersonaNacionalidad_Sel = "";
         AV115TFCUsuarioPersonaTelefono = "";
         AV116TFCUsuarioPersonaTelefono_Sel = "";
         AV118TFCUsuarioPersonaCelular = "";
         AV119TFCUsuarioPersonaCelular_Sel = "";
         // AV201Pgmname is emptied here and then set to "LANDADOR.CUsuarioWW" at the end of this
         // method. After initialize it therefore holds that name, not an empty string.
         AV201Pgmname = "";
         AV10GridState = new SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The manage-filters list and the nine TitleFilterData collections start empty, each with
         // the item name "Item". The nine title collections are CUsuarioEmail,
         // PersonaNombreCompleto, Estatus, PersonaRFC, PersonaCURP, PersonaSexo,
         // PersonaNacionalidad, PersonaTelefono and PersonaCelular, one for each column that has a
         // Ddo control.
         AV50ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV130DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV56CUsuarioEmailTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV105CUsuarioPersonaNombreCompletoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV78CUsuarioEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV87CUsuarioPersonaRFCTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV90CUsuarioPersonaCURPTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV108CUsuarioPersonaSexoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV111CUsuarioPersonaNacionalidadTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV114CUsuarioPersonaTelefonoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV117CUsuarioPersonaCelularTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The A-prefixed fields hold one row's column values, and the three name parts start
         // empty. CUsuarioPersonaNombreCompleto is a separate field, set empty further down with
         // the other row values.
         A963CUsuarioPersonaNombre = "";
         A964CUsuarioPersonaApellidoPaterno = "";
         A965CUsuarioPersonaApellidoMaterno = "";
         // The _set fields are the values written back to each Ddo control. Status has no
         // _Filteredtext_set, and CUsuarioPersonaNombreCompleto has no _Sortedstatus.
         Ddo_cusuarioemail_Filteredtext_set = "";
         Ddo_cusuarioemail_Selectedvalue_set = "";
         Ddo_cusuarioemail_Sortedstatus = "";
         Ddo_cusuariopersonanombrecompleto_Filteredtext_set = "";
         Ddo_cusuariopersonanombrecompleto_Selectedvalue_set = "";
         Ddo_cusuarioestatus_Selectedvalue_set = "";
         Ddo_cusuarioestatus_Sortedstatus = "";
         Ddo_cusuariopersonarfc_Filteredtext_set = "";
         Ddo_cusuariopersonarfc_Selectedvalue_set = "";
         Ddo_cusuariopersonarfc_Sortedstatus = "";
         Ddo_cusuariopersonacurp_Filteredtext_set = "";
         Ddo_cusuariopersonacurp_Selectedvalue_set = "";
         Ddo_cusuariopersonacurp_Sortedstatus = "";
         Ddo_cusuariopersonasexo_Filteredtext_set = "";
         Ddo_cusuariopersonasexo_Selectedvalue_set = "";
         Ddo_cusuariopersonasexo_Sortedstatus = "";
         Ddo_cusuariopersonanacionalidad_Filteredtext_set = "";
         Ddo_cusuariopersonanacionalidad_Selectedvalue_set = "";
         Ddo_cusuariopersonanacionalidad_Sortedstatus = "";
         Ddo_cusuariopersonatelefono_Filteredtext_set = "";
         Ddo_cusuariopersonatelefono_Selectedvalue_set = "";
         Ddo_cusuariopersonatelefono_Sortedstatus = "";
         Ddo_cusuariopersonacelular_Filteredtext_set = "";
         Ddo_cusuariopersonacelular_Selectedvalue_set = "";
         Ddo_cusuariopersonacelular_Sortedstatus = "";
         GX_FocusControl = "";
         // The web form, the grid container, a reusable grid column and one GXUserControl per
         // control are created here. These include the pagination bar, each column's Ddo and the
         // columns selector, so rendering code can set their properties without creating them
         // first.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A950CUsuarioEmail = "";
         A970CUsuarioPersonaNombreCompleto = "";
         A957CUsuarioEstatus = "";
         A960CUsuarioPersonaRFC = "";
         A961CUsuarioPersonaCURP = "";
         A966CUsuarioPersonaSexo = "";
         A967CUsuarioPersonaNacionalidad = "";
         A968CUsuarioPersonaTelefono = "";
         A969CUsuarioPersonaCelular = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cusuarioemail = new GXUserControl();
         ucDdo_cusuariopersonanombrecompleto = new GXUserControl();
         ucDdo_cusuarioestatus = new GXUserControl();
         ucDdo_cusuariopersonarfc = new GXUserControl();
         ucDdo_cusuariopersonacurp = new GXUserControl();
         ucDdo_cusuariopersonasexo = new GXUserControl();
         ucDdo_cusuariopersonanacionalidad = new GXUserControl();
         ucDdo_cusuariopersonatelefono = new GXUserControl();
         ucDdo_cusuariopersonacelular = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         // The event name, grid id, row id and event type used while handling requests start
         // empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The Landador_cusuariowwds fields carry a second set of filter variables, numbered 1 to
         // 46 in their names. As before, status is held in a string collection, not a text value.
         AV188Landador_cusuariowwds_34_tfcusuarioestatus_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         // The lV-prefixed copies of the text filters cover the email, full name, RFC, CURP,
         // telephone and mobile of each dynamic row, plus the title filters. All of them start
         // empty.
         lV157Landador_cusuariowwds_3_cusuarioemail1 = "";
         lV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = "";
         lV159Landador_cusuariowwds_5_cusuariopersonarfc1 = "";
         lV160Landador_cusuariowwds_6_cusuariopersonacurp1 = "";
         lV161Landador_cusuariowwds_7_cusuariopersonatelefono1 = "";
         lV162Landador_cusuariowwds_8_cusuariopersonacelular1 = "";
         lV167Landador_cusuariowwds_13_cusuarioemail2 = "";
         lV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = "";
         lV169Landador_cusuariowwds_15_cusuariopersonarfc2 = "";
         lV170Landador_cusuariowwds_16_cusuariopersonacurp2 = "";
         lV171Landador_cusuariowwds_17_cusuariopersonatelefono2 = "";
         lV172Landador_cusuariowwds_18_cusuariopersonacelular2 = "";
         lV177Landador_cusuariowwds_23_cusuarioemail3 = "";
         lV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = "";
         lV179Landador_cusuariowwds_25_cusuariopersonarfc3 = "";
         lV180Landador_cusuariowwds_26_cusuariopersonacurp3 = "";
         lV181Landador_cusuariowwds_27_cusuariopersonatelefono3 = "";
         lV182Landador_cusuariowwds_28_cusuariopersonacelular3 = "";
         lV184Landador_cusuariowwds_30_tfcusuarioemail = "";
         lV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = "";
         lV189Landador_cusuariowwds_35_tfcusuariopersonarfc = "";
         lV191Landador_cusuariowwds_37_tfcusuariopersonacurp = "";
         lV193Landador_cusuariowwds_39_tfcusuariopersonasexo = "";
         lV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = "";
         lV197Landador_cusuariowwds_43_tfcusuariopersonatelefono = "";
         lV199Landador_cusuariowwds_45_tfcusuariopersonacelular = "";
         // The AV-prefixed Landador_cusuariowwds values cover the three dynamic selectors, the
         // filter values of each row and the title filter text and _Sel pairs. Every one of them
         // starts empty.
         AV155Landador_cusuariowwds_1_dynamicfiltersselector1 = "";
         AV157Landador_cusuariowwds_3_cusuarioemail1 = "";
         AV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = "";
         AV159Landador_cusuariowwds_5_cusuariopersonarfc1 = "";
         AV160Landador_cusuariowwds_6_cusuariopersonacurp1 = "";
         AV161Landador_cusuariowwds_7_cusuariopersonatelefono1 = "";
         AV162Landador_cusuariowwds_8_cusuariopersonacelular1 = "";
         AV163Landador_cusuariowwds_9_cusuarioestatus1 = "";
         AV165Landador_cusuariowwds_11_dynamicfiltersselector2 = "";
         AV167Landador_cusuariowwds_13_cusuarioemail2 = "";
         AV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = "";
         AV169Landador_cusuariowwds_15_cusuariopersonarfc2 = "";
         AV170Landador_cusuariowwds_16_cusuariopersonacurp2 = "";
         AV171Landador_cusuariowwds_17_cusuariopersonatelefono2 = "";
         AV172Landador_cusuariowwds_18_cusuariopersonacelular2 = "";
         AV173Landador_cusuariowwds_19_cusuarioestatus2 = "";
         AV175Landador_cusuariowwds_21_dynamicfiltersselector3 = "";
         AV177Landador_cusuariowwds_23_cusuarioemail3 = "";
         AV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = "";
         AV179Landador_cusuariowwds_25_cusuariopersonarfc3 = "";
         AV180Landador_cusuariowwds_26_cusuariopersonacurp3 = "";
         AV181Landador_cusuariowwds_27_cusuariopersonatelefono3 = "";
         AV182Landador_cusuariowwds_28_cusuariopersonacelular3 = "";
         AV183Landador_cusuariowwds_29_cusuarioestatus3 = "";
         AV185Landador_cusuariowwds_31_tfcusuarioemail_sel = "";
         AV184Landador_cusuariowwds_30_tfcusuarioemail = "";
         AV187Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel = "";
         AV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = "";
         AV190Landador_cusuariowwds_36_tfcusuariopersonarfc_sel = "";
         AV189Landador_cusuariowwds_35_tfcusuariopersonarfc = "";
         AV192Landador_cusuariowwds_38_tfcusuariopersonacurp_sel = "";
         AV191Landador_cusuariowwds_37_tfcusuariopersonacurp = "";
         AV194Landador_cusuariowwds_40_tfcusuariopersonasexo_sel = "";
         AV193Landador_cusuariowwds_39_tfcusuariopersonasexo = "";
         AV196Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel = "";
         AV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = "";
         AV198Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel = "";
         AV197Landador_cusuariowwds_43_tfcusuariopersonatelefono = "";
         AV200Landador_cusuariowwds_46_tfcusuariopersonacelular_sel = "";
         AV199Landador_cusuariowwds_45_tfcusuariopersonacelular = "";
         // Each H00SG2 buffer is a one-element array, twelve in all: nine row columns, the id and
         // the three name parts. The string buffers start as {""}.
         H00SG2_A969CUsuarioPersonaCelular = new string[] {""} ;
         H00SG2_A968CUsuarioPersonaTelefono = new string[] {""} ;
         H00SG2_A967CUsuarioPersonaNacionalidad = new string[] {""} ;
         H00SG2_A966CUsuarioPersonaSexo = new string[] {""} ;
         H00SG2_A961CUsuarioPersonaCURP = new string[] {""} ;
         H00SG2_A960CUsuarioPersonaRFC = new string[] {""} ;
         H00SG2_A957CUsuarioEstatus = new string[] {""} ;
         H00SG2_A950CUsuarioEmail = new string[] {""} ;
         // CUsuarioId is the only numeric column in this buffer set, and long[1] makes its single
         // slot start at 0.
         H00SG2_A925CUsuarioId = new long[1] ;
         H00SG2_A965CUsuarioPersonaApellidoMaterno = new string[] {""} ;
         H00SG2_A964CUsuarioPersonaApellidoPaterno = new string[] {""} ;
         H00SG2_A963CUsuarioPersonaNombre = new string[] {""} ;
         // The second query's buffer set has one long slot for the grid's record count, which
         // starts at 0 until a value is fetched into it.
         H00SG3_AGRID_nRecordCount = new long[1] ;
         // The HTTP request wrapper and the WWP context object are created from the current
         // context, and the session is taken from context.GetSession(). The session is therefore
         // tied to the same request context as the rest of the page.
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         AV49Session = context.GetSession();
         AV31ColumnsSelectorXML = "";
         AV79TFCUsuarioEstatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV51ManageFiltersXml = "";
         AV38UserCustomValue = "";
         GXt_char2 = "";
         // A second columns selector, AV44ColumnsSelectorAux, is created apart from
         // AV43ColumnsSelector, so the two never share one object.
         AV44ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two separate message lists are created, BackMsgLst and LclMsgLst, and both start empty.
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         GXCCtl = "";
         ROClassString = "";
         gxphoneLink = "";
         // The provider gets cusuarioww__default and an array of buffer arrays. Index 0 holds the
         // twelve H00SG2 buffers and index 1 holds the single H00SG3 count buffer. The buffers are
         // passed by position, so their order within each inner array matters: swapping two
         // entries would put values into the wrong fields.
         pr_default = new DataStoreProvider(context, new cusuarioww__default(),
            new Object[][] {
                new Object[] {
               H00SG2_A969CUsuarioPersonaCelular, H00SG2_A968CUsuarioPersonaTelefono, H00SG2_A967CUsuarioPersonaNacionalidad, H00SG2_A966CUsuarioPersonaSexo, H00SG2_A961CUsuarioPersonaCURP, H00SG2_A960CUsuarioPersonaRFC, H00SG2_A957CUsuarioEstatus, H00SG2_A950CUsuarioEmail, H00SG2_A925CUsuarioId, H00SG2_A965CUsuarioPersonaApellidoMaterno,
               H00SG2_A964CUsuarioPersonaApellidoPaterno, H00SG2_A963CUsuarioPersonaNombre
               }
               , new Object[] {
               H00SG3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         AV201Pgmname = "LANDADOR.CUsuarioWW";
         /* GeneXus formulas. */
         AV201Pgmname = "LANDADOR.CUsuarioWW";
         // The context's error code is cleared to 0 as the last step of initialization, after
         // every buffer and object exists.
         context.Gx_err = 0;
      }

      #endregion

   }
}
