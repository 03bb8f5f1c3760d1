// The fields of the general document types prompt that its pieces use and none declares, with the
// prompt's start (initialize: empty values, the grid and the data store with its buffers) and end.
// Written from part 114's prompt (landador.tipoobligacionprompt, .3.cs).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class tipograldocumentoprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes buffered output before the cursors close. Connections are closed only when this
      /// object is the main program, so a prompt running inside another object leaves the caller's
      /// connections open.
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
      /// Runs before any event or data access. It gives every string field "" and creates the form,
      /// grid and pagination control, so later code never reads a null string or an unbuilt
      /// control.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         Gridpaginationbar_Selectedpage = "";
         AV7InOutCveFteMT = "";
                  AV16DynamicFiltersSelector1 = "";
         AV18TipoGralDocumentoNombre1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22TipoGralDocumentoNombre2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26TipoGralDocumentoNombre3 = "";
         // The select column shows this HTML check-mark icon in every row instead of text.
         AV27Select = "<i class=\"fa fa-check\"></i>";
         GXKey = "";
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         subGrid_Linesclass = "";
         ucGridpaginationbar = new GXUserControl();
         A7CveFteMT = "";
         A946TipoGralDocumentoNombre = "";
         A947TipoGralDocumentoExplicacion = "";
         sEvt = "";
         // The lV copies of the three filter texts are kept apart from the AV texts typed into the
         // filter rows. They are the values meant for the LIKE parameters.
         lV18TipoGralDocumentoNombre1 = "";
         lV22TipoGralDocumentoNombre2 = "";
         lV26TipoGralDocumentoNombre3 = "";
         // One-element buffers. The data store writes a fetched row's columns into slot 0 of these
         // arrays, so they hold only the current row.
         H00TG2_A7CveFteMT = new string[] {""} ;
         H00TG2_A929TipoGralDocumentoId = new int[1] ;
         H00TG2_A946TipoGralDocumentoNombre = new string[] {""} ;
         H00TG2_A947TipoGralDocumentoExplicacion = new string[] {""} ;
         H00TG3_AGRID_nRecordCount = new long[1] ;
         // The buffer groups are positional. The first group serves cursor 0 (H00TG2, four columns
         // in SELECT order) and the second serves cursor 1 (H00TG3, the count). getResults in the
         // helper indexes buf by the same positions, so reordering either side misplaces the
         // values read.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.tipograldocumentoprompt__default(),
            new Object[][] {
                new Object[] {
               H00TG2_A7CveFteMT, H00TG2_A929TipoGralDocumentoId, H00TG2_A946TipoGralDocumentoNombre, H00TG2_A947TipoGralDocumentoExplicacion
               }
               , new Object[] {
               H00TG3_AGRID_nRecordCount
               }
            }
         );
         // Starts the request with no pending error code.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Filter rows 2 and 3 count only when these flags are set. Row 1 has no flag, and the
      /// helper's where builder always treats it as enabled.
      /// </summary>
      private bool AV19DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      private bool entryPointCalled ;
      private int A929TipoGralDocumentoId ;
      private int AV8InOutTipoGralDocumentoId ;
      /// <summary>
      /// Operator per filter row: 0 matches names that start with the text and 1 matches names that
      /// contain it. Any other value adds no predicate.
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
      /// Paging bounds bound as H00TG2's OFFSET and FETCH values. A To of 0 or less makes the
      /// statement fetch up to 1e9 rows.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int nGXsfl_idx ;
      private long GRID_nCurrentRecord ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nRecordCount ;
      private string A946TipoGralDocumentoNombre ;
      private string A947TipoGralDocumentoExplicacion ;
      private string A7CveFteMT ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV18TipoGralDocumentoNombre1 ;
      private string AV20DynamicFiltersSelector2 ;
      private string AV22TipoGralDocumentoNombre2 ;
      private string AV24DynamicFiltersSelector3 ;
      private string AV26TipoGralDocumentoNombre3 ;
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
      private string edtTipoGralDocumentoNombre_Internalname ;
      private string edtTipoGralDocumentoExplicacion_Internalname ;
      private string edtTipoGralDocumentoId_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtavTipograldocumentonombre1_Internalname ;
      private string edtavTipograldocumentonombre2_Internalname ;
      private string edtavTipograldocumentonombre3_Internalname ;
      private string edtavSelect_Internalname ;
      private string gxfirstwebparm ;
      private string lV18TipoGralDocumentoNombre1 ;
      private string lV22TipoGralDocumentoNombre2 ;
      private string lV26TipoGralDocumentoNombre3 ;
      private string sEvt ;
      private string sGXsfl_idx ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private GXUserControl ucGridpaginationbar ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private string[] H00TG2_A7CveFteMT ;
      private int[] H00TG2_A929TipoGralDocumentoId ;
      private string[] H00TG2_A946TipoGralDocumentoNombre ;
      private string[] H00TG2_A947TipoGralDocumentoExplicacion ;
      private long[] H00TG3_AGRID_nRecordCount ;
   }

}
