/*
 * Tears down and sets up the per-request state of a web prompt page that shows records in a paged,
 * sortable grid with up to three dynamic folio filters. initialize gives every string field an
 * empty value and every date field DateTime.MinValue. It also builds the per-column dropdown
 * filter collections, the grid objects and user controls, and a data store provider that is handed
 * two result buffers: one for the row columns and one for a record count. cleanup flushes the
 * response buffer, runs the cursor-closing hook, and closes connections only when this page is the
 * main request. initialize has to run before any code reads these fields, because the provider is
 * wired to arrays created there.
 */
using System;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using Microsoft.VisualBasic.Devices;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Management;
using GeneXus.Http.Security;
using GeneXus.Data.NTier;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasprompt : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes buffered output first, so pending page content is written before cursors and
      /// connections go away. Then it closes connections only if this instance is the main request.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, connections are left open for the context that invoked this page.
         // Closing them here would cut off that caller's later data access.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the call from cleanup closes nothing in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to a known non-null value and creates all collaborating objects. Later
      /// rendering, event and query code can then compare strings and read collections without null
      /// checks.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // Both fields start as empty strings, so the first comparison against incoming parameters
         // sees a defined value rather than null.
         wcpOAV7InCveFteMT = "";
         wcpOAV9InOutVinculacionObrasPublicasFolio = "";
         // Each column dropdown has its own active event key field, and all of them start empty.
         // These fields follow the same column order as the title filter collections and sorted
         // status fields further down.
         Gridpaginationbar_Selectedpage = "";
         Ddo_cveftemt_Activeeventkey = "";
         Ddo_vinculacionobraspublicasid_Activeeventkey = "";
         Ddo_vinculacionobraspublicasentidadcontrol_Activeeventkey = "";
         Ddo_vinculacionobraspublicascontroltramite_Activeeventkey = "";
         Ddo_vinculacionobraspublicastramite_Activeeventkey = "";
         Ddo_vinculacionobraspublicasvariante_Activeeventkey = "";
         Ddo_vinculacionobraspublicasversion_Activeeventkey = "";
         Ddo_vinculacionobraspublicasfolio_Activeeventkey = "";
         Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey = "";
         Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey = "";
         Ddo_vinculacionobraspublicasvigenciafecha_Activeeventkey = "";
         Ddo_vinculacionobraspublicaspredioid_Activeeventkey = "";
         Ddo_vinculacionobraspublicasprediocoloniaid_Activeeventkey = "";
         Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey = "";
         Ddo_vinculacionobraspublicasprediocalle_Activeeventkey = "";
         Ddo_vinculacionobraspublicaspredionum_Activeeventkey = "";
         Ddo_vinculacionobraspublicasobservaciones_Activeeventkey = "";
         Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey = "";
         Ddo_vinculacionobraspublicasstatus_Activeeventkey = "";
         Ddo_vinculacionobraspublicasfecha_Activeeventkey = "";
         Ddo_vinculacionobraspublicashora_Activeeventkey = "";
         Ddo_vinculacionobraspublicasusuario_Activeeventkey = "";
         // The backup copy of gxfirstwebparm is also cleared, so the two start out equal.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Three selector and folio pairs, one per dynamic filter row. All start empty.
         AV16DynamicFiltersSelector1 = "";
         AV18VinculacionObrasPublicasFolio1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22VinculacionObrasPublicasFolio2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26VinculacionObrasPublicasFolio3 = "";
         AV52Grid_InternalName = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Holds the icon settings for the dropdown titles. It is created from the current context
         // like the other SDT objects here.
         AV53DDO_TitleSettingsIcons = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // One option collection per grid column, 22 in all, matching the 22 columns in the
         // provider's first result set below. Each is created empty, with item name "Item".
         AV30CveFteMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV31VinculacionObrasPublicasIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV32VinculacionObrasPublicasEntidadControlTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV33VinculacionObrasPublicasControlTramiteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV34VinculacionObrasPublicasTramiteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35VinculacionObrasPublicasVarianteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36VinculacionObrasPublicasVersionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37VinculacionObrasPublicasFolioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41VinculacionObrasPublicasPredioIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44VinculacionObrasPublicasPredioCalleTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45VinculacionObrasPublicasPredioNumTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46VinculacionObrasPublicasObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48VinculacionObrasPublicasStatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49VinculacionObrasPublicasFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50VinculacionObrasPublicasHoraTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51VinculacionObrasPublicasUsuarioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Grid state object, created from the same context as the other SDTs and starting without
         // loaded data.
         AV11GridState = new SdtWWPGridState(context);
         // Sorted status for each column dropdown, in the same column order as the event keys
         // above. An empty value is the starting state for every column.
         Ddo_cveftemt_Sortedstatus = "";
         Ddo_vinculacionobraspublicasid_Sortedstatus = "";
         Ddo_vinculacionobraspublicasentidadcontrol_Sortedstatus = "";
         Ddo_vinculacionobraspublicascontroltramite_Sortedstatus = "";
         Ddo_vinculacionobraspublicastramite_Sortedstatus = "";
         Ddo_vinculacionobraspublicasvariante_Sortedstatus = "";
         Ddo_vinculacionobraspublicasversion_Sortedstatus = "";
         Ddo_vinculacionobraspublicasfolio_Sortedstatus = "";
         Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus = "";
         Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus = "";
         Ddo_vinculacionobraspublicasvigenciafecha_Sortedstatus = "";
         Ddo_vinculacionobraspublicaspredioid_Sortedstatus = "";
         Ddo_vinculacionobraspublicasprediocoloniaid_Sortedstatus = "";
         Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus = "";
         Ddo_vinculacionobraspublicasprediocalle_Sortedstatus = "";
         Ddo_vinculacionobraspublicaspredionum_Sortedstatus = "";
         Ddo_vinculacionobraspublicasobservaciones_Sortedstatus = "";
         Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus = "";
         Ddo_vinculacionobraspublicasstatus_Sortedstatus = "";
         Ddo_vinculacionobraspublicasfecha_Sortedstatus = "";
         Ddo_vinculacionobraspublicashora_Sortedstatus = "";
         Ddo_vinculacionobraspublicasusuario_Sortedstatus = "";
         GX_FocusControl = "";
         // Form, grid container and a reusable column object are created before any rendering code
         // asks for them.
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // Text for the per-row select column, empty until set.
         AV57Select = "";
         // Current-row fields. Strings start empty and dates start at DateTime.MinValue, which
         // serves as the blank date value.
         A7CveFteMT = "";
         A677VinculacionObrasPublicasEntidadControl = "";
         A682VinculacionObrasPublicasFolio = "";
         A739VinculacionObrasPublicasSugerenciaCatastro = "";
         A683VinculacionObrasPublicasExpedicionFecha = DateTime.MinValue;
         A684VinculacionObrasPublicasVigenciaFecha = DateTime.MinValue;
         A685VinculacionObrasPublicasPredioId = "";
         A740VinculacionObrasPublicasPredioColoniaId = "";
         A741VinculacionObrasPublicasPredioColoniaNombre = "";
         A742VinculacionObrasPublicasPredioCalle = "";
         A743VinculacionObrasPublicasPredioNum = "";
         A686VinculacionObrasPublicasObservaciones = "";
         A744VinculacionObrasPublicasStatusOpCatastral = "";
         A687VinculacionObrasPublicasStatus = "";
         A688VinculacionObrasPublicasFecha = DateTime.MinValue;
         // The time-of-day field uses the same DateTime.MinValue blank value as the date fields
         // above.
         A689VinculacionObrasPublicasHora = (DateTime)(DateTime.MinValue);
         A690VinculacionObrasPublicasUsuario = "";
         // User controls for the pagination bar and for each column dropdown. Every dropdown
         // listed in the event key and sorted status blocks gets its own instance.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cveftemt = new GXUserControl();
         ucDdo_vinculacionobraspublicasid = new GXUserControl();
         ucDdo_vinculacionobraspublicasentidadcontrol = new GXUserControl();
         ucDdo_vinculacionobraspublicascontroltramite = new GXUserControl();
         ucDdo_vinculacionobraspublicastramite = new GXUserControl();
         ucDdo_vinculacionobraspublicasvariante = new GXUserControl();
         ucDdo_vinculacionobraspublicasversion = new GXUserControl();
         ucDdo_vinculacionobraspublicasfolio = new GXUserControl();
         ucDdo_vinculacionobraspublicassugerenciacatastro = new GXUserControl();
         ucDdo_vinculacionobraspublicasexpedicionfecha = new GXUserControl();
         ucDdo_vinculacionobraspublicasvigenciafecha = new GXUserControl();
         ucDdo_vinculacionobraspublicaspredioid = new GXUserControl();
         ucDdo_vinculacionobraspublicasprediocoloniaid = new GXUserControl();
         ucDdo_vinculacionobraspublicasprediocolonianombre = new GXUserControl();
         ucDdo_vinculacionobraspublicasprediocalle = new GXUserControl();
         ucDdo_vinculacionobraspublicaspredionum = new GXUserControl();
         ucDdo_vinculacionobraspublicasobservaciones = new GXUserControl();
         ucDdo_vinculacionobraspublicasstatusopcatastral = new GXUserControl();
         ucDdo_vinculacionobraspublicasstatus = new GXUserControl();
         ucDdo_vinculacionobraspublicasfecha = new GXUserControl();
         ucDdo_vinculacionobraspublicashora = new GXUserControl();
         ucDdo_vinculacionobraspublicasusuario = new GXUserControl();
         // Event parsing fields for the event name, grid id, row id and event type, all cleared.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Companions of the three dynamic filter folio values AV18, AV22 and AV26, each cleared
         // to empty.
         lV18VinculacionObrasPublicasFolio1 = "";
         lV22VinculacionObrasPublicasFolio2 = "";
         lV26VinculacionObrasPublicasFolio3 = "";
         // Each buffer is a one-element array, with string buffers holding "" and date buffers
         // holding DateTime.MinValue. These same arrays are passed to pr_default below as its
         // first result set, so they must exist before the provider is built.
         H007E2_A690VinculacionObrasPublicasUsuario = new string[] {""} ;
         H007E2_A689VinculacionObrasPublicasHora = new DateTime[] {DateTime.MinValue} ;
         H007E2_A688VinculacionObrasPublicasFecha = new DateTime[] {DateTime.MinValue} ;
         H007E2_A687VinculacionObrasPublicasStatus = new string[] {""} ;
         H007E2_A744VinculacionObrasPublicasStatusOpCatastral = new string[] {""} ;
         H007E2_A686VinculacionObrasPublicasObservaciones = new string[] {""} ;
         H007E2_A743VinculacionObrasPublicasPredioNum = new string[] {""} ;
         H007E2_A742VinculacionObrasPublicasPredioCalle = new string[] {""} ;
         H007E2_A741VinculacionObrasPublicasPredioColoniaNombre = new string[] {""} ;
         H007E2_A740VinculacionObrasPublicasPredioColoniaId = new string[] {""} ;
         H007E2_A685VinculacionObrasPublicasPredioId = new string[] {""} ;
         H007E2_A684VinculacionObrasPublicasVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H007E2_A683VinculacionObrasPublicasExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H007E2_A739VinculacionObrasPublicasSugerenciaCatastro = new string[] {""} ;
         H007E2_A682VinculacionObrasPublicasFolio = new string[] {""} ;
         // Numeric buffers are created with length 1, so their single element starts at zero.
         H007E2_A681VinculacionObrasPublicasVersion = new short[1] ;
         H007E2_A680VinculacionObrasPublicasVariante = new short[1] ;
         H007E2_A679VinculacionObrasPublicasTramite = new int[1] ;
         H007E2_A678VinculacionObrasPublicasControlTramite = new int[1] ;
         H007E2_A677VinculacionObrasPublicasEntidadControl = new string[] {""} ;
         H007E2_A676VinculacionObrasPublicasId = new int[1] ;
         H007E2_A7CveFteMT = new string[] {""} ;
         // One-element buffer for the row count. It is registered as the provider's second result
         // set.
         H007E3_AGRID_nRecordCount = new long[1] ;
         // Client click handlers for adding and removing dynamic filter rows, plus the
         // clear-filters label. There is no add handler for row 3, so three rows are the most that
         // can be added.
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         // Temporary icon settings object, separate from AV53, created the same way.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Context and grid row objects used during loading and rendering, created up front.
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         // Holds one dynamic filter entry of the grid state while it is being read or written.
         AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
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
         GXCCtl = "";
         // Separate message lists are kept for back-end and local messages.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         ROClassString = "";
         // The order of arrays inside each inner Object[] is positional and must match the column
         // order of the matching statement in vinculacionobraspublicasprompt__default. Here the
         // first set runs from Usuario down to CveFteMT, which is the reverse of the declaration
         // order above. Reordering or dropping an entry would feed values into the wrong buffers.
         pr_default = new DataStoreProvider(context, new calque.vinculacionobraspublicasprompt__default(),
            new Object[][] {
                new Object[] {
               H007E2_A690VinculacionObrasPublicasUsuario, H007E2_A689VinculacionObrasPublicasHora, H007E2_A688VinculacionObrasPublicasFecha, H007E2_A687VinculacionObrasPublicasStatus, H007E2_A744VinculacionObrasPublicasStatusOpCatastral, H007E2_A686VinculacionObrasPublicasObservaciones, H007E2_A743VinculacionObrasPublicasPredioNum, H007E2_A742VinculacionObrasPublicasPredioCalle, H007E2_A741VinculacionObrasPublicasPredioColoniaNombre, H007E2_A740VinculacionObrasPublicasPredioColoniaId,
               H007E2_A685VinculacionObrasPublicasPredioId, H007E2_A684VinculacionObrasPublicasVigenciaFecha, H007E2_A683VinculacionObrasPublicasExpedicionFecha, H007E2_A739VinculacionObrasPublicasSugerenciaCatastro, H007E2_A682VinculacionObrasPublicasFolio, H007E2_A681VinculacionObrasPublicasVersion, H007E2_A680VinculacionObrasPublicasVariante, H007E2_A679VinculacionObrasPublicasTramite, H007E2_A678VinculacionObrasPublicasControlTramite, H007E2_A677VinculacionObrasPublicasEntidadControl,
               H007E2_A676VinculacionObrasPublicasId, H007E2_A7CveFteMT
               }
               , new Object[] {
               H007E3_AGRID_nRecordCount
               }
            }
         );
         // Clears the context error code so a value left over from earlier work is not read as a
         // failure of this page.
         context.Gx_err = 0;
         // With this set to 0, the select column is created not enabled for editing.
         edtavSelect_Enabled = 0;
      }
   }

}
