// The fields of the variant prompt that its pieces use and none declares, typed as the same names
// are in the other prompts (part 051's predioprompt) and as its cursors read them, with the
// prompt's start (initialize: empty values, the grid and the data store with its buffers) and end.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class cattramitesduvarianteprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends the request. The output buffer is flushed before any cursor is closed. Connections
      /// are closed only when IsMain is set, so a page run inside a caller's context leaves that
      /// shared context's connections alone.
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

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every string field starts as "" rather than null, so later comparisons, trims and
         // concatenations never meet a null value.
         gxfirstwebparm = "";
         Gridpaginationbar_Selectedpage = "";
         AV7InCveFteMT = "";
         AV10InOutCatTramitesDUVarianteDescripcion = "";
         AV16DynamicFiltersSelector1 = "";
         AV18CatTramitesDUVarianteDescripcion1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22CatTramitesDUVarianteDescripcion2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26CatTramitesDUVarianteDescripcion3 = "";
         // AV27Select holds an HTML icon element, not plain text, and is set once here.
         AV27Select = "<i class=\"fa fa-check\"></i>";
         GXKey = "";
         // Form, the grid container and the pagination bar control are created here, so they exist
         // before any drawing code reaches them.
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         subGrid_Linesclass = "";
         ucGridpaginationbar = new GXUserControl();
         A7CveFteMT = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A759CatTramitesDUVarianteObligatorioDRO = "";
         A1108CatTramitesDUVarianteConConstancia = "";
         sEvt = "";
         lV18CatTramitesDUVarianteDescripcion1 = "";
         lV22CatTramitesDUVarianteDescripcion2 = "";
         lV26CatTramitesDUVarianteDescripcion3 = "";
         // Each cursor buffer is a one-element array. getResults overwrites element 0 for every
         // fetched row, so a buffer holds only the current row's column. String buffers start as
         // "" and numeric ones as 0.
         H00OV2_A7CveFteMT = new string[] {""} ;
         H00OV2_A459CatTramitesDUId = new int[1] ;
         H00OV2_A460CatTramitesDUVarianteID = new short[1] ;
         H00OV2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00OV2_A759CatTramitesDUVarianteObligatorioDRO = new string[] {""} ;
         H00OV2_A1108CatTramitesDUVarianteConConstancia = new string[] {""} ;
         H00OV3_AGRID_nRecordCount = new long[1] ;
         // The buffer order here must match the indexes getResults writes. The first inner array
         // is cursor 0's six columns in SELECT order, from CveFteMT to the two one-character
         // columns. The second is cursor 1's count. Swapping two entries would hand getResults a
         // buffer of another type, and its cast would fail.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.cattramitesduvarianteprompt__default(),
            new Object[][] {
                new Object[] {
               H00OV2_A7CveFteMT, H00OV2_A459CatTramitesDUId, H00OV2_A460CatTramitesDUVarianteID, H00OV2_A470CatTramitesDUVarianteDescripcion, H00OV2_A759CatTramitesDUVarianteObligatorioDRO, H00OV2_A1108CatTramitesDUVarianteConConstancia
               }
               , new Object[] {
               H00OV3_AGRID_nRecordCount
               }
            }
         );
         // Gx_err is cleared last, so the setup leaves no error code behind for the first request
         // step.
         context.Gx_err = 0;
      }

      private bool AV19DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      private bool entryPointCalled ;
      /// <summary>
      /// The A-prefixed fields have the same types as the H00OV2 buffers of the same names: a short
      /// variant ID, an int CatTramitesDUId and strings for the rest.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short AV9InOutCatTramitesDUVarianteID ;
      private short AV17DynamicFiltersOperator1 ;
      private short AV21DynamicFiltersOperator2 ;
      private short AV25DynamicFiltersOperator3 ;
      private short GRID_nEOF ;
      private short GxWebError ;
      private short gxcookieaux ;
      private short initialized ;
      private short nGotPars ;
      private int A459CatTramitesDUId ;
      private int AV8InCatTramitesDUId ;
      /// <summary>
      /// These carry the names of cursor H00OV2's paging parameters. In that statement the "To"
      /// value is used as a row count, not as an end row.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int nGXsfl_idx ;
      /// <summary>
      /// The GRID_ counters are long, like the count buffer H00OV3_AGRID_nRecordCount, so a record
      /// count can be held without narrowing.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nRecordCount ;
      private string A1108CatTramitesDUVarianteConConstancia ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A759CatTramitesDUVarianteObligatorioDRO ;
      private string A7CveFteMT ;
      private string AV10InOutCatTramitesDUVarianteDescripcion ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV18CatTramitesDUVarianteDescripcion1 ;
      private string AV20DynamicFiltersSelector2 ;
      private string AV22CatTramitesDUVarianteDescripcion2 ;
      private string AV24DynamicFiltersSelector3 ;
      private string AV26CatTramitesDUVarianteDescripcion3 ;
      private string AV27Select ;
      private string AV7InCveFteMT ;
      private string Gridpaginationbar_Internalname ;
      private string Gridpaginationbar_Selectedpage ;
      private string cmbCatTramitesDUVarianteConConstancia_Internalname ;
      private string cmbCatTramitesDUVarianteObligatorioDRO_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtavCattramitesduvariantedescripcion1_Internalname ;
      private string edtavCattramitesduvariantedescripcion2_Internalname ;
      private string edtavCattramitesduvariantedescripcion3_Internalname ;
      private string edtavSelect_Internalname ;
      private string gxfirstwebparm ;
      private string lV18CatTramitesDUVarianteDescripcion1 ;
      private string lV22CatTramitesDUVarianteDescripcion2 ;
      private string lV26CatTramitesDUVarianteDescripcion3 ;
      private string sEvt ;
      private string sGXsfl_idx ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private GXUserControl ucGridpaginationbar ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private string[] H00OV2_A7CveFteMT ;
      private int[] H00OV2_A459CatTramitesDUId ;
      private short[] H00OV2_A460CatTramitesDUVarianteID ;
      private string[] H00OV2_A470CatTramitesDUVarianteDescripcion ;
      private string[] H00OV2_A759CatTramitesDUVarianteObligatorioDRO ;
      private string[] H00OV2_A1108CatTramitesDUVarianteConConstancia ;
      private long[] H00OV3_AGRID_nRecordCount ;
   }

}
