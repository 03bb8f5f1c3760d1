/*
 * Prepares and releases the per-request state of a GXDataArea page built around a grid with up to
 * three dynamic filters and two drop-down column options. initialize gives the page's string
 * fields empty values and creates the grid, row, column, user-control, grid-state and message-list
 * objects. It also binds a DataStoreProvider to two sets of result buffers. cleanup later flushes
 * output and closes connections. initialize must run before any code reads these fields or queries
 * pr_default, because the provider stores fetched values in the H00B72 and H00B73 arrays it
 * receives here.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Model;
using GeneXus.Configuration;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramiteusuarioprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Flushes buffered output before closing anything. Connections are closed only when IsMain
      /// is true, so a caller's connections stay open when this page runs nested.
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
      /// Has an empty body, so the call from cleanup has no effect.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The wcpOAV fields start empty like the other strings, so later comparisons or
         // concatenations never meet null.
         wcpOAV7InCveFteMT = "";
         wcpOAV11InOutUsuarioAutorizacionId = "";
         wcpOAV12InOutUsuarioAutorizacionNombre = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_usuarioautorizacionid_Activeeventkey = "";
         Ddo_usuarioautorizacionnombre_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV19DynamicFiltersSelector1 = "";
         AV21UsuarioAutorizacionNombre1 = "";
         AV23DynamicFiltersSelector2 = "";
         AV25UsuarioAutorizacionNombre2 = "";
         AV27DynamicFiltersSelector3 = "";
         AV29UsuarioAutorizacionNombre3 = "";
         AV35Grid_InternalName = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         AV36DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV33UsuarioAutorizacionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV34UsuarioAutorizacionNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV14GridState = new SdtWWPGridState(context);
         Ddo_usuarioautorizacionid_Sortedstatus = "";
         Ddo_usuarioautorizacionnombre_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV40Select = "";
         A661UsuarioAutorizacionId = "";
         A662UsuarioAutorizacionNombre = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_usuarioautorizacionid = new GXUserControl();
         ucDdo_usuarioautorizacionnombre = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // These lV fields start empty alongside the three filter name values they sit next to.
         lV21UsuarioAutorizacionNombre1 = "";
         lV25UsuarioAutorizacionNombre2 = "";
         lV29UsuarioAutorizacionNombre3 = "";
         A7CveFteMT = "";
         // Each H00B72 array has exactly one element and acts as the buffer for one fetched row.
         // Their column order is fixed by the provider setup below.
         H00B72_A7CveFteMT = new string[] {""} ;
         H00B72_A459CatTramitesDUId = new int[1] ;
         H00B72_A460CatTramitesDUVarianteID = new short[1] ;
         H00B72_A659CatAutorizacionId = new int[1] ;
         // Date buffers start at DateTime.MinValue, which serves as the empty date here and in
         // A660CatAutorizacionFechaRegistro.
         H00B72_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
         H00B72_A662UsuarioAutorizacionNombre = new string[] {""} ;
         H00B72_A661UsuarioAutorizacionId = new string[] {""} ;
         A660CatAutorizacionFechaRegistro = (DateTime)(DateTime.MinValue);
         // A single-element long buffer that receives one count value from the second statement
         // group.
         H00B73_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV16GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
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
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         ROClassString = "";
         // The first inner array binds the seven H00B72 buffers and the second binds the H00B73
         // count buffer. Within each group, the array order is the column order in which fetched
         // values are stored, so reordering them would put values in the wrong fields.
         pr_default = new DataStoreProvider(context, new catautorizaciontramiteusuarioprompt__default(),
            new Object[][] {
                new Object[] {
               H00B72_A7CveFteMT, H00B72_A459CatTramitesDUId, H00B72_A460CatTramitesDUVarianteID, H00B72_A659CatAutorizacionId, H00B72_A660CatAutorizacionFechaRegistro, H00B72_A662UsuarioAutorizacionNombre, H00B72_A661UsuarioAutorizacionId
               }
               , new Object[] {
               H00B73_AGRID_nRecordCount
               }
            }
         );
         // Resets the error code to 0 so no earlier error value carries into this request.
         context.Gx_err = 0;
         // Sets the enabled flag of the Select field to 0, so that column starts out not editable.
         edtavSelect_Enabled = 0;
      }
   }
}
