/*
 * Sets up and tears down the working state of a web prompt page that lists user records in a paged
 * grid, with filter values kept in three numbered sets. initialize resets the string fields to
 * empty and builds the grid, form, context and message-list objects. It also wires a data store
 * provider to two result buffers: one for the columns of a user row and one for a record count.
 * cleanup flushes output, then releases cursors, and closes connections only when the page runs as
 * the main program.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using System.Data.SqlClient;
   using System.Data.SqlTypes;
   using System.Data.OleDb;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using Model;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Search;
   using GeneXus.Http.Server;
   using GeneXus.Http;
   using GeneXus.Mail;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Web;
   using GeneXus.WebControls;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GxClasses.Web;

   public partial class usuarioswebprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         // Pending page output is flushed before cursors and connections are released.
         flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the connections are left open for the code that invoked this
         // page.
         if (IsMain)
         { 
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup has no effect.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         wcpOAV7InOutCveUsr = "";
         Gridpaginationbar_Selectedpage = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV15DynamicFiltersSelector1 = "";
         AV17CveUsr1 = "";
         AV18NomUsr1 = "";
         AV46TpoUsr1 = "";
         AV47PuestoUsuario1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22CveUsr2 = "";
         AV23NomUsr2 = "";
         AV48TpoUsr2 = "";
         AV49PuestoUsuario2 = "";
         AV25DynamicFiltersSelector3 = "";
         AV27CveUsr3 = "";
         AV28NomUsr3 = "";
         AV50TpoUsr3 = "";
         AV51PuestoUsuario3 = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV45Select = "";
         A1CveUsr = "";
         A47NomUsr = "";
         A32TpoUsr = "";
         A25PuestoUsuario = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Each filter field in the three numbered sets has an lV counterpart, and these also
         // start empty.
         lV17CveUsr1 = "";
         lV18NomUsr1 = "";
         lV46TpoUsr1 = "";
         lV47PuestoUsuario1 = "";
         lV22CveUsr2 = "";
         lV23NomUsr2 = "";
         lV48TpoUsr2 = "";
         lV49PuestoUsuario2 = "";
         lV27CveUsr3 = "";
         lV28NomUsr3 = "";
         lV50TpoUsr3 = "";
         lV51PuestoUsuario3 = "";
         // Each one-element array holds one column of a fetched user row. These four arrays are
         // passed to the provider below in the same order: position, type, name, key.
         H004D2_A25PuestoUsuario = new string[] {""} ;
         H004D2_A32TpoUsr = new string[] {""} ;
         H004D2_A47NomUsr = new string[] {""} ;
         H004D2_A1CveUsr = new string[] {""} ;
         // This single slot holds the total row count returned by the second statement, used
         // alongside the grid's paging.
         H004D3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         lblDynamicfiltersprefix1_Jsonclick = "";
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
         // The outer array is indexed by statement. Entry 0 binds the four user-column buffers,
         // and entry 1 binds the count buffer, so reordering either list changes where results
         // land.
         pr_default = new DataStoreProvider(context, new usuarioswebprompt__default(),
            new Object[][] {
                new Object[] {
               H004D2_A25PuestoUsuario, H004D2_A32TpoUsr, H004D2_A47NomUsr, H004D2_A1CveUsr
               }
               , new Object[] {
               H004D3_AGRID_nRecordCount
               }
            }
         );
         // The context error code is cleared so later checks start from zero.
         context.Gx_err = 0;
         // The Select column starts disabled, with the value 0.
         edtavSelect_Enabled = 0;
      }
   }

}
