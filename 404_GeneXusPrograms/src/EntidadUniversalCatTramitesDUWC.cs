/*
 * Sets up and tears down a paged web grid component whose filter state includes three numbered
 * sets of code and category-name filters. initialize gives every string field an empty value and
 * every object field a new instance, most built on the shared context. It also builds pr_default,
 * which binds one cursor's row buffers and a second cursor's record-count buffer to the
 * entidaduniversalcattramitesduwc__default definitions. cleanup runs at the end: it flushes
 * output, calls CloseOpenCursors, and closes the context's connections only when this component is
 * the main program.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSpeech;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class entidaduniversalcattramitesduwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The buffer is flushed before anything is closed, so pending output is written first.
      /// Connections are closed only when IsMain is true; when IsMain is false they stay open for
      /// whatever else shares the context.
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
      /// The body is empty, so the call from cleanup closes nothing here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Empty strings and fresh objects here mean later code reads "" or an empty instance rather
      /// than null for these fields.
      /// </summary>
      public override void initialize( )
      {
         // The wcpOA values for the two key parameters start empty, as do the filter selectors and
         // values for slots 1 to 3 below.
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV17DynamicFiltersSelector1 = "";
         AV19CatTramitesDUCodigo1 = "";
         AV20CategoriaTramiteNombre1 = "";
         AV22DynamicFiltersSelector2 = "";
         AV24CatTramitesDUCodigo2 = "";
         AV25CategoriaTramiteNombre2 = "";
         AV27DynamicFiltersSelector3 = "";
         AV29CatTramitesDUCodigo3 = "";
         AV30CategoriaTramiteNombre3 = "";
         AV45Pgmname = "";
         // Grid state starts as an empty SdtWWPGridState tied to the current context.
         AV12GridState = new SdtWWPGridState(context);
         A7CveFteMT = "";
         GXKey = "";
         forbiddenHiddens = new GXProperties();
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The manage-filters options begin as an empty collection whose items are named "Item".
         AV34ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV41Update = "";
         AV42Delete = "";
         A462CatTramitesDUCodigo = "";
         A461CatTramitesDUDescripcion = "";
         A463CatTramitesDUDescripcionExtendida = "";
         A763CatTramitesDUCodigoDesc = "";
         A466CatTramitesDUFundamentoJuridico = "";
         A467CatTramitesDUStatus = "";
         A707CatTramitesDUSugerenciaCatastro = "";
         A818CatTramitesDUObservaciones = "";
         A1480CatTramitesDUNivelAutorizacion = "";
         A941CategoriaTramiteNombre = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         A217CveEntidadControl = "";
         TempTags = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Each lV value is paired with the AV filter value of the same number and starts empty.
         lV19CatTramitesDUCodigo1 = "";
         lV20CategoriaTramiteNombre1 = "";
         lV24CatTramitesDUCodigo2 = "";
         lV25CategoriaTramiteNombre2 = "";
         lV29CatTramitesDUCodigo3 = "";
         lV30CategoriaTramiteNombre3 = "";
         // Each H00JS2 array has one element and receives a column of the fetched row. Each
         // n-prefixed bool array sits next to the array of the same column name.
         H00JS2_A7CveFteMT = new string[] {""} ;
         H00JS2_A217CveEntidadControl = new string[] {""} ;
         H00JS2_A941CategoriaTramiteNombre = new string[] {""} ;
         H00JS2_A927CategoriaTramiteId = new int[1] ;
         H00JS2_n927CategoriaTramiteId = new bool[] {false} ;
         H00JS2_A1480CatTramitesDUNivelAutorizacion = new string[] {""} ;
         H00JS2_n1480CatTramitesDUNivelAutorizacion = new bool[] {false} ;
         H00JS2_A1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
         H00JS2_n1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
         H00JS2_A818CatTramitesDUObservaciones = new string[] {""} ;
         H00JS2_n818CatTramitesDUObservaciones = new bool[] {false} ;
         H00JS2_A762CatTramitesDUPantallaID = new int[1] ;
         H00JS2_n762CatTramitesDUPantallaID = new bool[] {false} ;
         H00JS2_A707CatTramitesDUSugerenciaCatastro = new string[] {""} ;
         H00JS2_A468CatTramitesDUUltimaVariante = new short[1] ;
         H00JS2_n468CatTramitesDUUltimaVariante = new bool[] {false} ;
         H00JS2_A467CatTramitesDUStatus = new string[] {""} ;
         H00JS2_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         H00JS2_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         H00JS2_A463CatTramitesDUDescripcionExtendida = new string[] {""} ;
         H00JS2_n463CatTramitesDUDescripcionExtendida = new bool[] {false} ;
         H00JS2_A459CatTramitesDUId = new int[1] ;
         H00JS2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00JS2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00JS2_A462CatTramitesDUCodigo = new string[] {""} ;
         // A single long slot for the second cursor, which returns a record count for the grid.
         H00JS3_AGRID_nRecordCount = new long[1] ;
         hsh = "";
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV35ManageFiltersXml = "";
         GXt_char1 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The session is the only field here taken from the context instead of being newly
         // created or set to "".
         AV33Session = context.GetSession();
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         AV9HTTPRequest = new GxHttpRequest( context);
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         bttBtninsert_Jsonclick = "";
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEntidadControl = "";
         ROClassString = "";
         GXCCtl = "";
         // The outer array has one entry per cursor. The first entry holds the 25 row buffers
         // declared above, and the second holds only the count buffer, so pr_default writes
         // fetched values into those same arrays.
         pr_default = new DataStoreProvider(context, new entidaduniversalcattramitesduwc__default(),
            new Object[][] {
                new Object[] {
               H00JS2_A7CveFteMT, H00JS2_A217CveEntidadControl, H00JS2_A941CategoriaTramiteNombre, H00JS2_A927CategoriaTramiteId, H00JS2_n927CategoriaTramiteId, H00JS2_A1480CatTramitesDUNivelAutorizacion, H00JS2_n1480CatTramitesDUNivelAutorizacion, H00JS2_A1033CatTramitesDUIsDisponiblePC, H00JS2_n1033CatTramitesDUIsDisponiblePC, H00JS2_A818CatTramitesDUObservaciones,
               H00JS2_n818CatTramitesDUObservaciones, H00JS2_A762CatTramitesDUPantallaID, H00JS2_n762CatTramitesDUPantallaID, H00JS2_A707CatTramitesDUSugerenciaCatastro, H00JS2_A468CatTramitesDUUltimaVariante, H00JS2_n468CatTramitesDUUltimaVariante, H00JS2_A467CatTramitesDUStatus, H00JS2_A466CatTramitesDUFundamentoJuridico, H00JS2_n466CatTramitesDUFundamentoJuridico, H00JS2_A463CatTramitesDUDescripcionExtendida,
               H00JS2_n463CatTramitesDUDescripcionExtendida, H00JS2_A459CatTramitesDUId, H00JS2_A461CatTramitesDUDescripcion, H00JS2_n461CatTramitesDUDescripcion, H00JS2_A462CatTramitesDUCodigo
               }
               , new Object[] {
               H00JS3_AGRID_nRecordCount
               }
            }
         );
         // The program name is set to the component's own name, and the formulas block below
         // assigns the same value again.
         AV45Pgmname = "EntidadUniversalCatTramitesDUWC";
         /* GeneXus formulas. */
         AV45Pgmname = "EntidadUniversalCatTramitesDUWC";
         // The context's error code is reset to 0, so no earlier error is carried into the
         // component's run.
         context.Gx_err = 0;
         // A value of 0 leaves the Update and Delete grid cells disabled from the start.
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
      }
   }

}
