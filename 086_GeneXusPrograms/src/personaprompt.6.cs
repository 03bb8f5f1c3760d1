/*
 * Shuts down and resets a page object that shows persona records in a paged grid with five
 * numbered dynamic filter slots. cleanup flushes pending output, calls CloseOpenCursors, and
 * closes the context's connections only when IsMain is true. initialize sets every text field to
 * an empty string. It builds the grid, form, message-list and context objects, then connects a
 * data store provider to two fixed result buffers: seven one-slot row arrays and a one-slot count.
 * The provider receives these buffer arrays by reference, so they must exist before it is built,
 * and replacing a field later would cut it off from the provider.
 */
using System;
namespace GeneXus.Programs
{
	public partial class personaprompt : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Output is flushed before cursors and connections are closed, so buffered content is
      /// written first. When IsMain is false, the context's connections are left open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         // CloseOpenCursors has an empty body, so this step releases nothing.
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
      /// Leaves the instance in a known state. String fields hold "" rather than null, and each
      /// object field gets a fresh instance bound to the current context where its constructor
      /// takes one.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7InCveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Each filter slot, numbered 1 to 5, has the same shape: a DynamicFiltersSelector plus
         // NombreCompletoPersona, TipoPersona, RFCPersona, CURPPersona and DireccionPersona
         // values.
         AV15DynamicFiltersSelector1 = "";
         AV17NombreCompletoPersona1 = "";
         AV45TipoPersona1 = "";
         AV46RFCPersona1 = "";
         AV47CURPPersona1 = "";
         AV48DireccionPersona1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22NombreCompletoPersona2 = "";
         AV50TipoPersona2 = "";
         AV51RFCPersona2 = "";
         AV52CURPPersona2 = "";
         AV53DireccionPersona2 = "";
         AV25DynamicFiltersSelector3 = "";
         AV27NombreCompletoPersona3 = "";
         AV55TipoPersona3 = "";
         AV56RFCPersona3 = "";
         AV57CURPPersona3 = "";
         AV58DireccionPersona3 = "";
         AV60DynamicFiltersSelector4 = "";
         AV62NombreCompletoPersona4 = "";
         AV64TipoPersona4 = "";
         AV65RFCPersona4 = "";
         AV66CURPPersona4 = "";
         AV67DireccionPersona4 = "";
         AV69DynamicFiltersSelector5 = "";
         AV71NombreCompletoPersona5 = "";
         AV73TipoPersona5 = "";
         AV74RFCPersona5 = "";
         AV75CURPPersona5 = "";
         AV76DireccionPersona5 = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // AV10GridState and the other wwpbaseobjects objects below take context in their
         // constructors. They are created here, after context is available, rather than at
         // declaration.
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         GX_FocusControl = "";
         Form = new GeneXus.Http.GXWebForm();
         sPrefix = "";
         GridContainer = new GeneXus.WebControls.GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GeneXus.WebControls.GXWebColumn();
         AV43Select = "";
         // The A-prefixed fields hold a single record's values. They are reset to "" so no earlier
         // record's data remains.
         A7CveFteMT = "";
         A72TipoPersona = "";
         A70NombreCompletoPersona = "";
         A71RFCPersona = "";
         A77CURPPersona = "";
         A87DireccionPersona = "";
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Each slot has lV-prefixed copies of four of its five values; TipoPersona has none. That
         // makes twenty strings reset here, four per slot across five slots.
         lV17NombreCompletoPersona1 = "";
         lV46RFCPersona1 = "";
         lV47CURPPersona1 = "";
         lV48DireccionPersona1 = "";
         lV22NombreCompletoPersona2 = "";
         lV51RFCPersona2 = "";
         lV52CURPPersona2 = "";
         lV53DireccionPersona2 = "";
         lV27NombreCompletoPersona3 = "";
         lV56RFCPersona3 = "";
         lV57CURPPersona3 = "";
         lV58DireccionPersona3 = "";
         lV62NombreCompletoPersona4 = "";
         lV65RFCPersona4 = "";
         lV66CURPPersona4 = "";
         lV67DireccionPersona4 = "";
         lV71NombreCompletoPersona5 = "";
         lV74RFCPersona5 = "";
         lV75CURPPersona5 = "";
         lV76DireccionPersona5 = "";
         // Every result buffer has exactly one element, so the provider holds one row's values at
         // a time. H004R2_A8CvePersona is the only int column and starts at 0.
         H004R2_A87DireccionPersona = new string[] {""} ;
         H004R2_A77CURPPersona = new string[] {""} ;
         H004R2_A71RFCPersona = new string[] {""} ;
         H004R2_A70NombreCompletoPersona = new string[] {""} ;
         H004R2_A72TipoPersona = new string[] {""} ;
         H004R2_A8CvePersona = new int[1] ;
         H004R2_A7CveFteMT = new string[] {""} ;
         // The second buffer holds a single long count, starting at 0, kept apart from the row
         // buffers.
         H004R3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgAdddynamicfilters3_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         imgAdddynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters4_Jsonclick = "";
         // Slot 5 has only the imgRemovedynamicfilters click field; slots 1 to 4 each have both an
         // add and a remove field.
         imgRemovedynamicfilters5_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GeneXus.WebControls.GXWebRow();
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         lblDynamicfiltersprefix4_Jsonclick = "";
         lblDynamicfiltersmiddle4_Jsonclick = "";
         lblDynamicfiltersprefix5_Jsonclick = "";
         lblDynamicfiltersmiddle5_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         ROClassString = "";
         GXCCtl = "";
         // The inner arrays are grouped in order. The first group holds the seven H004R2 row
         // buffers, listed in a fixed column order; the second holds the H004R3 count buffer.
         // Adding, removing or reordering an entry changes which buffer sits in each slot of a
         // group.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new personaprompt__default(),
            new Object[][] {
                new Object[] {
               H004R2_A87DireccionPersona, H004R2_A77CURPPersona, H004R2_A71RFCPersona, H004R2_A70NombreCompletoPersona, H004R2_A72TipoPersona, H004R2_A8CvePersona, H004R2_A7CveFteMT
               }
               , new Object[] {
               H004R3_AGRID_nRecordCount
               }
            }
         );
         // Gx_err is reset to 0 after the provider is built, so the error state starts clean.
         context.Gx_err = 0;
         // int fields already default to 0, so this assignment only makes the starting value of
         // edtavSelect_Enabled explicit.
         edtavSelect_Enabled = 0;
      }

      /// <summary>
      /// Assigned only in initialize within this code and read elsewhere in the class.
      /// </summary>
      private int edtavSelect_Enabled ;
		private string wcpOAV7InCveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sStyleString ;
      private string subGrid_Linesclass ;
      private string AV43Select ;
      private string A7CveFteMT ;
      private string A72TipoPersona ;
      private string A77CURPPersona ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string TempTags ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string scmdbuf ;
      private string lV47CURPPersona1 ;
      private string lV52CURPPersona2 ;
      private string lV57CURPPersona3 ;
      private string lV66CURPPersona4 ;
      private string lV75CURPPersona5 ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgAdddynamicfilters3_Jsonclick ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string imgAdddynamicfilters4_Jsonclick ;
      private string imgRemovedynamicfilters4_Jsonclick ;
      private string imgRemovedynamicfilters5_Jsonclick ;
      private string lblCleanfilters_Jsonclick ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string lblDynamicfiltersprefix4_Jsonclick ;
      private string lblDynamicfiltersmiddle4_Jsonclick ;
      private string lblDynamicfiltersprefix5_Jsonclick ;
      private string lblDynamicfiltersmiddle5_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string ROClassString ;
      private string GXCCtl ;
      private string A70NombreCompletoPersona ;
      private string A71RFCPersona ;
      private string A87DireccionPersona ;
      private string lV17NombreCompletoPersona1 ;
      private string lV46RFCPersona1 ;
      private string lV48DireccionPersona1 ;
      private string lV22NombreCompletoPersona2 ;
      private string lV51RFCPersona2 ;
      private string lV53DireccionPersona2 ;
      private string lV27NombreCompletoPersona3 ;
      private string lV56RFCPersona3 ;
      private string lV58DireccionPersona3 ;
      private string lV62NombreCompletoPersona4 ;
      private string lV65RFCPersona4 ;
      private string lV67DireccionPersona4 ;
      private string lV71NombreCompletoPersona5 ;
      private string lV74RFCPersona5 ;
      private string lV76DireccionPersona5 ;
      /// <summary>
      /// The grid, row and column objects are created once in initialize and reused, not rebuilt
      /// per call.
      /// </summary>
      private GeneXus.WebControls.GXWebGrid GridContainer ;
      private GeneXus.WebControls.GXWebRow GridRow ;
      private GeneXus.WebControls.GXWebColumn GridColumn ;
      private GeneXus.WebControls.GXUserControl ucGridpaginationbar ;
      /// <summary>
      /// Typed as the interface but always assigned a DataStoreProvider in initialize. It is null
      /// until initialize runs.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// These row buffers are the same array objects handed to pr_default. Their one element is
      /// overwritten row by row and must be read before the next fetch.
      /// </summary>
      private String[] H004R2_A87DireccionPersona ;
      private String[] H004R2_A77CURPPersona ;
      private String[] H004R2_A71RFCPersona ;
      private String[] H004R2_A70NombreCompletoPersona ;
      private String[] H004R2_A72TipoPersona ;
      private int[] H004R2_A8CvePersona ;
      private String[] H004R2_A7CveFteMT ;
      /// <summary>
      /// Shares the one-element pattern of the row buffers but sits in the second buffer group
      /// passed to pr_default.
      /// </summary>
      private long[] H004R3_AGRID_nRecordCount ;
      /// <summary>
      /// Both message lists start empty in initialize, each as its own msglist instance.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private GeneXus.Http.GXWebForm Form ;
      /// <summary>
      /// Built with context in initialize, like the grid-state objects.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
   }
}
