/*
 * Releases and resets the state of a web component that shows a grid of requisito rows, with a
 * pagination bar, up to three dynamic filter rows and a dropdown control per column. cleanup
 * flushes buffered output, runs the cursor-closing hook and closes the context's connections only
 * when the component is the main object. initialize gives each field it touches a starting value:
 * empty strings, DateTime.MinValue for dates, new empty collections and controls, and one-element
 * arrays. Those arrays are handed to a data store provider as the buffers its two statements fill.
 * initialize ends by fixing the program name, clearing the context error code and disabling the
 * Update and Delete grid variables.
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
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class formatospresentacionrequisitoopcionrequisitoswc : GXWebComponent, IRequiresSessionState
   {
      public override void cleanup( )
      {
         // Buffered response output is flushed before any cursor or connection is released.
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, this method leaves the context's connections open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup releases nothing in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each field assigned here gets a non-null starting value: strings become empty, dates
      /// become DateTime.MinValue, and collections, controls and SDT objects are created against
      /// the current context.
      /// </summary>
      public override void initialize( )
      {
         // The wcp-prefixed copies of the two component parameters, CveFteMT and
         // FormatosPresentacionId, start empty.
         wcpOAV7CveFteMT = "";
         wcpOAV8FormatosPresentacionId = "";
         // The selected page of the pagination bar and the active event key of each dropdown
         // control start empty.
         Gridpaginationbar_Selectedpage = "";
         Ddo_requisitoclave_Activeeventkey = "";
         Ddo_requisitodescripcion_Activeeventkey = "";
         Ddo_requisitoexplicacion_Activeeventkey = "";
         Ddo_requisitotipo_Activeeventkey = "";
         Ddo_requisitofundamento_Activeeventkey = "";
         Ddo_requisitoviginicialfecha_Activeeventkey = "";
         Ddo_requisitovigfinalfecha_Activeeventkey = "";
         Ddo_requisitoaltafecha_Activeeventkey = "";
         Ddo_requisitoaltausuario_Activeeventkey = "";
         Ddo_requisitoopcionescumplimientosino_Activeeventkey = "";
         Ddo_requisitoultimaopcion_Activeeventkey = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // Three numbered groups of dynamic filter fields, one group per filter row, each holding
         // a selector, a SiNo value and a description value.
         AV17DynamicFiltersSelector1 = "";
         AV19RequisitoOpcionDocBovedaDigitalSiNo1 = "";
         AV20TipoDocumentosDescripcion1 = "";
         AV22DynamicFiltersSelector2 = "";
         AV24RequisitoOpcionDocBovedaDigitalSiNo2 = "";
         AV25TipoDocumentosDescripcion2 = "";
         AV27DynamicFiltersSelector3 = "";
         AV29RequisitoOpcionDocBovedaDigitalSiNo3 = "";
         AV30TipoDocumentosDescripcion3 = "";
         AV49Grid_InternalName = "";
         AV60Pgmname = "";
         // The grid state object is built with the current context, like the other SDT objects
         // created below.
         AV12GridState = new SdtWWPGridState(context);
         A7CveFteMT = "";
         GXKey = "";
         forbiddenHiddens = new GXProperties();
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Each dropdown data collection starts empty and uses "Item" as the element name of its
         // entries.
         AV34ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV38RequisitoClaveTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39RequisitoDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40RequisitoExplicacionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41RequisitoTipoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42RequisitoFundamentoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43RequisitoVigInicialFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44RequisitoVigFinalFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45RequisitoAltaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46RequisitoAltaUsuarioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48RequisitoUltimaOpcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The sorted status of each column dropdown starts as an empty string.
         Ddo_requisitoclave_Sortedstatus = "";
         Ddo_requisitodescripcion_Sortedstatus = "";
         Ddo_requisitoexplicacion_Sortedstatus = "";
         Ddo_requisitotipo_Sortedstatus = "";
         Ddo_requisitofundamento_Sortedstatus = "";
         Ddo_requisitoviginicialfecha_Sortedstatus = "";
         Ddo_requisitovigfinalfecha_Sortedstatus = "";
         Ddo_requisitoaltafecha_Sortedstatus = "";
         Ddo_requisitoaltausuario_Sortedstatus = "";
         Ddo_requisitoopcionescumplimientosino_Sortedstatus = "";
         Ddo_requisitoultimaopcion_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtninsert_Jsonclick = "";
         // A grid container and a single column object are created here for later use.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV56Update = "";
         AV57Delete = "";
         A403RequisitoId = "";
         A404RequisitoClave = "";
         A405RequisitoDescripcion = "";
         A406RequisitoExplicacion = "";
         A407RequisitoTipo = "";
         A408RequisitoFundamento = "";
         // Date attributes use DateTime.MinValue as their starting value instead of null.
         A409RequisitoVigInicialFecha = DateTime.MinValue;
         A410RequisitoVigFinalFecha = DateTime.MinValue;
         A411RequisitoAltaFecha = DateTime.MinValue;
         A412RequisitoAltaUsuario = "";
         A413RequisitoOpcionesCumplimientoSiNo = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_requisitoclave = new GXUserControl();
         ucDdo_requisitodescripcion = new GXUserControl();
         ucDdo_requisitoexplicacion = new GXUserControl();
         ucDdo_requisitotipo = new GXUserControl();
         ucDdo_requisitofundamento = new GXUserControl();
         ucDdo_requisitoviginicialfecha = new GXUserControl();
         ucDdo_requisitovigfinalfecha = new GXUserControl();
         ucDdo_requisitoaltafecha = new GXUserControl();
         ucDdo_requisitoaltausuario = new GXUserControl();
         ucDdo_requisitoopcionescumplimientosino = new GXUserControl();
         ucDdo_requisitoultimaopcion = new GXUserControl();
         A385FormatosPresentacionId = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The lV-prefixed description fields are separate from the AV-prefixed filter fields with
         // the same numbers and are reset independently.
         lV20TipoDocumentosDescripcion1 = "";
         lV25TipoDocumentosDescripcion2 = "";
         lV30TipoDocumentosDescripcion3 = "";
         A416RequisitoOpcionDocBovedaDigitalSiNo = "";
         A383TipoDocumentosDescripcion = "";
         // Each H00242 array has exactly one element and acts as the buffer for one column of a
         // fetched row. Numeric buffers start at zero, string buffers hold one empty string and
         // date buffers hold DateTime.MinValue.
         H00242_A415RequisitoOpcionId = new short[1] ;
         H00242_A382TipoDocumentosId = new string[] {""} ;
         H00242_A383TipoDocumentosDescripcion = new string[] {""} ;
         H00242_A416RequisitoOpcionDocBovedaDigitalSiNo = new string[] {""} ;
         H00242_A7CveFteMT = new string[] {""} ;
         H00242_A385FormatosPresentacionId = new string[] {""} ;
         H00242_A414RequisitoUltimaOpcion = new short[1] ;
         H00242_A413RequisitoOpcionesCumplimientoSiNo = new string[] {""} ;
         H00242_A412RequisitoAltaUsuario = new string[] {""} ;
         H00242_A411RequisitoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00242_A410RequisitoVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         H00242_A409RequisitoVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         H00242_A408RequisitoFundamento = new string[] {""} ;
         H00242_A407RequisitoTipo = new string[] {""} ;
         H00242_A406RequisitoExplicacion = new string[] {""} ;
         H00242_A405RequisitoDescripcion = new string[] {""} ;
         H00242_A404RequisitoClave = new string[] {""} ;
         H00242_A403RequisitoId = new string[] {""} ;
         A382TipoDocumentosId = "";
         // A one-element buffer that receives the grid record count.
         H00243_AGRID_nRecordCount = new long[1] ;
         hsh = "";
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // GXt-prefixed fields are temporary holders, created here so they are never null.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV35ManageFiltersXml = "";
         GXt_char2 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session is taken from the context instead of being created, unlike the objects
         // around it.
         AV33Session = context.GetSession();
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         AV9HTTPRequest = new GxHttpRequest( context);
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two separate message lists are created, BackMsgLst and LclMsgLst.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8FormatosPresentacionId = "";
         ROClassString = "";
         GXCCtl = "";
         // The provider gets a helper instance and a nested array of buffers. The first inner
         // array groups all the H00242 buffers and the second holds only the H00243 count buffer.
         // The buffers are passed by position, so changing their order changes which result
         // position each buffer receives.
         pr_default = new DataStoreProvider(context, new calque.formatospresentacionrequisitoopcionrequisitoswc__default(),
            new Object[][] {
                new Object[] {
               H00242_A415RequisitoOpcionId, H00242_A382TipoDocumentosId, H00242_A383TipoDocumentosDescripcion, H00242_A416RequisitoOpcionDocBovedaDigitalSiNo, H00242_A7CveFteMT, H00242_A385FormatosPresentacionId, H00242_A414RequisitoUltimaOpcion, H00242_A413RequisitoOpcionesCumplimientoSiNo, H00242_A412RequisitoAltaUsuario, H00242_A411RequisitoAltaFecha,
               H00242_A410RequisitoVigFinalFecha, H00242_A409RequisitoVigInicialFecha, H00242_A408RequisitoFundamento, H00242_A407RequisitoTipo, H00242_A406RequisitoExplicacion, H00242_A405RequisitoDescripcion, H00242_A404RequisitoClave, H00242_A403RequisitoId
               }
               , new Object[] {
               H00243_AGRID_nRecordCount
               }
            }
         );
         // AV60Pgmname holds the fixed program name. The assignment under the formulas comment
         // writes the same value again, so the field ends with this string either way.
         AV60Pgmname = "CALQUE.FormatosPresentacionRequisitoOpcionRequisitosWC";
         /* GeneXus formulas. */
         AV60Pgmname = "CALQUE.FormatosPresentacionRequisitoOpcionRequisitosWC";
         // The context error code is reset to 0 when the component is initialized.
         context.Gx_err = 0;
         // The Update and Delete grid variables start with an enabled flag of 0, so both start out
         // disabled.
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
      }

   }

}
