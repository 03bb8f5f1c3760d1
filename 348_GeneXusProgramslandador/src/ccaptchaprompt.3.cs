// The fields of the captcha prompt that its pieces use and none declares, with the
// prompt's start (initialize: empty values, the grid and the data store with its buffers) and end.
// Written from part 317's prompt (calque.catusosuelodudetalleprompt, .3.cs, after part 317's).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class ccaptchaprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Output is flushed and cursors closed on every run. Connections are closed only when the
      /// parameterless constructor built this object's own context and set IsMain.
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
      /// Every string starts empty, and the form, grid, pagination control and data store are
      /// created. The cursor buffers must exist before DataStoreProvider receives them.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         Gridpaginationbar_Selectedpage = "";
                  AV16DynamicFiltersSelector1 = "";
         AV18CCaptchaCodigo1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22CCaptchaCodigo2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26CCaptchaCodigo3 = "";
         // The selection button's content is an icon tag, written as it stands into every row's
         // button.
         AV27Select = "<i class=\"fa fa-check\"></i>";
         GXKey = "";
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         subGrid_Linesclass = "";
         ucGridpaginationbar = new GXUserControl();
         A947CCaptchaCodigo = "";
         A948CCaptchaNombreImagen = "";
         sEvt = "";
         lV18CCaptchaCodigo1 = "";
         lV22CCaptchaCodigo2 = "";
         lV26CCaptchaCodigo3 = "";
         // The buffers hold one element each; every read fills element 0, which RFXC2 copies into
         // the A fields.
         H00XC2_A930CCaptchaId = new short[1] ;
         H00XC2_A947CCaptchaCodigo = new string[] {""} ;
         H00XC2_A948CCaptchaNombreImagen = new string[] {""} ;
         H00XC3_AGRID_nRecordCount = new long[1] ;
         // Two cursors are registered in order: index 0 for the page, with three columns, and
         // index 1 for the count. RFXC2's execute(0) and execute(1) rely on these indexes.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.ccaptchaprompt__default(),
            new Object[][] {
                new Object[] {
               H00XC2_A930CCaptchaId, H00XC2_A947CCaptchaCodigo, H00XC2_A948CCaptchaNombreImagen
               }
               , new Object[] {
               H00XC3_AGRID_nRecordCount
               }
            }
         );
         context.Gx_err = 0;
      }

      private bool AV19DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      private bool entryPointCalled ;
      private short A930CCaptchaId ;
      private short AV7InOutCCaptchaId ;
      private short AV17DynamicFiltersOperator1 ;
      private short AV21DynamicFiltersOperator2 ;
      private short AV25DynamicFiltersOperator3 ;
      /// <summary>
      /// GRID_nEOF is 1 when the last refresh read to the cursor's end and 0 when a further row was
      /// found. It is posted back to decide whether Next may move.
      /// </summary>
      private short GRID_nEOF ;
      private short GxWebError ;
      private short gxcookieaux ;
      private short initialized ;
      private short nGotPars ;
      /// <summary>
      /// GXPagingFrom2 and GXPagingTo2 hold the first row's offset and the rows requested (page
      /// size plus one) for cursor H00XC2.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int nGXsfl_idx ;
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// GRID_nFirstRecordOnPage is the zero-based offset of the page's first row. The pagination
      /// bar moves it in steps of subGrid_Rows, and a new search sets it to 0.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nRecordCount ;
      private string A947CCaptchaCodigo ;
      private string A948CCaptchaNombreImagen ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV18CCaptchaCodigo1 ;
      private string AV20DynamicFiltersSelector2 ;
      private string AV22CCaptchaCodigo2 ;
      private string AV24DynamicFiltersSelector3 ;
      private string AV26CCaptchaCodigo3 ;
      private string AV27Select ;
      private string Gridpaginationbar_Internalname ;
      private string Gridpaginationbar_Selectedpage ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string edtCCaptchaCodigo_Internalname ;
      private string edtCCaptchaNombreImagen_Internalname ;
      private string edtCCaptchaId_Internalname ;
      private string edtavCcaptchacodigo1_Internalname ;
      private string edtavCcaptchacodigo2_Internalname ;
      private string edtavCcaptchacodigo3_Internalname ;
      private string edtavSelect_Internalname ;
      private string gxfirstwebparm ;
      private string lV18CCaptchaCodigo1 ;
      private string lV22CCaptchaCodigo2 ;
      private string lV26CCaptchaCodigo3 ;
      private string sEvt ;
      private string sGXsfl_idx ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private GXUserControl ucGridpaginationbar ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private short[] H00XC2_A930CCaptchaId ;
      private string[] H00XC2_A947CCaptchaCodigo ;
      private string[] H00XC2_A948CCaptchaNombreImagen ;
      private long[] H00XC3_AGRID_nRecordCount ;
   }

}
