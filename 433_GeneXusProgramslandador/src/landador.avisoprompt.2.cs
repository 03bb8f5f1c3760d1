/*
 * Holds the teardown and startup halves of the avisoprompt page, a GXDataArea that also asks for
 * session state. initialize gives each field a starting value: strings empty, dates
 * DateTime.MinValue, and objects new instances tied to the shared context. It also builds
 * pr_default, handing it the receive buffers for two queries, H00DV2 and H00DV3, so fetched values
 * land in the H00DV2_ and H00DV3_ arrays. cleanup flushes output, calls CloseOpenCursors and
 * closes the context's connections only when IsMain is true.
 */
namespace GeneXus.Programs.landador
{
   using GeneXus;
   using System;
   using System.Web;
   using System.Xml.Serialization;
   using System.Web.UI;
   using System.Web.SessionState;
   using System.Web.UI.HtmlControls;
   using System.Web.UI.WebControls;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Programs;
   public partial class avisoprompt : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The steps run in a fixed order: flush the buffer, close cursors, then close connections.
      /// When IsMain is false the connections are left open.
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
      /// Has an empty body, so the call from cleanup releases nothing by itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field in this part to a known value, so strings start as "" rather than null
      /// and dates start at DateTime.MinValue.
      /// </summary>
      public override void initialize( )
      {
         // The wcpO-prefixed parameter fields start empty.
         wcpOAV7InCveFteMT = "";
         wcpOAV9InOutAvisoTitulo = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_avisoid_Activeeventkey = "";
         Ddo_avisotitulo_Activeeventkey = "";
         Ddo_avisodescripcion_Activeeventkey = "";
         Ddo_avisoiniciofecha_Activeeventkey = "";
         Ddo_avisoiniciohora_Activeeventkey = "";
         Ddo_avisoterminacionfecha_Activeeventkey = "";
         Ddo_avisoterminacionhora_Activeeventkey = "";
         Ddo_avisoregistrofecha_Activeeventkey = "";
         Ddo_avisoregistrohora_Activeeventkey = "";
         Ddo_avisoestatus_Activeeventkey = "";
         Ddo_avisourl_Activeeventkey = "";
         Ddo_avisoobservaciones_Activeeventkey = "";
         Ddo_avisoregistrousuario_Activeeventkey = "";
         Ddo_avisoautorizacionusuario_Activeeventkey = "";
         // gxfirstwebparm and its _bkp copy both start as empty strings.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // There are three dynamic filter slots, numbered 1 to 3, and each has a selector and an
         // AvisoTitulo value. All six start empty.
         AV16DynamicFiltersSelector1 = "";
         AV18AvisoTitulo1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22AvisoTitulo2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26AvisoTitulo3 = "";
         // AV45Grid_InternalName starts empty along with the key, URL, form-process and body-style
         // strings.
         AV45Grid_InternalName = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         AV46DDO_TitleSettingsIcons = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Fourteen TitleFilterData collections are created, one per Aviso column from AvisoId to
         // AvisoAutorizacionUsuario. Each is built with the context, the item name "Item" and an
         // empty third argument.
         AV31AvisoIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV32AvisoTituloTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV33AvisoDescripcionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV34AvisoInicioFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35AvisoInicioHoraTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36AvisoTerminacionFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37AvisoTerminacionHoraTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38AvisoRegistroFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39AvisoRegistroHoraTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40AvisoEstatusTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41AvisoURLTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42AvisoObservacionesTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43AvisoRegistroUsuarioTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44AvisoAutorizacionUsuarioTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // AV11GridState starts as a new, empty SdtWWPGridState bound to the context.
         AV11GridState = new wwpbaseobjects.SdtWWPGridState(context);
         // There is one Sortedstatus string for each of the same fourteen columns, and all start
         // empty.
         Ddo_avisoid_Sortedstatus = "";
         Ddo_avisotitulo_Sortedstatus = "";
         Ddo_avisodescripcion_Sortedstatus = "";
         Ddo_avisoiniciofecha_Sortedstatus = "";
         Ddo_avisoiniciohora_Sortedstatus = "";
         Ddo_avisoterminacionfecha_Sortedstatus = "";
         Ddo_avisoterminacionhora_Sortedstatus = "";
         Ddo_avisoregistrofecha_Sortedstatus = "";
         Ddo_avisoregistrohora_Sortedstatus = "";
         Ddo_avisoestatus_Sortedstatus = "";
         Ddo_avisourl_Sortedstatus = "";
         Ddo_avisoobservaciones_Sortedstatus = "";
         Ddo_avisoregistrousuario_Sortedstatus = "";
         Ddo_avisoautorizacionusuario_Sortedstatus = "";
         GX_FocusControl = "";
         // The form, the grid container and the grid column template are fresh objects, so each
         // initialize call starts from an empty layout.
         Form = new GXWebForm();
         sPrefix = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV50Select = "";
         // These A-prefixed fields hold the values of the current Aviso row. Its three dates start
         // at DateTime.MinValue and the other fields start empty.
         A7CveFteMT = "";
         A1007AvisoTitulo = "";
         A1008AvisoDescripcion = "";
         A1009AvisoInicioFecha = DateTime.MinValue;
         A1016AvisoInicioHora = "";
         A1023AvisoTerminacionFecha = DateTime.MinValue;
         A1024AvisoTerminacionHora = "";
         A1011AvisoRegistroFecha = DateTime.MinValue;
         A1025AvisoRegistroHora = "";
         A1012AvisoEstatus = "";
         A1013AvisoURL = "";
         A1014AvisoObservaciones = "";
         A1015AvisoImagen = "";
         A1026AvisoRegistroUsuario = "";
         A1027AvisoAutorizacionUsuario = "";
         // The pagination bar and the fourteen Ddo_ dropdown controls are new GXUserControl
         // instances, one per column.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_avisoid = new GXUserControl();
         ucDdo_avisotitulo = new GXUserControl();
         ucDdo_avisodescripcion = new GXUserControl();
         ucDdo_avisoiniciofecha = new GXUserControl();
         ucDdo_avisoiniciohora = new GXUserControl();
         ucDdo_avisoterminacionfecha = new GXUserControl();
         ucDdo_avisoterminacionhora = new GXUserControl();
         ucDdo_avisoregistrofecha = new GXUserControl();
         ucDdo_avisoregistrohora = new GXUserControl();
         ucDdo_avisoestatus = new GXUserControl();
         ucDdo_avisourl = new GXUserControl();
         ucDdo_avisoobservaciones = new GXUserControl();
         ucDdo_avisoregistrousuario = new GXUserControl();
         ucDdo_avisoautorizacionusuario = new GXUserControl();
         // The event name, grid id, row id and event type strings start empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         A40000AvisoImagen_GXI = "";
         scmdbuf = "";
         // lV18, lV22 and lV26 are separate strings from AV18, AV22 and AV26, and all three start
         // empty.
         lV18AvisoTitulo1 = "";
         lV22AvisoTitulo2 = "";
         lV26AvisoTitulo3 = "";
         // The eighteen H00DV2 buffers are one-element arrays, each able to hold one value of one
         // row. H00DV2_n1027AvisoAutorizacionUsuario is the only bool buffer, and it pairs by name
         // with the A1027 buffer.
         H00DV2_A1027AvisoAutorizacionUsuario = new string[] {""} ;
         H00DV2_n1027AvisoAutorizacionUsuario = new bool[] {false} ;
         H00DV2_A1026AvisoRegistroUsuario = new string[] {""} ;
         H00DV2_A40000AvisoImagen_GXI = new string[] {""} ;
         H00DV2_A1014AvisoObservaciones = new string[] {""} ;
         H00DV2_A1013AvisoURL = new string[] {""} ;
         H00DV2_A1012AvisoEstatus = new string[] {""} ;
         H00DV2_A1025AvisoRegistroHora = new string[] {""} ;
         H00DV2_A1011AvisoRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         H00DV2_A1024AvisoTerminacionHora = new string[] {""} ;
         H00DV2_A1023AvisoTerminacionFecha = new DateTime[] {DateTime.MinValue} ;
         H00DV2_A1016AvisoInicioHora = new string[] {""} ;
         H00DV2_A1009AvisoInicioFecha = new DateTime[] {DateTime.MinValue} ;
         H00DV2_A1008AvisoDescripcion = new string[] {""} ;
         H00DV2_A1007AvisoTitulo = new string[] {""} ;
         // H00DV2_A1006AvisoId is declared as new int[1], so its single slot starts at 0.
         H00DV2_A1006AvisoId = new int[1] ;
         H00DV2_A7CveFteMT = new string[] {""} ;
         H00DV2_A1015AvisoImagen = new string[] {""} ;
         // H00DV3 has a single long slot named for the grid's record count, which starts at 0.
         H00DV3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         // This GXt_ icons object is a separate instance from AV46DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // AV6WWPContext, GridRow and AV13GridStateDynamicFilter start as new, empty objects.
         AV6WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV13GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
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
         // BackMsgLst and LclMsgLst are two distinct message lists, not references to one list.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         ROClassString = "";
         GXCCtl = "";
         // The buffers are passed as an array of arrays. The first inner array holds the eighteen
         // H00DV2 buffers and the second holds the one H00DV3 count. The list runs in its own
         // order, starting with A1027 and ending with AvisoId, CveFteMT and AvisoImagen, not in
         // declaration order. Moving an entry therefore changes its position in what the provider
         // receives.
         pr_default = new DataStoreProvider(context, new avisoprompt__default(),
            new Object[][] {
                new Object[] {
               H00DV2_A1027AvisoAutorizacionUsuario, H00DV2_n1027AvisoAutorizacionUsuario, H00DV2_A1026AvisoRegistroUsuario, H00DV2_A40000AvisoImagen_GXI, H00DV2_A1014AvisoObservaciones, H00DV2_A1013AvisoURL, H00DV2_A1012AvisoEstatus, H00DV2_A1025AvisoRegistroHora, H00DV2_A1011AvisoRegistroFecha, H00DV2_A1024AvisoTerminacionHora,
               H00DV2_A1023AvisoTerminacionFecha, H00DV2_A1016AvisoInicioHora, H00DV2_A1009AvisoInicioFecha, H00DV2_A1008AvisoDescripcion, H00DV2_A1007AvisoTitulo, H00DV2_A1006AvisoId, H00DV2_A7CveFteMT, H00DV2_A1015AvisoImagen
               }
               , new Object[] {
               H00DV3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // The context's Gx_err is reset to 0 first, and then the Select edit column starts with
         // Enabled set to 0.
         edtavSelect_Enabled = 0;
      }

   }
}
