// The building levels prompt's (niveledificacionprompt) cleanup, initialize (its buffers and
// cursors) and the fields that its pieces use and none declares. Written from part 160's prompt
// on this part's initialize_properties.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class niveledificacionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Output is flushed before the cursors are closed, and the connections are closed only when
      /// IsMain is true; when this page is not the main program, its connections are left open.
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
      /// The body is empty, so cleanup closes no cursor itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every string field gets an empty value, and the web objects and one-element result buffers
      /// are created before any query runs. pr_default must come after the H00DN2 and H00DN3
      /// arrays, because those same array instances are passed to it as the buffers its cursors
      /// fill.
      /// </summary>
      public override void initialize( )
      {
         Gridpaginationbar_Selectedpage = "";
         gxfirstwebparm = "";
         AV7InOutCveFteMT = "";
         AV15DynamicFiltersSelector1 = "";
         AV17NivelEdificacionDescripcion1 = "";
         AV19DynamicFiltersSelector2 = "";
         AV21NivelEdificacionDescripcion2 = "";
         AV23DynamicFiltersSelector3 = "";
         AV25NivelEdificacionDescripcion3 = "";
         GXKey = "";
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         subGrid_Linesclass = "";
         AV31Select = "";
         A7CveFteMT = "";
         A708NivelEdificacionCodigo = "";
         A456NivelEdificacionDescripcion = "";
         ucGridpaginationbar = new GXUserControl();
         sEvt = "";
         lV17NivelEdificacionDescripcion1 = "";
         lV21NivelEdificacionDescripcion2 = "";
         lV25NivelEdificacionDescripcion3 = "";
         // getResults for cursor 0 writes the current row into index 0 of these four arrays in
         // SELECT order: description, code, id, CveFteMT. The arrays are listed in that same order
         // in the provider's first buffer group.
         H00DN2_A456NivelEdificacionDescripcion = new string[] {""} ;
         H00DN2_A708NivelEdificacionCodigo = new string[] {""} ;
         H00DN2_A455NivelEdificacionId = new int[1] ;
         H00DN2_A7CveFteMT = new string[] {""} ;
         // Holds the single COUNT(*) value that cursor 1 returns.
         H00DN3_AGRID_nRecordCount = new long[1] ;
         GridRow = new GXWebRow();
         // The first inner array is the buffer set for cursor 0 (H00DN2) and the second is for
         // cursor 1 (H00DN3). This matches the order of the cursors in getCursors and def.
         pr_default = new DataStoreProvider(context, new niveledificacionprompt__default(),
            new Object[][] {
                new Object[] {
               H00DN2_A456NivelEdificacionDescripcion, H00DN2_A708NivelEdificacionCodigo, H00DN2_A455NivelEdificacionId, H00DN2_A7CveFteMT
               }
               , new Object[] {
               H00DN3_AGRID_nRecordCount
               }
            }
         );
         context.Gx_err = 0;
         // A value of 0 makes the Select column not editable.
         edtavSelect_Enabled = 0;
      }

      private bool AV14OrderedDsc ;
      /// <summary>
      /// These flags enable filter rows 2 and 3. Row 1 has no flag and is always considered.
      /// </summary>
      private bool AV18DynamicFiltersEnabled2 ;
      private bool AV22DynamicFiltersEnabled3 ;
      private bool entryPointCalled ;
      /// <summary>
      /// A value of 2 orders the page by code; any other value orders it by description.
      /// AV14OrderedDsc appends DESC to that first sort key.
      /// </summary>
      private short AV13OrderedBy ;
      private short AV16DynamicFiltersOperator1 ;
      private short AV20DynamicFiltersOperator2 ;
      private short AV24DynamicFiltersOperator3 ;
      private short GRID_nEOF ;
      private short GxWebError ;
      private short gxcookieaux ;
      private short initialized ;
      private short nGotPars ;
      private int AV8InOutNivelEdificacionId ;
      private int A455NivelEdificacionId ;
      /// <summary>
      /// These are the OFFSET and the row count for cursor 0. A count of 0 or less makes the
      /// statement fetch up to 1e9 rows.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// The grid row index is kept twice, as a number starting at 1 and as four-digit text
      /// starting at "0001".
      /// </summary>
      private int nGXsfl_idx=1 ;
      private long GRID_nCurrentRecord ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nRecordCount ;
      private string AV7InOutCveFteMT ;
      private string AV15DynamicFiltersSelector1 ;
      private string AV17NivelEdificacionDescripcion1 ;
      private string AV19DynamicFiltersSelector2 ;
      private string AV21NivelEdificacionDescripcion2 ;
      private string AV23DynamicFiltersSelector3 ;
      private string AV25NivelEdificacionDescripcion3 ;
      private string AV31Select ;
      private string A7CveFteMT ;
      private string A708NivelEdificacionCodigo ;
      private string A456NivelEdificacionDescripcion ;
      private string lV17NivelEdificacionDescripcion1 ;
      private string lV21NivelEdificacionDescripcion2 ;
      private string lV25NivelEdificacionDescripcion3 ;
      private string gxfirstwebparm ;
      private string GXKey ;
      private string sEvt ;
      private string sGXsfl_idx="0001" ;
      private string subGrid_Linesclass ;
      private string Gridpaginationbar_Selectedpage ;
      private string lblJsdynamicfilters_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string edtavNiveledificaciondescripcion1_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string edtavNiveledificaciondescripcion2_Internalname ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string edtavNiveledificaciondescripcion3_Internalname ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string edtavSelect_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtNivelEdificacionId_Internalname ;
      private string edtNivelEdificacionCodigo_Internalname ;
      private string edtNivelEdificacionDescripcion_Internalname ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrdereddsc_Internalname ;
      private string Gridpaginationbar_Internalname ;
      private string subGrid_Internalname ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXUserControl ucGridpaginationbar ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] H00DN2_A456NivelEdificacionDescripcion ;
      private string[] H00DN2_A708NivelEdificacionCodigo ;
      private int[] H00DN2_A455NivelEdificacionId ;
      private string[] H00DN2_A7CveFteMT ;
      private long[] H00DN3_AGRID_nRecordCount ;
   }
}
