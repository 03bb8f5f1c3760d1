/*
 * Sets up and tears down the state of a web data area that shows records in a grid with a
 * pagination bar and three numbered sets of filter fields. initialize gives every string field an
 * empty value and gives each grid, form, row, column, message-list and grid-state object a new
 * instance. It then builds the data store provider and hands it the arrays that receive query
 * results. cleanup writes out buffered output, runs the cursor-closing hook and closes the
 * context's connections only when IsMain is true.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Application;
using GeneXus.Data.NTier;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Programs;
using System.Web;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class requisitosrequisitoopcionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Output is flushed before anything is closed. A non-main instance leaves the context's
      /// connections open because the close call is guarded by IsMain.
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
      /// cleanup calls this hook. Its body is empty, so that call closes nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Strings start as empty rather than null, so code that reads a field before assigning it
      /// gets a usable value.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7InCveFteMT = "" ;
         wcpOAV8InRequisitosId = "" ;
         wcpOAV10InOutRequisitoOpcionDocBovedaDigitalSiNo = "" ;
         Gridpaginationbar_Selectedpage = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         AV17DynamicFiltersSelector1 = "" ;
         AV19RequisitoOpcionDocBovedaDigitalSiNo1 = "" ;
         AV20TipoDocumentosDescripcion1 = "" ;
         AV21FormatosPresentacionDescripcion1 = "" ;
         AV23DynamicFiltersSelector2 = "" ;
         AV25RequisitoOpcionDocBovedaDigitalSiNo2 = "" ;
         AV26TipoDocumentosDescripcion2 = "" ;
         AV27FormatosPresentacionDescripcion2 = "" ;
         AV29DynamicFiltersSelector3 = "" ;
         AV31RequisitoOpcionDocBovedaDigitalSiNo3 = "" ;
         AV32TipoDocumentosDescripcion3 = "" ;
         AV33FormatosPresentacionDescripcion3 = "" ;
         GXKey = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         AV12GridState = new SdtWWPGridState(context) ;
         GX_FocusControl = "" ;
         Form = new GXWebForm();
         sPrefix = "" ;
         GridContainer = new GXWebGrid( context);
         sStyleString = "" ;
         subGrid_Linesclass = "" ;
         GridColumn = new GXWebColumn();
         AV40Select = "" ;
         A382TipoDocumentosId = "" ;
         A383TipoDocumentosDescripcion = "" ;
         A385FormatosPresentacionId = "" ;
         A386FormatosPresentacionDescripcion = "" ;
         A387FormatosPresentacionDigitalSiNo = "" ;
         A416RequisitoOpcionDocBovedaDigitalSiNo = "" ;
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "" ;
         TempTags = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         scmdbuf = "" ;
         // These lV fields are set apart from the AV filter values that share their names.
         lV20TipoDocumentosDescripcion1 = "" ;
         lV21FormatosPresentacionDescripcion1 = "" ;
         lV26TipoDocumentosDescripcion2 = "" ;
         lV27FormatosPresentacionDescripcion2 = "" ;
         lV32TipoDocumentosDescripcion3 = "" ;
         lV33FormatosPresentacionDescripcion3 = "" ;
         A7CveFteMT = "" ;
         A403RequisitosId = "" ;
         // Each one-element array is a buffer that the provider fills with one column of a fetched
         // row. Its element type follows the column, for example short for
         // A417RequisitoOpcionNumTantos and string for the identifiers.
         H00RS2_A7CveFteMT = new string[] {""} ;
         H00RS2_A403RequisitosId = new string[] {""} ;
         H00RS2_A404RequisitosClave = new string[] {""} ;
         H00RS2_A417RequisitoOpcionNumTantos = new short[1] ;
         H00RS2_A416RequisitoOpcionDocBovedaDigitalSiNo = new string[] {""} ;
         H00RS2_A387FormatosPresentacionDigitalSiNo = new string[] {""} ;
         H00RS2_A386FormatosPresentacionDescripcion = new string[] {""} ;
         H00RS2_A385FormatosPresentacionId = new string[] {""} ;
         H00RS2_A383TipoDocumentosDescripcion = new string[] {""} ;
         H00RS2_A382TipoDocumentosId = new string[] {""} ;
         H00RS2_A415RequisitoOpcionId = new short[1] ;
         A404RequisitosClave = "" ;
         // This is the long buffer for the second query's single record-count value.
         H00RS3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "" ;
         imgRemovedynamicfilters1_Jsonclick = "" ;
         imgAdddynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters3_Jsonclick = "" ;
         lblCleanfilters_Jsonclick = "" ;
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         lblDynamicfiltersprefix1_Jsonclick = "" ;
         lblDynamicfiltersmiddle1_Jsonclick = "" ;
         lblDynamicfiltersprefix2_Jsonclick = "" ;
         lblDynamicfiltersmiddle2_Jsonclick = "" ;
         lblDynamicfiltersprefix3_Jsonclick = "" ;
         lblDynamicfiltersmiddle3_Jsonclick = "" ;
         ClassString = "" ;
         StyleString = "" ;
         sImgUrl = "" ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         ROClassString = "" ;
         GXCCtl = "" ;
         // The jagged array is positional. Entry 0 holds the eleven H00RS2 row buffers, and entry
         // 1 holds the one H00RS3 count buffer. Buffers are matched by position alone, so
         // reordering them would put fetched values into the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.requisitosrequisitoopcionprompt__default(),
            new Object[][] {
                new Object[] {
               H00RS2_A7CveFteMT, H00RS2_A403RequisitosId, H00RS2_A404RequisitosClave, H00RS2_A417RequisitoOpcionNumTantos, H00RS2_A416RequisitoOpcionDocBovedaDigitalSiNo, H00RS2_A387FormatosPresentacionDigitalSiNo, H00RS2_A386FormatosPresentacionDescripcion, H00RS2_A385FormatosPresentacionId, H00RS2_A383TipoDocumentosDescripcion, H00RS2_A382TipoDocumentosId,
               H00RS2_A415RequisitoOpcionId
               }
               , new Object[] {
               H00RS3_AGRID_nRecordCount
               }
            }
         );
         // The context's error code is reset to 0 so a fresh request does not start with an
         // earlier error.
         context.Gx_err = 0;
         // edtavSelect_Enabled is set to 0 so that control starts disabled.
         edtavSelect_Enabled = 0;
      }
   }

}
