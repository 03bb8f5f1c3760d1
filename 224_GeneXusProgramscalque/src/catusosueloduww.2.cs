/*
 * Provides the setup and teardown of a GeneXus web page class that shows CatUsoSueloDU rows in a
 * grid, along with the data-store helper that declares the page's two cursors. `initialize` resets
 * every page field to an empty value and builds the `DataStoreProvider`. That provider binds the
 * helper's cursors to single-slot receive arrays: one cursor fills the row columns and the other
 * fills a record count. `cleanup` flushes output and closes connections only when the page is the
 * main program. The helper builds its cursor definitions once into a static array and hands out
 * `ForEachCursor` wrappers in that same index order, which the provider's buffer list relies on.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Datetime;
using GeneXus.Excel;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using Artech.Architecture.Common.Objects;
using Artech.Architecture.Common.Collections;
using Artech.Architecture.Language.Services;
using Artech.Architecture.Common.Services;
using Artech.Genexus.Common;
using Artech.Architecture.Common.Entities;
using Artech.Architecture.Common.Events;
using Artech.Common.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.Data.SqlClient;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class catusosueloduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends the page's lifetime: pending output is written first, then cursors, then connections
      /// are closed.
      /// </summary>
      public override void cleanup( )
      {
         // Flushing comes before any connection is closed, so buffered response output is not lost
         // if closing fails.
         flushBuffer();
         // The body of this method is empty, so this call currently has no effect for this page.
         CloseOpenCursors();
         // Connections are closed only when this object is the main program; when another object
         // runs this page, that caller's connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no cursors to close, because the method body is empty.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Puts every field into a known empty state before the page runs: strings become "", dates
      /// become `DateTime.MinValue`, and SDTs and collections are created bound to `context`. It
      /// also creates the data provider, so it must run before any cursor is opened.
      /// </summary>
      public override void initialize( )
      {
         // Values read back from the pagination bar and the column drop-downs (`_get`,
         // `Activeeventkey`) start empty, so an event with no posted value sees "" rather than
         // null.
         Gridpaginationbar_Selectedpage = "";
         Ddo_catusosueloduid_Activeeventkey = "";
         Ddo_catusosueloduid_Filteredtext_get = "";
         Ddo_catusosueloduid_Filteredtextto_get = "";
         Ddo_catusosuelodudescripcion_Activeeventkey = "";
         Ddo_catusosuelodudescripcion_Filteredtext_get = "";
         Ddo_catusosuelodudescripcion_Selectedvalue_get = "";
         Ddo_catusosueloduusoaprobado_Activeeventkey = "";
         Ddo_catusosueloduusoaprobado_Filteredtext_get = "";
         Ddo_catusosueloduusoaprobado_Selectedvalue_get = "";
         Ddo_catusosueloduusoprohibido_Activeeventkey = "";
         Ddo_catusosueloduusoprohibido_Filteredtext_get = "";
         Ddo_catusosueloduusoprohibido_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // There are three dynamic-filter slots (suffixes 1, 2, 3); each has a selector plus
         // description, approved-use and prohibited-use values, all cleared here.
         AV16DynamicFiltersSelector1 = "";
         AV18CatUsoSueloDUDescripcion1 = "";
         AV71CatUsoSueloDUUsoAprobado1 = "";
         AV72CatUsoSueloDUUsoProhibido1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22CatUsoSueloDUDescripcion2 = "";
         AV73CatUsoSueloDUUsoAprobado2 = "";
         AV74CatUsoSueloDUUsoProhibido2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26CatUsoSueloDUDescripcion3 = "";
         AV75CatUsoSueloDUUsoAprobado3 = "";
         AV76CatUsoSueloDUUsoProhibido3 = "";
         // Created as an empty object rather than left null, so later code can fill or serialize
         // it without a null check.
         AV43ColumnsSelector = new wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV65Grid_InternalName = "";
         AV57TFCatUsoSueloDUDescripcion = "";
         AV58TFCatUsoSueloDUDescripcion_Sel = "";
         AV60TFCatUsoSueloDUUsoAprobado = "";
         AV61TFCatUsoSueloDUUsoAprobado_Sel = "";
         AV63TFCatUsoSueloDUUsoProhibido = "";
         AV64TFCatUsoSueloDUUsoProhibido_Sel = "";
         // Cleared here and then given the program name near the end of this method.
         AV104Pgmname = "";
         AV10GridState = new wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each drop-down option collection is created empty with item name "Item"; an empty
         // collection means no options rather than null.
         AV50ManageFiltersData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV66DDO_TitleSettingsIcons = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV53CatUsoSueloDUIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56CatUsoSueloDUDescripcionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59CatUsoSueloDUUsoAprobadoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62CatUsoSueloDUUsoProhibidoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The `_set` values that are sent to the column drop-downs start empty, which means no
         // filter text and no sort mark is shown.
         Ddo_catusosueloduid_Filteredtext_set = "";
         Ddo_catusosueloduid_Filteredtextto_set = "";
         Ddo_catusosueloduid_Sortedstatus = "";
         Ddo_catusosuelodudescripcion_Filteredtext_set = "";
         Ddo_catusosuelodudescripcion_Selectedvalue_set = "";
         Ddo_catusosuelodudescripcion_Sortedstatus = "";
         Ddo_catusosueloduusoaprobado_Filteredtext_set = "";
         Ddo_catusosueloduusoaprobado_Selectedvalue_set = "";
         Ddo_catusosueloduusoaprobado_Sortedstatus = "";
         Ddo_catusosueloduusoprohibido_Filteredtext_set = "";
         Ddo_catusosueloduusoprohibido_Selectedvalue_set = "";
         Ddo_catusosueloduusoprohibido_Sortedstatus = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         A7CveFteMT = "";
         A1295CatUsoSueloDUDescripcion = "";
         A1296CatUsoSueloDUUsoAprobado = "";
         A1297CatUsoSueloDUUsoProhibido = "";
         // `DateTime.MinValue` stands for an empty date, matching the default used for the date
         // receive buffer below.
         A1298CatUsoSueloDUAltaFecha = DateTime.MinValue;
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_catusosueloduid = new GXUserControl();
         ucDdo_catusosuelodudescripcion = new GXUserControl();
         ucDdo_catusosueloduusoaprobado = new GXUserControl();
         ucDdo_catusosueloduusoprohibido = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The `lV`-prefixed values are the ones bound to the `@lV...` parameters of both cursors;
         // they are reset here so a new request does not reuse a previous filter.
         lV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 = "";
         lV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 = "";
         lV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 = "";
         lV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 = "";
         lV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 = "";
         lV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 = "";
         lV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 = "";
         lV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 = "";
         lV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 = "";
         lV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion = "";
         lV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado = "";
         lV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido = "";
         // The `AV...wwds` copies hold the filter values for the query, including the `_sel`
         // values bound directly as `@AV...` parameters.
         AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1 = "";
         AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 = "";
         AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 = "";
         AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 = "";
         AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2 = "";
         AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 = "";
         AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 = "";
         AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 = "";
         AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3 = "";
         AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 = "";
         AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 = "";
         AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 = "";
         AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel = "";
         AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion = "";
         AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel = "";
         AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado = "";
         AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel = "";
         AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido = "";
         // Single-element arrays are the receive buffers: the provider writes each fetched row's
         // columns into element 0. Their order here matches the first buffer group passed to the
         // provider below.
         H00IC2_A1298CatUsoSueloDUAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00IC2_A1297CatUsoSueloDUUsoProhibido = new string[] {""} ;
         H00IC2_A1296CatUsoSueloDUUsoAprobado = new string[] {""} ;
         H00IC2_A1295CatUsoSueloDUDescripcion = new string[] {""} ;
         // `int[1]` starts at 0, so the Id slot holds zero until a row is fetched.
         H00IC2_A1294CatUsoSueloDUId = new int[1] ;
         H00IC2_A7CveFteMT = new string[] {""} ;
         // Receives the single count value from the second cursor in element 0.
         H00IC3_AGRID_nRecordCount = new long[1] ;
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         // The session is taken once at initialization and kept for the rest of the request.
         AV49Session = context.GetSession();
         AV31ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV51ManageFiltersXml = "";
         AV29ExcelFilename = "";
         AV30ErrorMessage = "";
         AV38UserCustomValue = "";
         GXt_char2 = "";
         // Created separately from `AV43ColumnsSelector`, so the two selector objects can be
         // compared or swapped without sharing state.
         AV44ColumnsSelectorAux = new wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new wwpbaseobjects.SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtninsert_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two distinct message lists are created here, so messages added to one do not appear in
         // the other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXCCtl = "";
         ROClassString = "";
         // Buffer groups pair with the helper's cursors by index: the first group goes with cursor
         // 0 (`H00IC2`), which fills six row columns, and the second goes with cursor 1
         // (`H00IC3`), which fills the count. Reordering either list, or the arrays inside a
         // group, would put fetched values into the wrong fields.
         pr_default = new DataStoreProvider(context, new catusosueloduww__default(),
            new Object[][] {
                new Object[] {
               H00IC2_A1298CatUsoSueloDUAltaFecha, H00IC2_A1297CatUsoSueloDUUsoProhibido, H00IC2_A1296CatUsoSueloDUUsoAprobado, H00IC2_A1295CatUsoSueloDUDescripcion, H00IC2_A1294CatUsoSueloDUId, H00IC2_A7CveFteMT
               }
               , new Object[] {
               H00IC3_AGRID_nRecordCount
               }
            }
         );
         // The program name is assigned after the fields above are cleared, so the reset at the
         // start does not leave it empty.
         AV104Pgmname = "CALQUE.CatUsoSueloDUWW";
         AV104Pgmname = "CALQUE.CatUsoSueloDUWW";
         // Clears the context error code, so later steps start from a no-error state.
         context.Gx_err = 0;
      }

   }

   public partial class catusosueloduww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new pair of cursor wrappers on each call, built over the shared static
      /// definitions. Index 0 is the row query and index 1 is the count query, matching the
      /// provider's buffer order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures `def` is populated before it is indexed; otherwise `def[0]` would throw on a
         // null array.
         cursorDefinitions();
         // The array order fixes the cursor numbers the provider uses, so a new cursor must be
         // appended rather than inserted.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so one set of definitions is shared by every instance of the helper once built.
     /// </summary>
     private static CursorDef[] def;
     /// <summary>
     /// Builds the definitions lazily on first use and leaves them unchanged on later calls.
     /// </summary>
     private void cursorDefinitions( )
     {
       // Because of this null check, the parameter lists and `CursorDef` objects are created at
       // most once while `def` stays non-null.
       if ( def == null )
       {
          // Each parameter entry gives the name, the SQL type, a length and a final 0. Description
          // values are declared as `Char` 255, while approved-use and prohibited-use values are
          // `Char` 1.
          Object[] prmH00IC2;
          // Declares 15 parameters: three per dynamic-filter slot for slots 1 to 3 (nine in all),
          // then a text value and a `_sel` value for each of the three column filters (six in
          // all).
          prmH00IC2 = new Object[] {
          new Object[] {"@lV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1",SqlDbType.Char,255,0} ,
          new Object[] {"@lV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1",SqlDbType.Char,1,0} ,
          new Object[] {"@lV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1",SqlDbType.Char,1,0} ,
          new Object[] {"@lV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2",SqlDbType.Char,255,0} ,
          new Object[] {"@lV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2",SqlDbType.Char,1,0} ,
          new Object[] {"@lV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2",SqlDbType.Char,1,0} ,
          new Object[] {"@lV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3",SqlDbType.Char,255,0} ,
          new Object[] {"@lV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3",SqlDbType.Char,1,0} ,
          new Object[] {"@lV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3",SqlDbType.Char,1,0} ,
          new Object[] {"@lV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion",SqlDbType.Char,255,0} ,
          new Object[] {"@AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel",SqlDbType.Char,255,0} ,
          new Object[] {"@lV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado",SqlDbType.Char,1,0} ,
          new Object[] {"@AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel",SqlDbType.Char,1,0} ,
          new Object[] {"@lV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido",SqlDbType.Char,1,0} ,
          new Object[] {"@AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel",SqlDbType.Char,1,0}
          } ;
          // Identical to the `H00IC2` list, name for name and length for length. As a result, the
          // count query receives the same filter values as the row query, and its total matches
          // the filtered rows.
          Object[] prmH00IC3;
          prmH00IC3 = new Object[] {
          new Object[] {"@lV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1",SqlDbType.Char,255,0} ,
          new Object[] {"@lV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1",SqlDbType.Char,1,0} ,
          new Object[] {"@lV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1",SqlDbType.Char,1,0} ,
          new Object[] {"@lV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2",SqlDbType.Char,255,0} ,
          new Object[] {"@lV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2",SqlDbType.Char,1,0} ,
          new Object[] {"@lV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2",SqlDbType.Char,1,0} ,
          new Object[] {"@lV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3",SqlDbType.Char,255,0} ,
          new Object[] {"@lV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3",SqlDbType.Char,1,0} ,
          new Object[] {"@lV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3",SqlDbType.Char,1,0} ,
          new Object[] {"@lV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion",SqlDbType.Char,255,0} ,
          new Object[] {"@AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel",SqlDbType.Char,255,0} ,
          new Object[] {"@lV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado",SqlDbType.Char,1,0} ,
          new Object[] {"@AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel",SqlDbType.Char,1,0} ,
          new Object[] {"@lV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido",SqlDbType.Char,1,0} ,
          new Object[] {"@AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel",SqlDbType.Char,1,0}
          } ;
          // Defines the two cursors: `H00IC2` for the rows and `H00IC3` for the count. Both pass
          // the literal text "scmdbuf" as the statement argument and turn result caching off with
          // `GxCacheFrequency.OFF`.
          def= new CursorDef[] {
              new CursorDef("H00IC2", "scmdbuf",0,GxCacheFrequency.OFF,false,0,true )
             ,new CursorDef("H00IC3", "scmdbuf",0,GxCacheFrequency.OFF,false,0,true )
          };
       }
     }

  }

}
