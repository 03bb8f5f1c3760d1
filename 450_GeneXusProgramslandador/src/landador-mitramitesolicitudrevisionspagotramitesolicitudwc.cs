/*
 * Supplies cleanup, field defaults and the database access for a web component that lists rows of
 * table KUSPagoTramiteSolicitud for one CveFteMT and MiTramiteSolicitudId pair. initialize creates
 * one-element result arrays and hands them to a DataStoreProvider built on the helper class below,
 * so each row the cursor fetches lands in those arrays through getResults. The helper builds the
 * SELECT at run time in conditional_H00NB2, choosing one of eighteen ORDER BY clauses from a sort
 * number and a descending flag, and setParameters binds the two key values. initialize has to run
 * before any query, because the provider and buffers it creates are what the cursor fills; cleanup
 * flushes output and closes connections at the end.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
   public partial class mitramitesolicitudrevisionspagotramitesolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes buffered output before anything is closed, then calls CloseOpenCursors. The
      /// context's connections are closed only when IsMain is true; otherwise they stay open.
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
      /// Has an empty body, so the call in cleanup closes no cursor.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Puts every field into a starting state: strings to "", dates to DateTime.MinValue, and
      /// collections, grid objects and SDTs to new instances bound to the current context. It also
      /// builds pr_default, so it must run before the data store is used.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7CveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV17DynamicFiltersSelector1 = "";
         AV19SPagoTramiteSolicitudtramiteDescripcion1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV23SPagoTramiteSolicitudtramiteDescripcion2 = "";
         AV25DynamicFiltersSelector3 = "";
         AV27SPagoTramiteSolicitudtramiteDescripcion3 = "";
         AV42Pgmname = "";
         AV12GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         A7CveFteMT = "";
         GXKey = "";
         forbiddenHiddens = new GXProperties();
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         AV31ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV38Update = "";
         AV39Delete = "";
         A1248SPagoTramiteSolicitudtramiteDescripcion = "";
         A1249SPagoTramiteSolicitudUsuario = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue serves as the empty
         // date here and in the H00NB2 date buffers.
         A1250SPagoTramiteSolicitudFecha = DateTime.MinValue;
         A1251SPagoTramiteSolicitudHora = "";
         A1252SPagoTramiteSolicitudVencimientoFecha = DateTime.MinValue;
         A1253SPagoTramiteSolicitudEstatus = "";
         A1254SPagoTramiteSolicitudReciboSerie = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         TempTags = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Each H00NB2 array has exactly one slot. The cursor overwrites slot 0 with the current
         // row, so these arrays hold only one row's values at a time.
         H00NB2_A1256SPagoTramiteSolicitudTotalImporte = new decimal[1] ;
         H00NB2_A1255SPagoTramiteSolicitudReciboFolio = new long[1] ;
         H00NB2_A1254SPagoTramiteSolicitudReciboSerie = new string[] {""} ;
         H00NB2_A1253SPagoTramiteSolicitudEstatus = new string[] {""} ;
         H00NB2_A1252SPagoTramiteSolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         H00NB2_A1251SPagoTramiteSolicitudHora = new string[] {""} ;
         H00NB2_A1250SPagoTramiteSolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         H00NB2_A1249SPagoTramiteSolicitudUsuario = new string[] {""} ;
         H00NB2_A1247SPagoTramiteSolicitudId = new long[1] ;
         H00NB2_A932MiTramiteSolicitudId = new long[1] ;
         H00NB2_A7CveFteMT = new string[] {""} ;
         hsh = "";
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV32ManageFiltersXml = "";
         GXt_char1 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV30Session = context.GetSession();
         AV14GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV9HTTPRequest = new GxHttpRequest( context);
         AV11TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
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
         sCtrlAV8MiTramiteSolicitudId = "";
         ROClassString = "";
         GXCCtl = "";
         // The inner array lists the result buffers in the same order as the SELECT columns,
         // because getResults writes column n into buf[n-1] and casts it to a fixed array type. If
         // this list or the SELECT is reordered without the other, the casts fail. For example, if
         // the folio long[] sat first, casting it to decimal[] would throw InvalidCastException.
         pr_default = new DataStoreProvider(context, new landador.mitramitesolicitudrevisionspagotramitesolicitudwc__default(),
            new Object[][] {
                new Object[] {
               H00NB2_A1256SPagoTramiteSolicitudTotalImporte, H00NB2_A1255SPagoTramiteSolicitudReciboFolio, H00NB2_A1254SPagoTramiteSolicitudReciboSerie, H00NB2_A1253SPagoTramiteSolicitudEstatus, H00NB2_A1252SPagoTramiteSolicitudVencimientoFecha, H00NB2_A1251SPagoTramiteSolicitudHora, H00NB2_A1250SPagoTramiteSolicitudFecha, H00NB2_A1249SPagoTramiteSolicitudUsuario, H00NB2_A1247SPagoTramiteSolicitudId, H00NB2_A932MiTramiteSolicitudId,
               H00NB2_A7CveFteMT
               }
            }
         );
         AV42Pgmname = "LANDADOR.MiTramiteSolicitudRevisionSPagoTramiteSolicitudWC";
         /* GeneXus formulas. */
         AV42Pgmname = "LANDADOR.MiTramiteSolicitudRevisionSPagoTramiteSolicitudWC";
         // Clears any error code left in the context, so later checks of Gx_err start from zero.
         context.Gx_err = 0;
         // The Update and Delete grid fields start with Enabled set to 0, which makes them not
         // editable.
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
      }

      private int edtavUpdate_Enabled ;
      private int edtavDelete_Enabled ;
      private string wcpOAV7CveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_managefilters_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sPrefix ;
      private string AV19SPagoTramiteSolicitudtramiteDescripcion1 ;
      private string AV23SPagoTramiteSolicitudtramiteDescripcion2 ;
      private string AV27SPagoTramiteSolicitudtramiteDescripcion3 ;
      private string AV42Pgmname ;
      private string A7CveFteMT ;
      private string GXKey ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GX_FocusControl ;
      private string ClassString ;
      private string StyleString ;
      private string sStyleString ;
      private string subGrid_Linesclass ;
      private string AV38Update ;
      private string AV39Delete ;
      private string A1248SPagoTramiteSolicitudtramiteDescripcion ;
      private string A1249SPagoTramiteSolicitudUsuario ;
      private string A1251SPagoTramiteSolicitudHora ;
      private string A1253SPagoTramiteSolicitudEstatus ;
      private string A1254SPagoTramiteSolicitudReciboSerie ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string TempTags ;
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string scmdbuf ;
      private string hsh ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string GXt_char1 ;
      private string bttBtninsert_Jsonclick ;
      private string Ddo_managefilters_Caption ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string sImgUrl ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8MiTramiteSolicitudId ;
      private string ROClassString ;
      private string GXCCtl ;
      private DateTime A1250SPagoTramiteSolicitudFecha ;
      private DateTime A1252SPagoTramiteSolicitudVencimientoFecha ;
      private string AV32ManageFiltersXml ;
      private string AV17DynamicFiltersSelector1 ;
      private string AV21DynamicFiltersSelector2 ;
      private string AV25DynamicFiltersSelector3 ;
      private IGxSession AV30Session ;
      private GXProperties forbiddenHiddens ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_managefilters ;
      private GXWebForm Form ;
      /// <summary>
      /// Runs cursor H00NB2. It is created in initialize from the helper class below and the H00NB2
      /// buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for the current row of cursor H00NB2, declared in the same order that
      /// getResults fills them.
      /// </summary>
      private decimal[] H00NB2_A1256SPagoTramiteSolicitudTotalImporte ;
      private long[] H00NB2_A1255SPagoTramiteSolicitudReciboFolio ;
      private string[] H00NB2_A1254SPagoTramiteSolicitudReciboSerie ;
      private string[] H00NB2_A1253SPagoTramiteSolicitudEstatus ;
      private DateTime[] H00NB2_A1252SPagoTramiteSolicitudVencimientoFecha ;
      private string[] H00NB2_A1251SPagoTramiteSolicitudHora ;
      private DateTime[] H00NB2_A1250SPagoTramiteSolicitudFecha ;
      private string[] H00NB2_A1249SPagoTramiteSolicitudUsuario ;
      private long[] H00NB2_A1247SPagoTramiteSolicitudId ;
      private long[] H00NB2_A932MiTramiteSolicitudId ;
      private string[] H00NB2_A7CveFteMT ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV9HTTPRequest ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV31ManageFiltersData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV10TrnContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV11TrnContextAtt ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV12GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV14GridStateDynamicFilter ;
   }

   /// <summary>
   /// Describes cursor H00NB2 for the data layer: how its SQL text is produced, which parameters it
   /// binds, and how each result column maps into the buffers created in initialize.
   /// </summary>
   public class mitramitesolicitudrevisionspagotramitesolicitudwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so all instances share one array. cursorDefinitions fills it on first use and
      /// reuses it afterwards.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Builds the SQL text for cursor 0 and returns it with a two-entry short array. In the shown
      /// body, only AV15OrderedBy and AV16OrderedDsc change the text; the WHERE clause is the same
      /// for every call. The flag array is a new short[2] whose entries keep their default of zero.
      /// </summary>
      protected Object[] conditional_H00NB2( IGxContext context ,
                                             short AV15OrderedBy ,
                                             bool AV16OrderedDsc ,
                                             string AV17DynamicFiltersSelector1 ,
                                             short AV18DynamicFiltersOperator1 ,
                                             string AV19SPagoTramiteSolicitudtramiteDescripcion1 ,
                                             string A1248SPagoTramiteSolicitudtramiteDescripcion ,
                                             bool AV20DynamicFiltersEnabled2 ,
                                             string AV21DynamicFiltersSelector2 ,
                                             short AV22DynamicFiltersOperator2 ,
                                             string AV23SPagoTramiteSolicitudtramiteDescripcion2 ,
                                             bool AV24DynamicFiltersEnabled3 ,
                                             string AV25DynamicFiltersSelector3 ,
                                             short AV26DynamicFiltersOperator3 ,
                                             string AV27SPagoTramiteSolicitudtramiteDescripcion3 ,
                                             string AV7CveFteMT ,
                                             long AV8MiTramiteSolicitudId ,
                                             string A7CveFteMT ,
                                             long A932MiTramiteSolicitudId )
      {
         string sWhereString = "";
         string scmdbuf = "";
         short[] GXv_int2 = new short[2] ;
         Object[] GXv_Object1 ;
         GXv_Object1 = new Object [2] ;
         // The column order here fixes the ordinal positions read in getResults, from 1 for
         // TotalImporte through 11 for CveFteMT.
         scmdbuf = "SELECT [SPagoTramiteSolicitudTotalImporte], [SPagoTramiteSolicitudReciboFolio], [SPagoTramiteSolicitudReciboSerie], [SPagoTramiteSolicitudEstatus], [SPagoTramiteSolicitudVencimientoFecha], [SPagoTramiteSolicitudHora], [SPagoTramiteSolicitudFecha], [SPagoTramiteSolicitudUsuario], [SPagoTramiteSolicitudId], [MiTramiteSolicitudId], [CveFteMT] FROM [KUSPagoTramiteSolicitud]";
         // Both named parameters are always in the text, so the result is limited to rows with the
         // given CveFteMT and MiTramiteSolicitudId. setParameters supplies their values.
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV7CveFteMT and [MiTramiteSolicitudId] = @AV8MiTramiteSolicitudId)";
         // The sort number 1 to 9 picks the third sort column, and the flag makes all three
         // columns ASC or DESC. The first two columns are fixed by the WHERE equality, so only the
         // third changes the order. Example: OrderedBy 3 with OrderedDsc true appends ORDER BY
         // [CveFteMT] DESC, [MiTramiteSolicitudId] DESC, [SPagoTramiteSolicitudFecha] DESC. Any
         // other value, such as 0, appends no ORDER BY, which leaves the row order to the
         // database.
         if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [MiTramiteSolicitudId], [SPagoTramiteSolicitudId]";
         }
         else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC, [SPagoTramiteSolicitudId] DESC";
         }
         else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [MiTramiteSolicitudId], [SPagoTramiteSolicitudUsuario]";
         }
         else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC, [SPagoTramiteSolicitudUsuario] DESC";
         }
         else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [MiTramiteSolicitudId], [SPagoTramiteSolicitudFecha]";
         }
         else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC, [SPagoTramiteSolicitudFecha] DESC";
         }
         else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [MiTramiteSolicitudId], [SPagoTramiteSolicitudHora]";
         }
         else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC, [SPagoTramiteSolicitudHora] DESC";
         }
         else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [MiTramiteSolicitudId], [SPagoTramiteSolicitudVencimientoFecha]";
         }
         else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC, [SPagoTramiteSolicitudVencimientoFecha] DESC";
         }
         else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [MiTramiteSolicitudId], [SPagoTramiteSolicitudEstatus]";
         }
         else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC, [SPagoTramiteSolicitudEstatus] DESC";
         }
         else if ( ( AV15OrderedBy == 7 ) && ! AV16OrderedDsc )
         {
            // ReciboSerie is read as a string, so sort 7 compares it as text, not as a number.
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [MiTramiteSolicitudId], [SPagoTramiteSolicitudReciboSerie]";
         }
         else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC, [SPagoTramiteSolicitudReciboSerie] DESC";
         }
         else if ( ( AV15OrderedBy == 8 ) && ! AV16OrderedDsc )
         {
            // ReciboFolio is read as a long, so sort 8 orders numerically. For example, folio 9
            // comes before folio 10.
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [MiTramiteSolicitudId], [SPagoTramiteSolicitudReciboFolio]";
         }
         else if ( ( AV15OrderedBy == 8 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC, [SPagoTramiteSolicitudReciboFolio] DESC";
         }
         else if ( ( AV15OrderedBy == 9 ) && ! AV16OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [MiTramiteSolicitudId], [SPagoTramiteSolicitudTotalImporte]";
         }
         else if ( ( AV15OrderedBy == 9 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC, [SPagoTramiteSolicitudTotalImporte] DESC";
         }
         // Slot 0 carries the finished SQL and slot 1 the flag array. getDynamicStatement returns
         // this pair as it is.
         GXv_Object1[0] = scmdbuf;
         GXv_Object1[1] = GXv_int2;
         return GXv_Object1 ;
      }

      /// <summary>
      /// Maps a cursor number to its SQL builder. For cursor 0, dynConstraints must hold eighteen
      /// values in the exact order and types of conditional_H00NB2's parameters, because each is
      /// cast by position and a wrong type throws InvalidCastException. Any other cursor number
      /// falls through to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00NB2(context, (short)dynConstraints[0] , (bool)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (bool)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (long)dynConstraints[15] , (string)dynConstraints[16] , (long)dynConstraints[17] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the static definitions exist first, then wraps def[0] in a new ForEachCursor.
      /// Each call returns a fresh cursor object over the shared definition.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // Built only on the first call; later calls keep the existing array.
         if ( def == null )
         {
            Object[] prmH00NB2;
            // The key is bound as NChar of length 10, matching the 10-character CveFteMT read back
            // in getResults. The id is bound as Decimal with precision 16.
            prmH00NB2 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // The count 11 is the number of result columns. It must match both the SELECT list and
            // the buffer list in initialize. GxCacheFrequency.OFF turns off result caching for
            // this cursor.
            def = new CursorDef[] {
                new CursorDef("H00NB2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NB2, 11,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the buffers, writing column n into slot 0 of
      /// buf[n-1]. The length arguments match each string column's width: ReciboSerie is read with
      /// 5 characters, Estatus with 2, Hora and Usuario with 8, and CveFteMT with 10. The two dates
      /// come through getGXDate, and the folio and both ids through getLong.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 5);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 8);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  // No other cursor numbers are handled here, so their buffers are left untouched.
                  break;
         }
      }

      /// <summary>
      /// Binds the two WHERE parameters for cursor 0, counting positions in sIdx starting at 1.
      /// parms[0] and parms[1] act as skip flags. A zero flag binds the matching value, parms[2] as
      /// the string key or parms[3] as the long id; a nonzero flag skips it, and the next bound
      /// value takes its position. Example: flags 0 and 0 bind the key at position 1 and the id at
      /// position 2.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // If this flag were nonzero, the key would not be bound and the id would take
                  // position 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (long)parms[3]);
                  }
                  return;
         }
      }

   }

}
