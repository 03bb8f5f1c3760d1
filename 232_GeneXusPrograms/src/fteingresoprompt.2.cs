/*
 * Resets and releases the state of a paged grid page that has three dynamic description filters
 * and a pagination bar. initialize gives each string field an empty value and each date field
 * DateTime.MinValue. It gives the grid, form, row, column and context objects new instances, then
 * builds the data store provider over the output buffers of two queries. cleanup runs afterwards
 * and closes connections only for the main program.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class fteingresoprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Output is flushed first, then cursors are closed, then connections, in that fixed order.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main program; otherwise they are
         // left open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         wcpOAV7InCveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV16DynamicFiltersSelector1 = "";
         AV19DesFteIng1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV24DesFteIng2 = "";
         AV26DynamicFiltersSelector3 = "";
         AV29DesFteIng3 = "";
         AV46OutDesFteIng = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Grid state starts as a new SdtWWPGridState bound to the current context rather than as
         // null.
         AV11GridState = new SdtWWPGridState( context);
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV44Select = "";
         A205DesFteIng = "";
         A206TpoFteIng = "";
         A577FecVIFteIng = DateTime.MinValue;
         A578FecVFFteIng = DateTime.MinValue;
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         A7CveFteMT = "";
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         lV19DesFteIng1 = "";
         lV24DesFteIng2 = "";
         lV29DesFteIng3 = "";
         // Each H00632 array holds one element and receives one column of the current row from the
         // first query, typed to match its field (short, string, DateTime, decimal, long).
         H00632_A568ClasFteIng = new short[1] ;
         H00632_A7CveFteMT = new string[] {""} ;
         H00632_A578FecVFFteIng = new DateTime[] {DateTime.MinValue} ;
         H00632_A577FecVIFteIng = new DateTime[] {DateTime.MinValue} ;
         H00632_A571ImpFteIng = new decimal[1] ;
         H00632_A206TpoFteIng = new string[] {""} ;
         H00632_A205DesFteIng = new string[] {""} ;
         H00632_A20CveFteIng = new long[1] ;
         // This is a single-slot buffer for the second query, which yields the grid's record
         // count.
         H00633_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter( context);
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
         GXCCtl = "";
         // The buffer groups are passed by position: index 0 binds the eight H00632 arrays and
         // index 1 binds the H00633 count. Reordering either list would bind values to the wrong
         // fields.
         pr_default = new DataStoreProvider(context, new fteingresoprompt__default(),
            new Object[][] {
                new Object[] {
               H00632_A568ClasFteIng, H00632_A7CveFteMT, H00632_A578FecVFFteIng, H00632_A577FecVIFteIng, H00632_A571ImpFteIng, H00632_A206TpoFteIng, H00632_A205DesFteIng, H00632_A20CveFteIng
               }
               , new Object[] {
               H00633_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // With Gx_err cleared to 0, edtavSelect_Enabled starts at 0, so the select column begins
         // disabled.
         edtavSelect_Enabled = 0;
      }

   }

}
