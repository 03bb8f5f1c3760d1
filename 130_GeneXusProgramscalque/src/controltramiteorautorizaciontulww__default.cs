// The cursors of the TUL authorization list (calque.controltramiteorautorizaciontulww), which no part
// held: written from the buffers they fill (the page's initialize), the filters its grid load and count
// hand them (the same 44 values, in the same order, as its twin, part 130's export cursor class
// controltramiteorautorizaciontulwwexport__default) and its controlling-body lists. The grid's rows and
// count take the twin's joins, conditions and orders, with the columns the grid reads and its paging.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves four cursors to the list page: 0 returns one page of rows, 1 counts the rows under the
   /// same filters, and 2 and 3 both read the controlling-body table with no parameters. Cursors 0
   /// and 1 borrow their FROM, conditions and order from the export twin, so a change to the twin's
   /// filters changes both here, and the parameter lists in cursorDefinitions must keep the twin's
   /// slot order.
   /// </summary>
   public class controltramiteorautorizaciontulww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>The twin's statement for these filters, and its flags: the joins from " FROM " on, its conditions and order.</summary>
      private static Object[] TwinS22( IGxContext context ,
                                       Object[] dynConstraints )
      {
         // A fresh twin instance is asked for its cursor 0 statement with the same dynConstraints,
         // so both lists apply identical filters; element 0 is the SQL text and element 1 the
         // short flags array that marks which parameter slots were left out.
         Object[] GXv_Object = new controltramiteorautorizaciontulwwexport__default().getDynamicStatement(0, context, dynConstraints);
         string scmdbuf = (string)GXv_Object[0];
         // Everything from the first " FROM " on is kept and the twin's own column list is
         // dropped, which leaves a tail that can follow a different SELECT list; the flags are
         // passed on untouched.
         return new Object[] {scmdbuf.Substring( scmdbuf.IndexOf(" FROM ")), GXv_Object[1]} ;
      }

      protected Object[] conditional_H00S22( IGxContext context ,
                                             Object[] dynConstraints )
      {
         Object[] GXv_Object1 = TwinS22( context, dynConstraints);
         // Three slots more than the 31 filter slots: indexes 31 to 33 belong to the paging
         // markers and stay 0, so setParameters always binds them.
         short[] GXv_int2 = new short[34];
         // Only the first 31 twin flags are copied, matching the 31 entries of prmH00S23; the
         // twin's array must hold at least that many or Array.Copy throws.
         Array.Copy((short[])GXv_Object1[1], GXv_int2, 31);
         // The 22 columns are listed in the order getResults case 0 reads them, ordinals 1 to 22;
         // adding, removing or moving one here needs the same change there and in the buffers the
         // page hands in.
         string scmdbuf = "SELECT T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORCatAutorizacionId], T1.[ControlTramiteORDocumentoEstatus], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[CatTramitesDUVarianteVersionId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORNumeroExpediente], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" + (string)GXv_Object1[0];
         // Pages over the twin's ORDER BY: @GXPagingFrom2 rows are skipped, then @GXPagingTo2 rows
         // are fetched, or one billion when it is 0 or less, which returns the rest. From 20 and
         // To 10 yields rows 21 to 30; From 0 and To 0 yields every row. The text names
         // @GXPagingTo2 twice, hence its two slots.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         return new Object[] {scmdbuf, GXv_int2} ;
      }

      protected Object[] conditional_H00S23( IGxContext context ,
                                             Object[] dynConstraints )
      {
         Object[] GXv_Object3 = TwinS22( context, dynConstraints);
         string sFrom = (string)GXv_Object3[0];
         // SQL Server rejects an ORDER BY on a plain column in an aggregate query without GROUP
         // BY, so the order is cut off here; when the twin text has no ORDER BY the whole tail is
         // kept.
         int nOrder = sFrom.IndexOf(" ORDER BY ");
         // The twin's flags are returned as they are, and setParameters reads the first 31 of them
         // for this cursor, so the count binds the same filter values as the page without the
         // paging ones.
         return new Object[] {"SELECT COUNT(*)" + (nOrder < 0 ? sFrom : sFrom.Substring( 0, nOrder)), GXv_Object3[1]} ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Only cursors 0 and 1 are built per call; any other number goes to the base class, since
         // cursors 2 and 3 carry fixed text.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00S22(context, dynConstraints );
               case 1 :
                     return conditional_H00S23(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursors wrap them, so they are built here on
         // first use.
         cursorDefinitions();
         // Array positions are the cursor numbers that getDynamicStatement, getResults and
         // setParameters switch on.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so it is built once by the first instance that calls getCursors and is then used by
    /// every later instance of the class.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00S23;
          // One entry per positional slot of the count, 31 in all, in the twin's flag order; a
          // name listed twice fills two consecutive slots, and each name, SQL type and size must
          // agree with the value the caller puts in that slot.
          prmH00S23 = new Object[] {
          new Object[] {"@AV74CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV75CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
          new Object[] {"@AV76CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV77CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV78CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV79CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV79CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV80CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV80CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV84CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV85CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
          new Object[] {"@AV86CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV88CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV89CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV89CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV90CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV90CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV95CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
          new Object[] {"@AV96CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV98CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV99CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV99CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV100CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV100CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV101CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente",SqlDbType.NVarChar,60,0} ,
          new Object[] {"@AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel",SqlDbType.NVarChar,60,0} ,
          new Object[] {"@lV103CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel",SqlDbType.NVarChar,100,0}
          };
          Object[] prmH00S22;
          // The page cursor reuses the same 31 descriptions and adds three paging ones at 31, 32
          // and 33, the order in which the markers appear in the OFFSET/FETCH text.
          prmH00S22 = new Object[prmH00S23.Length+3];
          Array.Copy(prmH00S23, prmH00S22, prmH00S23.Length);
          prmH00S22[31] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00S22[32] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00S22[33] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          Object[] prmH00S24;
          // Cursors 2 and 3 take no parameters.
          prmH00S24 = new Object[] {
          };
          Object[] prmH00S25;
          prmH00S25 = new Object[] {
          };
          // The first two definitions name scmdbuf in place of SQL text, their statement being
          // built per call by getDynamicStatement; cursors 2 and 3 run the same fixed query on the
          // controlling-body table, sorted by name.
          def= new CursorDef[] {
              new CursorDef("H00S22", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00S22,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00S23", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00S23,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00S24", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00S24,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00S25", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00S25,0, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order, a null flag after each nullable column; cursor 1 the count; cursors 2 and 3 the controlling bodies.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Ordinal n of the SELECT in conditional_H00S22 fills buffer slots in step; each
             // wasNull reports on the column just fetched, so it must stay right after its get.
             // Fixed-width reads pad to 2, 210 or 10 characters, while the varchar reads keep the
             // stored length.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 2);
                ((string[]) buf[7])[0] = rslt.getString(6, 210);
                ((string[]) buf[8])[0] = rslt.getString(7, 210);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((int[]) buf[10])[0] = rslt.getInt(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(9);
                ((bool[]) buf[13])[0] = rslt.wasNull(9);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(10);
                ((bool[]) buf[15])[0] = rslt.wasNull(10);
                ((string[]) buf[16])[0] = rslt.getVarchar(11);
                ((short[]) buf[17])[0] = rslt.getShort(12);
                ((string[]) buf[18])[0] = rslt.getString(13, 2);
                ((string[]) buf[19])[0] = rslt.getString(14, 2);
                ((int[]) buf[20])[0] = rslt.getInt(15);
                ((string[]) buf[21])[0] = rslt.getVarchar(16);
                ((string[]) buf[22])[0] = rslt.getVarchar(17);
                ((DateTime[]) buf[23])[0] = rslt.getGXDate(18);
                ((string[]) buf[24])[0] = rslt.getVarchar(19);
                ((bool[]) buf[25])[0] = rslt.wasNull(19);
                ((int[]) buf[26])[0] = rslt.getInt(20);
                ((string[]) buf[27])[0] = rslt.getVarchar(21);
                ((string[]) buf[28])[0] = rslt.getString(22, 10);
                return;
             // COUNT(*) comes back as a single long in buffer 0.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
             case 2 :
             // The two controlling-body cursors share one SELECT and so one reader: the code 10
             // characters wide, then entity key and name as varchar.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
       }
    }

    /// <summary>parms holds the flags (34 for the page, 31 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursors 2 and 3 have no parameters, so nothing is bound for them.
       if ( cursor > 1 )
       {
          return;
       }
       // The count layout is the page layout without its three paging slots.
       int nFlags = (cursor == 0 ? 34 : 31);
       short sIdx = 0;
       // Each flag of 0 binds the value parms[nFlags+i] to the next position, so positions close
       // up over skipped slots. With flags 1,0,1,0 at the start, parms[nFlags+1] becomes position
       // 1 and parms[nFlags+3] position 2. For the page, flags 31 to 33 are 0, so parms[65] to
       // parms[67] always take the last three positions.
       for ( int i = 0; i < nFlags; i++ )
       {
          // Flags must arrive boxed as short; the cast throws for any other boxed type.
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
