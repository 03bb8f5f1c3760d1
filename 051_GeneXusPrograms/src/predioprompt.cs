/*
 * Sets up and tears down the state of a GeneXus web panel. initialize gives each string field it
 * lists an empty value and creates the grid, form, message-list and context objects. It also
 * allocates one-element buffers for two data-store cursors: one receives the columns of a grid
 * row, the other a record count. cleanup flushes pending output, runs the cursor-closing hook and
 * closes the context's connections only when the panel is the main program.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class predioprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends a request: output is written first, then cursors are released, then connections are
      /// closed, so nothing still reads from a connection that is being closed.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // When the panel is not the main program, the connections stay open for the code that
         // called it.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the call in cleanup does nothing for this panel.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives fields empty values instead of null, so later string work and rendering do not hit
      /// null references before a request sets them.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7InCveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Three sets of selector, catastral-key and contributor-name fields hold the values of up
         // to three dynamic filter rows.
         AV16DynamicFiltersSelector1 = "";
         AV45PredioCveCatastral1 = "";
         AV18PredioContribuyenteNombre1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV46PredioCveCatastral2 = "";
         AV22PredioContribuyenteNombre2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV47PredioCveCatastral3 = "";
         AV26PredioContribuyenteNombre3 = "";
         AV52OutPredioCveCatastral = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The grid state object is created per instance with the current context, so state from
         // one request is not carried into another.
         AV11GridState = new SdtWWPGridState(context);
         A268PredioCalle = "";
         A269PredioNumExt = "";
         A270PredioNumInt = "";
         A1491PredioManzanaCUP = "";
         A1492PredioLoteCUP = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV43Select = "";
         A263PredioCveCatastral = "";
         A265PredioStatus = "";
         A548PredioContribuyenteNombre = "";
         A279PredioTipo = "";
         A267PredioColoniaNombre = "";
         A274PredioUbicacion = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         A7CveFteMT = "";
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         lV45PredioCveCatastral1 = "";
         lV18PredioContribuyenteNombre1 = "";
         lV46PredioCveCatastral2 = "";
         lV22PredioContribuyenteNombre2 = "";
         lV47PredioCveCatastral3 = "";
         lV26PredioContribuyenteNombre3 = "";
         // Each one-element array is an output buffer that the first cursor overwrites with the
         // current row's column value on every fetch.
         H004Q2_A224PredioPaisId = new string[] {""} ;
         H004Q2_A225PredioEntidadFederativaId = new string[] {""} ;
         H004Q2_A262PredioRegionId = new string[] {""} ;
         H004Q2_A226PredioDistritoId = new string[] {""} ;
         H004Q2_A227PredioMunicipioId = new string[] {""} ;
         H004Q2_A228PredioLocalidadId = new string[] {""} ;
         H004Q2_A229PredioColoniaId = new string[] {""} ;
         H004Q2_A7CveFteMT = new string[] {""} ;
         // Numeric columns get zero-filled arrays of length one; string columns get a single empty
         // string.
         H004Q2_A8CvePersona = new int[1] ;
         H004Q2_A267PredioColoniaNombre = new string[] {""} ;
         H004Q2_A279PredioTipo = new string[] {""} ;
         H004Q2_A548PredioContribuyenteNombre = new string[] {""} ;
         H004Q2_A265PredioStatus = new string[] {""} ;
         H004Q2_A263PredioCveCatastral = new string[] {""} ;
         H004Q2_A223PredioId = new long[1] ;
         H004Q2_A1492PredioLoteCUP = new string[] {""} ;
         // Flags whether the lot column came back null, since the string buffer alone cannot show
         // that.
         H004Q2_n1492PredioLoteCUP = new bool[] {false} ;
         H004Q2_A1491PredioManzanaCUP = new string[] {""} ;
         H004Q2_n1491PredioManzanaCUP = new bool[] {false} ;
         H004Q2_A270PredioNumInt = new string[] {""} ;
         H004Q2_A269PredioNumExt = new string[] {""} ;
         H004Q2_A268PredioCalle = new string[] {""} ;
         A224PredioPaisId = "";
         A225PredioEntidadFederativaId = "";
         A262PredioRegionId = "";
         A226PredioDistritoId = "";
         A227PredioMunicipioId = "";
         A228PredioLocalidadId = "";
         A229PredioColoniaId = "";
         // Buffer for the second cursor, which returns a single count value used for grid paging.
         H004Q3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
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
         // Binds the buffers to the cursors by position: the first inner array belongs to the
         // first cursor and the second to the count cursor. Within an array, the order follows the
         // cursor's columns, so reordering entries would put values into the wrong fields.
         pr_default = new DataStoreProvider(context, new predioprompt__default(),
            new Object[][] {
                new Object[] {
               H004Q2_A224PredioPaisId, H004Q2_A225PredioEntidadFederativaId, H004Q2_A262PredioRegionId, H004Q2_A226PredioDistritoId, H004Q2_A227PredioMunicipioId, H004Q2_A228PredioLocalidadId, H004Q2_A229PredioColoniaId, H004Q2_A7CveFteMT, H004Q2_A8CvePersona, H004Q2_A267PredioColoniaNombre,
               H004Q2_A279PredioTipo, H004Q2_A548PredioContribuyenteNombre, H004Q2_A265PredioStatus, H004Q2_A263PredioCveCatastral, H004Q2_A223PredioId, H004Q2_A1492PredioLoteCUP, H004Q2_n1492PredioLoteCUP, H004Q2_A1491PredioManzanaCUP, H004Q2_n1491PredioManzanaCUP, H004Q2_A270PredioNumInt,
               H004Q2_A269PredioNumExt, H004Q2_A268PredioCalle
               }
               , new Object[] {
               H004Q3_AGRID_nRecordCount
               }
            }
         );
         // Clears any error code left in the shared context before the panel starts its work.
         context.Gx_err = (short)(0);
         // The Select column is read-only, so its cells cannot be edited from the grid.
         edtavSelect_Enabled = 0;
      }
   }

}
