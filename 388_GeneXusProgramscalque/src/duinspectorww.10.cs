/*
 * Sets up and tears down the state of a web page class that lists DUInspector records in a grid
 * with up to five dynamic filter rows. initialize puts every field in a known starting state:
 * strings become empty, dates become DateTime.MinValue, and helper objects are created new against
 * the shared context. It also allocates one-element arrays and hands them to a DataStoreProvider,
 * which ties them to two statements: one returns eleven record columns and the other returns a
 * grid record count. initialize must run before any query uses pr_default, because the provider is
 * built there. cleanup runs at the end to flush the output and close connections.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class duinspectorww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Teardown order matters: the output buffer is flushed first so the response is written out,
      /// then cursors are closed, and connections are closed last so nothing still needs them.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main program. When it is not, the
         // shared context's connections stay open for whoever runs it.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Gives every field a neutral starting value. Strings get "", dates get DateTime.MinValue,
      /// and collections and SDT objects are built new with the current context, so no value
      /// carries over from an earlier use of the instance.
      /// </summary>
      public override void initialize( )
      {
         Gridpaginationbar_Selectedpage = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Five filter groups follow, with suffixes 1 to 5. Each holds a selector, estatus, alta
         // fecha from/to, turno, zona, vig inicial from/to and vig final from/to. Every date in a
         // pair starts at DateTime.MinValue, so both ends of each range begin empty in the same
         // way.
         AV16DynamicFiltersSelector1 = "";
         AV18DUInspectorEstatus1 = "";
         AV20DUInspectorAltaFecha1 = DateTime.MinValue;
         AV21DUInspectorAltaFecha_To1 = DateTime.MinValue;
         AV25DUInspectorTurno1 = "";
         AV26DUInspectorZona1 = "";
         AV27DUInspectorVigInicialFecha1 = DateTime.MinValue;
         AV28DUInspectorVigInicialFecha_To1 = DateTime.MinValue;
         AV29DUInspectorVigFinalFecha1 = DateTime.MinValue;
         AV30DUInspectorVigFinalFecha_To1 = DateTime.MinValue;
         AV32DynamicFiltersSelector2 = "";
         AV34DUInspectorEstatus2 = "";
         AV36DUInspectorAltaFecha2 = DateTime.MinValue;
         AV37DUInspectorAltaFecha_To2 = DateTime.MinValue;
         AV41DUInspectorTurno2 = "";
         AV42DUInspectorZona2 = "";
         AV43DUInspectorVigInicialFecha2 = DateTime.MinValue;
         AV44DUInspectorVigInicialFecha_To2 = DateTime.MinValue;
         AV45DUInspectorVigFinalFecha2 = DateTime.MinValue;
         AV46DUInspectorVigFinalFecha_To2 = DateTime.MinValue;
         AV48DynamicFiltersSelector3 = "";
         AV50DUInspectorEstatus3 = "";
         AV52DUInspectorAltaFecha3 = DateTime.MinValue;
         AV53DUInspectorAltaFecha_To3 = DateTime.MinValue;
         AV57DUInspectorTurno3 = "";
         AV58DUInspectorZona3 = "";
         AV59DUInspectorVigInicialFecha3 = DateTime.MinValue;
         AV60DUInspectorVigInicialFecha_To3 = DateTime.MinValue;
         AV61DUInspectorVigFinalFecha3 = DateTime.MinValue;
         AV62DUInspectorVigFinalFecha_To3 = DateTime.MinValue;
         AV64DynamicFiltersSelector4 = "";
         AV66DUInspectorEstatus4 = "";
         AV68DUInspectorAltaFecha4 = DateTime.MinValue;
         AV69DUInspectorAltaFecha_To4 = DateTime.MinValue;
         AV73DUInspectorTurno4 = "";
         AV74DUInspectorZona4 = "";
         AV75DUInspectorVigInicialFecha4 = DateTime.MinValue;
         AV76DUInspectorVigInicialFecha_To4 = DateTime.MinValue;
         AV77DUInspectorVigFinalFecha4 = DateTime.MinValue;
         AV78DUInspectorVigFinalFecha_To4 = DateTime.MinValue;
         AV80DynamicFiltersSelector5 = "";
         AV82DUInspectorEstatus5 = "";
         AV84DUInspectorAltaFecha5 = DateTime.MinValue;
         AV85DUInspectorAltaFecha_To5 = DateTime.MinValue;
         AV89DUInspectorTurno5 = "";
         AV90DUInspectorZona5 = "";
         AV91DUInspectorVigInicialFecha5 = DateTime.MinValue;
         AV92DUInspectorVigInicialFecha_To5 = DateTime.MinValue;
         AV93DUInspectorVigFinalFecha5 = DateTime.MinValue;
         AV94DUInspectorVigFinalFecha_To5 = DateTime.MinValue;
         // Columns selector and grid state objects are created fresh. Both take the context, like
         // the other SDT objects built in this method.
         AV111ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Starts empty here; the name is assigned after the data store provider is created, so
         // the final value is the program name string set at the end of this method.
         AV234Pgmname = "";
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The manage filters data is an empty collection of dropdown items. The string "Item" is
         // passed as the item element name.
         AV118ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV158DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // A-prefixed fields hold the column values of the record currently being handled. They
         // start empty or at DateTime.MinValue until a fetch fills them.
         A7CveFteMT = "";
         A1958DUInspectorAltaFecha = DateTime.MinValue;
         A1959DUInspectorAltaUsuario = "";
         A1962DUInspectorTurno = "";
         A1963DUInspectorZona = "";
         A1965DUInspectorEstatus = "";
         A1967DUInspectorVigInicialFecha = DateTime.MinValue;
         A1968DUInspectorVigFinalFecha = DateTime.MinValue;
         A1974DUInspectorEmisionFecha = DateTime.MinValue;
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_gridcolumnsselector = new GeneXus.WebControls.GXUserControl();
         TempTags = "";
         ucGrid_titlescategories = new GeneXus.WebControls.GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Separate zona fields, one for each of the five filter groups. They are reset along with
         // the AV copies below.
         lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1 = "";
         lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2 = "";
         lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3 = "";
         lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4 = "";
         lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5 = "";
         // A second full set of the five filter groups, named CALQUE_DUInspectorWWDS_1 through
         // _69. Each slot is reset with the same rule as the first set: "" for text and
         // DateTime.MinValue for dates.
         AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 = "";
         AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 = "";
         AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 = DateTime.MinValue;
         AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 = DateTime.MinValue;
         AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1 = "";
         AV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1 = "";
         AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1 = DateTime.MinValue;
         AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1 = DateTime.MinValue;
         AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1 = DateTime.MinValue;
         AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1 = DateTime.MinValue;
         AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2 = "";
         AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2 = "";
         AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2 = DateTime.MinValue;
         AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2 = DateTime.MinValue;
         AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2 = "";
         AV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2 = "";
         AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2 = DateTime.MinValue;
         AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2 = DateTime.MinValue;
         AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2 = DateTime.MinValue;
         AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2 = DateTime.MinValue;
         AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3 = "";
         AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3 = "";
         AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3 = DateTime.MinValue;
         AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3 = DateTime.MinValue;
         AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3 = "";
         AV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3 = "";
         AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3 = DateTime.MinValue;
         AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3 = DateTime.MinValue;
         AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3 = DateTime.MinValue;
         AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3 = DateTime.MinValue;
         AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4 = "";
         AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4 = "";
         AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4 = DateTime.MinValue;
         AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4 = DateTime.MinValue;
         AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4 = "";
         AV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4 = "";
         AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4 = DateTime.MinValue;
         AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4 = DateTime.MinValue;
         AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4 = DateTime.MinValue;
         AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4 = DateTime.MinValue;
         AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5 = "";
         AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5 = "";
         AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5 = DateTime.MinValue;
         AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5 = DateTime.MinValue;
         AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5 = "";
         AV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5 = "";
         AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5 = DateTime.MinValue;
         AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5 = DateTime.MinValue;
         AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5 = DateTime.MinValue;
         AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5 = DateTime.MinValue;
         // One-element arrays act as fetch buffers for the first statement. Element 0 of each
         // array receives one column. The arrays are listed at the provider in a fixed order, so
         // their order there must match the statement's column order.
         H00TP2_A1974DUInspectorEmisionFecha = new DateTime[] {DateTime.MinValue} ;
         H00TP2_A1968DUInspectorVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         H00TP2_A1967DUInspectorVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         H00TP2_A1965DUInspectorEstatus = new string[] {""} ;
         H00TP2_A1963DUInspectorZona = new string[] {""} ;
         H00TP2_A1962DUInspectorTurno = new string[] {""} ;
         // Numeric buffers are created as long[1] and int[1] with no initializer, because C#
         // already sets their single element to 0.
         H00TP2_A1964DUInspectorCveIdentificacion = new long[1] ;
         H00TP2_A1959DUInspectorAltaUsuario = new string[] {""} ;
         H00TP2_A1958DUInspectorAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00TP2_A1957DUInspectorId = new int[1] ;
         H00TP2_A7CveFteMT = new string[] {""} ;
         // Buffer for the second statement, whose single long value is the grid record count.
         H00TP3_AGRID_nRecordCount = new long[1] ;
         // Request wrapper created against the same context as the other objects here.
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgAdddynamicfilters3_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         imgAdddynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters5_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is taken from the context instead of being created new, so it is the same
         // session object the context already holds.
         AV117Session = context.GetSession();
         AV99ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV119ManageFiltersXml = "";
         ucDdo_managefilters = new GeneXus.WebControls.GXUserControl();
         AV97ExcelFilename = "";
         AV98ErrorMessage = "";
         AV106UserCustomValue = "";
         // GXt_ fields are temporaries that start empty or as new objects, like every other field
         // here.
         GXt_char2 = "";
         // Auxiliary columns selector, kept as an object separate from AV111ColumnsSelector, which
         // is created above.
         AV112ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Grid state dynamic filter object and transaction context are both built against the
         // current context.
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtninsert_Jsonclick = "";
         Ddo_managefilters_Caption = "";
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
         sImgUrl = "";
         // Range label click handlers are numbered 11 to 15 and reset in descending order. Each
         // number has three labels: vig final, vig inicial and alta fecha.
         lblDuinspectorvigfinalfecha_rangemiddletext_15_Jsonclick = "";
         lblDuinspectorviginicialfecha_rangemiddletext_15_Jsonclick = "";
         lblDuinspectoraltafecha_rangemiddletext_15_Jsonclick = "";
         lblDuinspectorvigfinalfecha_rangemiddletext_14_Jsonclick = "";
         lblDuinspectorviginicialfecha_rangemiddletext_14_Jsonclick = "";
         lblDuinspectoraltafecha_rangemiddletext_14_Jsonclick = "";
         lblDuinspectorvigfinalfecha_rangemiddletext_13_Jsonclick = "";
         lblDuinspectorviginicialfecha_rangemiddletext_13_Jsonclick = "";
         lblDuinspectoraltafecha_rangemiddletext_13_Jsonclick = "";
         lblDuinspectorvigfinalfecha_rangemiddletext_12_Jsonclick = "";
         lblDuinspectorviginicialfecha_rangemiddletext_12_Jsonclick = "";
         lblDuinspectoraltafecha_rangemiddletext_12_Jsonclick = "";
         lblDuinspectorvigfinalfecha_rangemiddletext_11_Jsonclick = "";
         lblDuinspectorviginicialfecha_rangemiddletext_11_Jsonclick = "";
         lblDuinspectoraltafecha_rangemiddletext_11_Jsonclick = "";
         // Two separate message lists are created, so messages kept in one stay apart from those
         // in the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The provider gets a duinspectorww__default instance and an Object[][] with one entry
         // per statement. Entry 0 lists the eleven record buffers, and entry 1 holds only the
         // count buffer. Adding, removing or reordering a buffer changes which array each fetched
         // column is written into.
         pr_default = new DataStoreProvider(context, new duinspectorww__default(),
            new Object[][] {
                new Object[] {
               H00TP2_A1974DUInspectorEmisionFecha, H00TP2_A1968DUInspectorVigFinalFecha, H00TP2_A1967DUInspectorVigInicialFecha, H00TP2_A1965DUInspectorEstatus, H00TP2_A1963DUInspectorZona, H00TP2_A1962DUInspectorTurno, H00TP2_A1964DUInspectorCveIdentificacion, H00TP2_A1959DUInspectorAltaUsuario, H00TP2_A1958DUInspectorAltaFecha, H00TP2_A1957DUInspectorId,
               H00TP2_A7CveFteMT
               }
               , new Object[] {
               H00TP3_AGRID_nRecordCount
               }
            }
         );
         // Gives the program name its final value, replacing the "" set earlier in this method.
         AV234Pgmname = "CALQUE.DUInspectorWW";
         AV234Pgmname = "CALQUE.DUInspectorWW";
         // Resets the context error code to 0, so the page starts with no error pending from
         // earlier work.
         context.Gx_err = 0;
      }

   }

}
