// The fields of the obligation type prompt that its pieces use and none declares, with the
// prompt's start (initialize: empty values, the grid and the data store with its buffers) and end.
// Written from part 097's prompt (calque.cattramitesduvarianteprompt, .3.cs).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class tipoobligacionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Output is flushed before cursors are closed, and the context's connections are closed only
      /// when IsMain is set; otherwise they are left open.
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

      /// <summary>
      /// Every string starts as "" rather than null, so the later comparisons and concatenations
      /// that read these fields see empty text until a request fills them.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         Gridpaginationbar_Selectedpage = "";
         AV7InOutCveFteMT = "";
                  AV16DynamicFiltersSelector1 = "";
         AV18TipoObligacionNombre1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22TipoObligacionNombre2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26TipoObligacionNombre3 = "";
         // HTML markup for a check icon, used as the content of each row's select column.
         AV27Select = "<i class=\"fa fa-check\"></i>";
         GXKey = "";
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         subGrid_Linesclass = "";
         ucGridpaginationbar = new GXUserControl();
         A7CveFteMT = "";
         A946TipoObligacionNombre = "";
         sEvt = "";
         // Values bound to the name filters' like parameters; they stay empty until a filter is
         // applied.
         lV18TipoObligacionNombre1 = "";
         lV22TipoObligacionNombre2 = "";
         lV26TipoObligacionNombre3 = "";
         // Each buffer holds one element: getResults writes the current fetched row's columns into
         // element 0, so the prompt reads a row from these arrays after each fetch.
         H00TP2_A7CveFteMT = new string[] {""} ;
         H00TP2_A929TipoObligacionId = new int[1] ;
         H00TP2_A946TipoObligacionNombre = new string[] {""} ;
         H00TP3_AGRID_nRecordCount = new long[1] ;
         // The order of each inner array must match the buf indices in getResults. Cursor 0 fills
         // buf[0..2] with CveFteMT, TipoObligacionId and TipoObligacionNombre, and cursor 1 fills
         // buf[0] with the count, so reordering these arrays puts values in the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.tipoobligacionprompt__default(),
            new Object[][] {
                new Object[] {
               H00TP2_A7CveFteMT, H00TP2_A929TipoObligacionId, H00TP2_A946TipoObligacionNombre
               }
               , new Object[] {
               H00TP3_AGRID_nRecordCount
               }
            }
         );
         // Clears the error code so that the first request starts with no error recorded.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Flags for filter rows 2 and 3; row 1 has no flag because conditional_where always treats
      /// it as enabled.
      /// </summary>
      private bool AV19DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      private bool entryPointCalled ;
      private int A929TipoObligacionId ;
      private int AV8InOutTipoObligacionId ;
      /// <summary>
      /// The operator codes are read by conditional_where: 0 means the name starts with the text
      /// and 1 means it contains it; any other value adds no predicate.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV21DynamicFiltersOperator2 ;
      private short AV25DynamicFiltersOperator3 ;
      private short GRID_nEOF ;
      private short GxWebError ;
      private short gxcookieaux ;
      private short initialized ;
      private short nGotPars ;
      /// <summary>
      /// These are bound to OFFSET and FETCH NEXT in H00TP2. GXPagingTo2 is a row count rather than
      /// an end index, and a value of 0 or less fetches up to 1e9 rows.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int nGXsfl_idx ;
      /// <summary>
      /// Record counters of the grid; GRID_nRecordCount receives the result of the H00TP3 count.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nRecordCount ;
      private string A946TipoObligacionNombre ;
      private string A7CveFteMT ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV18TipoObligacionNombre1 ;
      private string AV20DynamicFiltersSelector2 ;
      private string AV22TipoObligacionNombre2 ;
      private string AV24DynamicFiltersSelector3 ;
      private string AV26TipoObligacionNombre3 ;
      private string AV27Select ;
      private string AV7InOutCveFteMT ;
      private string Gridpaginationbar_Internalname ;
      private string Gridpaginationbar_Selectedpage ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string edtTipoObligacionNombre_Internalname ;
      private string edtTipoObligacionId_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtavTipoobligacionnombre1_Internalname ;
      private string edtavTipoobligacionnombre2_Internalname ;
      private string edtavTipoobligacionnombre3_Internalname ;
      private string edtavSelect_Internalname ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Like-pattern values bound in place of the dynamic filters' text parameters, one per filter
      /// row.
      /// </summary>
      private string lV18TipoObligacionNombre1 ;
      private string lV22TipoObligacionNombre2 ;
      private string lV26TipoObligacionNombre3 ;
      private string sEvt ;
      private string sGXsfl_idx ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private GXUserControl ucGridpaginationbar ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private string[] H00TP2_A7CveFteMT ;
      private int[] H00TP2_A929TipoObligacionId ;
      private string[] H00TP2_A946TipoObligacionNombre ;
      private long[] H00TP3_AGRID_nRecordCount ;
   }

}
