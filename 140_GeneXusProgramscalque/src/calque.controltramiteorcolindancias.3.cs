/*
 * Prepares a web component to run and tears it down afterward. cleanup flushes buffered output,
 * calls CloseOpenCursors, which has an empty body, and then closes the context's connections only
 * when IsMain is true. initialize gives each string field an empty-string start and creates fresh
 * grid, user-control, collection and WWP structured objects, all bound to the current context. It
 * also allocates the buffers that receive query results and hands them to pr_default in two
 * groups. The first group holds the eight H00X42 buffers and the second holds the single H00X43
 * record count.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcolindancias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes the buffer before any connection is closed. Connections are closed only when
      /// IsMain is true and are left open otherwise.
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
      /// The body is empty, so the call from cleanup currently does nothing beyond returning.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives each field listed here a non-null starting value, then builds the data store
      /// provider and sets the program name. It finishes by clearing the context error code.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_controltramiteorcolindanciaid_Activeeventkey = "";
         Ddo_controltramiteorcolindanciaid_Filteredtext_get = "";
         Ddo_controltramiteorcolindanciaid_Filteredtextto_get = "";
         Ddo_controltramiteorcolindanciadescripcion_Activeeventkey = "";
         Ddo_controltramiteorcolindanciadescripcion_Filteredtext_get = "";
         Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_get = "";
         Ddo_controltramiteornumfinca_Activeeventkey = "";
         Ddo_controltramiteornumfinca_Filteredtext_get = "";
         Ddo_controltramiteornumfinca_Selectedvalue_get = "";
         Ddo_controltramiteorcolindanciamedida_Activeeventkey = "";
         Ddo_controltramiteorcolindanciamedida_Filteredtext_get = "";
         Ddo_controltramiteorcolindanciamedida_Filteredtextto_get = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV30Grid_InternalName = "";
         AV38Pgmname = "";
         AV22TFControlTramiteORColindanciaDescripcion = "";
         AV23TFControlTramiteORColindanciaDescripcion_Sel = "";
         AV25TFControlTramiteORNumFinca = "";
         AV26TFControlTramiteORNumFinca_Sel = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // This and the later WWP objects are created with the same context the component runs in.
         AV31DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Four title filter collections start empty, each with the item name "Item" and an empty
         // second argument.
         AV18ControlTramiteORColindanciaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21ControlTramiteORColindanciaDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24ControlTramiteORNumFincaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV27ControlTramiteORColindanciaMedidaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_controltramiteorcolindanciaid_Filteredtext_set = "";
         Ddo_controltramiteorcolindanciaid_Filteredtextto_set = "";
         Ddo_controltramiteorcolindanciaid_Sortedstatus = "";
         Ddo_controltramiteorcolindanciadescripcion_Filteredtext_set = "";
         Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_set = "";
         Ddo_controltramiteorcolindanciadescripcion_Sortedstatus = "";
         Ddo_controltramiteornumfinca_Filteredtext_set = "";
         Ddo_controltramiteornumfinca_Selectedvalue_set = "";
         Ddo_controltramiteornumfinca_Sortedstatus = "";
         Ddo_controltramiteorcolindanciamedida_Filteredtext_set = "";
         Ddo_controltramiteorcolindanciamedida_Filteredtextto_set = "";
         Ddo_controltramiteorcolindanciamedida_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // The grid container and the grid column start as new, empty web-control objects.
         GridContainer = new GeneXus.WebControls.GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GeneXus.WebControls.GXWebColumn();
         A772ControlTramiteORColindanciaDescripcion = "";
         A790ControlTramiteORNumFinca = "";
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorcolindanciaid = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorcolindanciadescripcion = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteornumfinca = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorcolindanciamedida = new GeneXus.WebControls.GXUserControl();
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         TempTags = "";
         Form = new GeneXus.Http.GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         lV22TFControlTramiteORColindanciaDescripcion = "";
         lV25TFControlTramiteORNumFinca = "";
         // One-element buffers for the first query group. Each holds a single value of the
         // matching column type and is passed to pr_default below.
         H00X42_A7CveFteMT = new string[] {""} ;
         H00X42_A217CveEntidadControl = new string[] {""} ;
         H00X42_A528ControlTramiteORId = new int[1] ;
         H00X42_A771ControlTramiteORColindanciaMedida = new decimal[1] ;
         H00X42_A790ControlTramiteORNumFinca = new string[] {""} ;
         // A bool buffer kept next to the NumFinca string buffer. It sits at the same place in the
         // first group that pr_default receives.
         H00X42_n790ControlTramiteORNumFinca = new bool[] {false} ;
         H00X42_A772ControlTramiteORColindanciaDescripcion = new string[] {""} ;
         H00X42_A769ControlTramiteORColindanciaId = new int[1] ;
         // Single long buffer forming the second group, for the grid record count.
         H00X43_AGRID_nRecordCount = new long[1] ;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GeneXus.WebControls.GXWebRow();
         // The session comes from the current context rather than being a newly built object.
         AV17Session = context.GetSession();
         AV13GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEntidadControl = "";
         sCtrlAV9ControlTramiteORId = "";
         ROClassString = "";
         // The provider gets a controltramiteorcolindancias__default instance plus an array of
         // buffer groups. The eight H00X42 buffers form the first group in the order listed. The
         // lone H00X43 count forms the second.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorcolindancias__default(),
            new Object[][] {
                new Object[] {
               H00X42_A7CveFteMT, H00X42_A217CveEntidadControl, H00X42_A528ControlTramiteORId, H00X42_A771ControlTramiteORColindanciaMedida, H00X42_A790ControlTramiteORNumFinca, H00X42_n790ControlTramiteORNumFinca, H00X42_A772ControlTramiteORColindanciaDescripcion, H00X42_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               H00X43_AGRID_nRecordCount
               }
            }
         );
         // The program name literal is assigned here and again after the formulas marker, so its
         // final value is the same string either way.
         AV38Pgmname = "CALQUE.ControlTramiteORColindanciaS";
         /* GeneXus formulas. */
         AV38Pgmname = "CALQUE.ControlTramiteORColindanciaS";
         // Resets the context error code to zero as the last step, after every object above has
         // been created.
         context.Gx_err = 0;
      }
   }
}
