// The fields of the land-use detail prompt that its pieces use and none declares, with the
// prompt's start (initialize: empty values, the grid and the data store with its buffers) and end.
// Written from part 317's prompt (landador.tipograldocumentoprompt, .3.cs).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class catusosuelodudetalleprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends the request: pending output is flushed before cursors and connections are closed.
      /// Connections are closed only when this object is the main program (IsMain); otherwise they
      /// are left open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no body, so the call from cleanup does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives the filter and column strings non-null start values, then builds the form, the grid
      /// and the data store. Because the filter texts start empty, a filter row adds no predicate
      /// until text is entered: conditional_where skips empty or blank texts.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         Gridpaginationbar_Selectedpage = "";
                  AV16DynamicFiltersSelector1 = "";
         AV18CatUsoSueloDUDetalleAprobado1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22CatUsoSueloDUDetalleAprobado2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26CatUsoSueloDUDetalleAprobado3 = "";
         // The select column's value is HTML markup for a check icon (Font Awesome classes), not
         // plain text.
         AV27Select = "<i class=\"fa fa-check\"></i>";
         GXKey = "";
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         subGrid_Linesclass = "";
         ucGridpaginationbar = new GXUserControl();
         A1492CatUsoSueloDUDetalleAprobado = "";
         A1493CatUsoSueloDUDetalleProhibidos = "";
         sEvt = "";
         lV18CatUsoSueloDUDetalleAprobado1 = "";
         lV22CatUsoSueloDUDetalleAprobado2 = "";
         lV26CatUsoSueloDUDetalleAprobado3 = "";
         // One-element buffers: each fetch overwrites element 0. For cursor H00XG2 these three
         // arrays are filled in the column order getResults uses (id, approved, prohibited); for
         // H00XG3 it is the count array.
         H00XG2_A1491CatUsoSueloDUDetalleId = new int[1] ;
         H00XG2_A1492CatUsoSueloDUDetalleAprobado = new string[] {""} ;
         H00XG2_A1493CatUsoSueloDUDetalleProhibidos = new string[] {""} ;
         H00XG3_AGRID_nRecordCount = new long[1] ;
         // The outer array holds the buffer lists for cursor 0 (H00XG2) and then cursor 1
         // (H00XG3). getResults writes buf[0], buf[1] and buf[2] by position, so reordering either
         // list would put values into arrays of the wrong type.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.catusosuelodudetalleprompt__default(),
            new Object[][] {
                new Object[] {
               H00XG2_A1491CatUsoSueloDUDetalleId, H00XG2_A1492CatUsoSueloDUDetalleAprobado, H00XG2_A1493CatUsoSueloDUDetalleProhibidos
               }
               , new Object[] {
               H00XG3_AGRID_nRecordCount
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Enable flags for filter rows 2 and 3; row 1 has none because conditional_where always
      /// treats it as enabled.
      /// </summary>
      private bool AV19DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      private bool entryPointCalled ;
      private int A1491CatUsoSueloDUDetalleId ;
      private int AV7InOutCatUsoSueloDUDetalleId ;
      /// <summary>
      /// Operators of the three filter rows: 0 uses the text as the like pattern as it stands, 1
      /// puts a '%' in front of it, and any other value adds no predicate.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV21DynamicFiltersOperator2 ;
      private short AV25DynamicFiltersOperator3 ;
      private short GRID_nEOF ;
      private short GxWebError ;
      private short gxcookieaux ;
      private short initialized ;
      private short nGotPars ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int nGXsfl_idx ;
      private long GRID_nCurrentRecord ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nRecordCount ;
      private string A1492CatUsoSueloDUDetalleAprobado ;
      private string A1493CatUsoSueloDUDetalleProhibidos ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV18CatUsoSueloDUDetalleAprobado1 ;
      private string AV20DynamicFiltersSelector2 ;
      private string AV22CatUsoSueloDUDetalleAprobado2 ;
      private string AV24DynamicFiltersSelector3 ;
      private string AV26CatUsoSueloDUDetalleAprobado3 ;
      private string AV27Select ;
      private string Gridpaginationbar_Internalname ;
      private string Gridpaginationbar_Selectedpage ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string edtCatUsoSueloDUDetalleAprobado_Internalname ;
      private string edtCatUsoSueloDUDetalleProhibidos_Internalname ;
      private string edtCatUsoSueloDUDetalleId_Internalname ;
      private string edtavCatusosuelodudetalleaprobado1_Internalname ;
      private string edtavCatusosuelodudetalleaprobado2_Internalname ;
      private string edtavCatusosuelodudetalleaprobado3_Internalname ;
      private string edtavSelect_Internalname ;
      private string gxfirstwebparm ;
      private string lV18CatUsoSueloDUDetalleAprobado1 ;
      private string lV22CatUsoSueloDUDetalleAprobado2 ;
      private string lV26CatUsoSueloDUDetalleAprobado3 ;
      private string sEvt ;
      private string sGXsfl_idx ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private GXUserControl ucGridpaginationbar ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private int[] H00XG2_A1491CatUsoSueloDUDetalleId ;
      private string[] H00XG2_A1492CatUsoSueloDUDetalleAprobado ;
      private string[] H00XG2_A1493CatUsoSueloDUDetalleProhibidos ;
      private long[] H00XG3_AGRID_nRecordCount ;
   }

}
