/*
 * Sets up and tears down per-request state for a web page class that shows a grid of usuario
 * calque records with sortable, filterable columns and up to three name filters. cleanup flushes
 * the output buffer and closes the database connections only when the page runs as the main
 * object. initialize gives every field a starting value and builds the DataStoreProvider whose
 * result buffers receive the rows and the record count read for the grid. It must run before any
 * code that reads these fields or uses pr_default.
 */
using GeneXus.Cryptography;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class usuariocalqueprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         // Buffered output is flushed before cursors and connections are closed, so pending page
         // content is written while the context is still open.
         flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, connections are left open for the owning caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no body, so the call from cleanup performs no action here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Strings start empty and objects start as new instances, so later code never meets a null
      /// in these fields.
      /// </summary>
      public override void initialize( )
      {
         // The three wcpO fields start empty, like the other string fields.
         wcpOAV7InCveFteMT = "" ;
         wcpOAV9InOutUsuarioCalqueId = "" ;
         wcpOAV10InOutUsuarioCalqueNombre = "" ;
         Gridpaginationbar_Selectedpage = "" ;
         Ddo_cveftemt_Activeeventkey = "" ;
         Ddo_cveejemt_Activeeventkey = "" ;
         Ddo_usuariocalqueid_Activeeventkey = "" ;
         Ddo_usuariocalquenombre_Activeeventkey = "" ;
         Ddo_usuariocalqueestatus_Activeeventkey = "" ;
         Ddo_usuariocalquetipo_Activeeventkey = "" ;
         Ddo_usuariocalqueobservaciones_Activeeventkey = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // The selectors and name values for all three dynamic filter rows start empty.
         AV17DynamicFiltersSelector1 = "" ;
         AV19UsuarioCalqueNombre1 = "" ;
         AV21DynamicFiltersSelector2 = "" ;
         AV23UsuarioCalqueNombre2 = "" ;
         AV25DynamicFiltersSelector3 = "" ;
         AV27UsuarioCalqueNombre3 = "" ;
         AV38Grid_InternalName = "" ;
         GXKey = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         AV39DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Each of the seven column title filter collections is created with element name "Item".
         // Each begins with no entries.
         AV31CveFteMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV32CveEjeMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV33UsuarioCalqueIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV34UsuarioCalqueNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35UsuarioCalqueEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36UsuarioCalqueTipoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37UsuarioCalqueObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // A fresh grid state object, with no saved filters or paging.
         AV12GridState = new SdtWWPGridState(context);
         Ddo_cveftemt_Sortedstatus = "" ;
         Ddo_cveejemt_Sortedstatus = "" ;
         Ddo_usuariocalqueid_Sortedstatus = "" ;
         Ddo_usuariocalquenombre_Sortedstatus = "" ;
         Ddo_usuariocalqueestatus_Sortedstatus = "" ;
         Ddo_usuariocalquetipo_Sortedstatus = "" ;
         Ddo_usuariocalqueobservaciones_Sortedstatus = "" ;
         GX_FocusControl = "" ;
         Form = new GXWebForm();
         sPrefix = "" ;
         GridContainer = new GXWebGrid( context);
         sStyleString = "" ;
         subGrid_Linesclass = "" ;
         GridColumn = new GXWebColumn();
         AV43Select = "" ;
         A7CveFteMT = "" ;
         A599UsuarioCalqueId = "" ;
         A600UsuarioCalqueNombre = "" ;
         A601UsuarioCalqueEstatus = "" ;
         A602UsuarioCalqueTipo = "" ;
         A603UsuarioCalqueObservaciones = "" ;
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "" ;
         ucDdo_cveftemt = new GXUserControl();
         ucDdo_cveejemt = new GXUserControl();
         ucDdo_usuariocalqueid = new GXUserControl();
         ucDdo_usuariocalquenombre = new GXUserControl();
         ucDdo_usuariocalqueestatus = new GXUserControl();
         ucDdo_usuariocalquetipo = new GXUserControl();
         ucDdo_usuariocalqueobservaciones = new GXUserControl();
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         scmdbuf = "" ;
         // The lV name values are kept apart from the matching AV19, AV23 and AV27 fields, and
         // each starts empty on its own.
         lV19UsuarioCalqueNombre1 = "" ;
         lV23UsuarioCalqueNombre2 = "" ;
         lV27UsuarioCalqueNombre3 = "" ;
         // Each H004W2 buffer is a one-element array, so it holds one column value of one fetched
         // row at a time. Here the array is created with an empty string.
         H004W2_A603UsuarioCalqueObservaciones = new String[] {""} ;
         H004W2_A602UsuarioCalqueTipo = new String[] {""} ;
         H004W2_A601UsuarioCalqueEstatus = new String[] {""} ;
         H004W2_A600UsuarioCalqueNombre = new String[] {""} ;
         H004W2_A599UsuarioCalqueId = new String[] {""} ;
         // CveEjeMT is the only numeric column of the seven. Its buffer is a short array of length
         // one, starting at 0.
         H004W2_A10CveEjeMT = new short[1] ;
         H004W2_A7CveFteMT = new String[] {""} ;
         // A single long that holds the grid's record count.
         H004W3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "" ;
         imgRemovedynamicfilters1_Jsonclick = "" ;
         imgAdddynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters3_Jsonclick = "" ;
         lblCleanfilters_Jsonclick = "" ;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         lblDynamicfiltersprefix1_Jsonclick = "" ;
         TempTags = "" ;
         lblDynamicfiltersmiddle1_Jsonclick = "" ;
         lblDynamicfiltersprefix2_Jsonclick = "" ;
         lblDynamicfiltersmiddle2_Jsonclick = "" ;
         lblDynamicfiltersprefix3_Jsonclick = "" ;
         lblDynamicfiltersmiddle3_Jsonclick = "" ;
         ClassString = "" ;
         StyleString = "" ;
         sImgUrl = "" ;
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         ROClassString = "" ;
         GXCCtl = "" ;
         // The outer array has two entries, and their order matches the cursors of
         // usuariocalqueprompt__default. The first entry holds the seven H004W2 column buffers and
         // the second holds the H004W3 count buffer. Swapping their order, or the column order
         // inside the first entry, would tie buffers to the wrong cursor or column.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.usuariocalqueprompt__default(),
            new Object[][] {
                new Object[] {
               H004W2_A603UsuarioCalqueObservaciones, H004W2_A602UsuarioCalqueTipo, H004W2_A601UsuarioCalqueEstatus, H004W2_A600UsuarioCalqueNombre, H004W2_A599UsuarioCalqueId, H004W2_A10CveEjeMT, H004W2_A7CveFteMT
               }
               , new Object[] {
               H004W3_AGRID_nRecordCount
               }
            }
         );
         // The context error code is cleared after the provider is built, so setup leaves no error
         // behind.
         context.Gx_err = 0;
         // A value of 0 disables the Select column cell for editing.
         edtavSelect_Enabled = 0;
      }

   }

}
