/*
 * Supplies the SQL and parameter binding for two queries over the ALPREDIOTERRENOS table. Both
 * queries keep only one CveFteMT and PredioId, with PredioNoTipoSuelo at or above a start value:
 * cursor 0 returns a page of rows ordered by those three columns, and cursor 1 counts the matching
 * rows. Four more filters, on TipoSueloId, TipoSueloNombre, PredioTerrenoArea and
 * PredioTerrenoUnitarioImporte, are added only when their value is non-zero or non-blank. Each
 * builder returns the SQL text with an array of skip flags, one per parameter definition, and
 * setParameters binds by position only the values whose flag is 0, so placeholder order,
 * definition order and flag order must stay aligned.
 */
using System;
using System.Data;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class gx00q2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is shared by all instances; cursorDefinitions fills it on first use, with
		/// index 0 for the paged select and index 1 for the count.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Builds the paged select for cursor 0 and returns a two-slot array: the SQL text, then ten
      /// skip flags in the order of the ten H00162 parameter definitions. The three key parameters
      /// (flags 0 to 2) and the three paging parameters (flags 7 to 9) are in every statement, so
      /// their flags stay 0; flags 3 to 6 become 1 when their optional filter is left out.
      /// </summary>
      protected object[] conditional_H00162( IGxContext context ,
                                            int AV7cTipoSueloId ,
                                            string AV8cTipoSueloNombre ,
                                            decimal AV9cPredioTerrenoArea ,
                                            decimal AV10cPredioTerrenoUnitarioImporte ,
                                            int A364TipoSueloId ,
                                            string A365TipoSueloNombre ,
                                            decimal A366PredioTerrenoArea ,
                                            decimal A367PredioTerrenoUnitarioImporte ,
                                            string AV11pCveFteMT ,
                                            long AV12pPredioId ,
                                            short AV6cPredioNoTipoSuelo ,
                                            string A7CveFteMT ,
                                            long A223PredioId )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[10];
         Object[] GXv_Object2 = new Object[2];
         string sSelectString;
         string sFromString;
         string sOrderString;
         sSelectString = " [PredioId], [CveFteMT], [PredioTerrenoUnitarioImporte], [PredioTerrenoArea], [TipoSueloNombre], [TipoSueloId], [PredioNoTipoSuelo]";
         sFromString = " FROM [ALPREDIOTERRENOS]";
         sOrderString = "";
         sWhereString = sWhereString + " WHERE ([CveFteMT] = @AV11pCveFteMT and [PredioId] = @AV12pPredioId and [PredioNoTipoSuelo] >= @AV6cPredioNoTipoSuelo)";
         // A TipoSueloId of 0 means no filter: the condition is omitted and flag 3 tells
         // setParameters to skip its value. With 5, only rows with TipoSueloId 5 or higher remain.
         if ( ! (0==AV7cTipoSueloId) )
         {
            sWhereString = sWhereString + " and ([TipoSueloId] >= @AV7cTipoSueloId)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Trailing blanks are trimmed before the test, so a name made only of spaces counts as
         // empty and adds no LIKE condition.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cTipoSueloNombre)) )
         {
            sWhereString = sWhereString + " and ([TipoSueloNombre] like @lV8cTipoSueloNombre)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // A decimal 0 leaves out the area lower bound; any other value, negative included, keeps
         // rows whose area is at or above it.
         if ( ! (Convert.ToDecimal(0)==AV9cPredioTerrenoArea) )
         {
            sWhereString = sWhereString + " and ([PredioTerrenoArea] >= @AV9cPredioTerrenoArea)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Same rule as the area filter, with flag 6 marking the omitted unit-price value.
         if ( ! (Convert.ToDecimal(0)==AV10cPredioTerrenoUnitarioImporte) )
         {
            sWhereString = sWhereString + " and ([PredioTerrenoUnitarioImporte] >= @AV10cPredioTerrenoUnitarioImporte)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // SQL Server's OFFSET ... FETCH needs an ORDER BY; sorting on the key columns gives each
         // page a defined position.
         sOrderString = sOrderString + " ORDER BY [CveFteMT], [PredioId], [PredioNoTipoSuelo]";
         // @GXPagingFrom2 is the number of rows skipped and @GXPagingTo2 the number returned; a
         // value of 0 or less for the latter is replaced by 1e9, which in effect returns all
         // remaining rows. From 20 and To 10 give rows 21 to 30; From 0 and To 0 give every match.
         // @GXPagingTo2 occurs twice in the text, and so it has two definitions and two flags, 8
         // and 9.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the COUNT(*) statement for cursor 1 with the same key condition and the same four
      /// optional filters as conditional_H00162, but without ordering or paging, so it has seven
      /// skip flags instead of ten. Both builders must add the filters under identical tests, or
      /// the count and the pages would describe different sets of rows.
      /// </summary>
      protected Object[] conditional_H00163(IGxContext context, int AV7cTipoSueloId, string AV8cTipoSueloNombre, decimal AV9cPredioTerrenoArea, decimal AV10cPredioTerrenoUnitarioImporte, int A364TipoSueloId, string A365TipoSueloNombre, decimal A366PredioTerrenoArea, decimal A367PredioTerrenoUnitarioImporte, string AV11pCveFteMT, long AV12pPredioId, short AV6cPredioNoTipoSuelo, string A7CveFteMT, long A223PredioId)
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int3 = new short[7];
         Object[] GXv_Object4 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM [ALPREDIOTERRENOS]";
         // The key condition goes straight into scmdbuf, while the optional conditions collect in
         // sWhereString and are appended afterwards; the result is the same WHERE clause the
         // select builds.
         scmdbuf += " WHERE ([CveFteMT] = @AV11pCveFteMT and [PredioId] = @AV12pPredioId and [PredioNoTipoSuelo] >= @AV6cPredioNoTipoSuelo)";
         // Each omitted filter sets its flag (3 to 6), so setParameters drops that value and the
         // positions of all later values move down by one.
         if (!(0 == AV7cTipoSueloId))
         {
            sWhereString = sWhereString + " and ([TipoSueloId] >= @AV7cTipoSueloId)";
         }
         else
         {
            GXv_int3[3] = 1;
         }
         if (!String.IsNullOrEmpty(StringUtil.RTrim(AV8cTipoSueloNombre)))
         {
            sWhereString = sWhereString + " and ([TipoSueloNombre] like @lV8cTipoSueloNombre)";
         }
         else
         {
            GXv_int3[4] = 1;
         }
         if (!(Convert.ToDecimal(0) == AV9cPredioTerrenoArea))
         {
            sWhereString = sWhereString + " and ([PredioTerrenoArea] >= @AV9cPredioTerrenoArea)";
         }
         else
         {
            GXv_int3[5] = 1;
         }
         if (!(Convert.ToDecimal(0) == AV10cPredioTerrenoUnitarioImporte))
         {
            sWhereString = sWhereString + " and ([PredioTerrenoUnitarioImporte] >= @AV10cPredioTerrenoUnitarioImporte)";
         }
         else
         {
            GXv_int3[6] = 1;
         }
         scmdbuf += sWhereString;
         scmdbuf = scmdbuf + "";
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4;
      }

      /// <summary>
      /// Picks the builder by cursor number and unpacks the thirteen constraint values by position
      /// with hard casts, so each slot must hold exactly the cast type (int, string, decimal, long
      /// or short) or the cast throws. Any other cursor number goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00162(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (decimal)dynConstraints[6] , (decimal)dynConstraints[7] , (string)dynConstraints[8] , (long)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] );
               case 1 :
                     return conditional_H00163(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (decimal)dynConstraints[6] , (decimal)dynConstraints[7] , (string)dynConstraints[8] , (long)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Ensures def is built before each definition is wrapped in a ForEachCursor; the array order
      /// gives the cursor numbers 0 and 1 that the switch statements use.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Builds def only once; later calls find it non-null and do nothing. The NChar lengths 10
      /// and 40 match the lengths getResults reads for CveFteMT and TipoSueloNombre.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] GXv_Object5 ;
            // Ten definitions for H00162, in the order the placeholders appear in its SQL and the
            // order of its skip flags: three keys, four optional filters, then the three paging
            // values.
            GXv_Object5 = new Object [10] ;
            GXv_Object5[0] = new Object[] {"@AV11pCveFteMT",SqlDbType.NChar,10,0}  ;
            GXv_Object5[1] = new Object[] {"@AV12pPredioId",SqlDbType.Decimal,16,0}  ;
            GXv_Object5[2] = new Object[] {"@AV6cPredioNoTipoSuelo",SqlDbType.SmallInt,4,0}  ;
            GXv_Object5[3] = new Object[] {"@AV7cTipoSueloId",SqlDbType.Int,6,0}  ;
            GXv_Object5[4] = new Object[] {"@lV8cTipoSueloNombre",SqlDbType.NChar,40,0}  ;
            GXv_Object5[5] = new Object[] {"@AV9cPredioTerrenoArea",SqlDbType.Decimal,16,4}  ;
            GXv_Object5[6] = new Object[] {"@AV10cPredioTerrenoUnitarioImporte",SqlDbType.Decimal,16,2}  ;
            GXv_Object5[7] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0}  ;
            GXv_Object5[8] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}  ;
            GXv_Object5[9] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}  ;
            Object[] GXv_Object6 ;
            // Seven definitions for H00163: the same first seven as above, without paging.
            GXv_Object6 = new Object [7] ;
            GXv_Object6[0] = new Object[] {"@AV11pCveFteMT",SqlDbType.NChar,10,0}  ;
            GXv_Object6[1] = new Object[] {"@AV12pPredioId",SqlDbType.Decimal,16,0}  ;
            GXv_Object6[2] = new Object[] {"@AV6cPredioNoTipoSuelo",SqlDbType.SmallInt,4,0}  ;
            GXv_Object6[3] = new Object[] {"@AV7cTipoSueloId",SqlDbType.Int,6,0}  ;
            GXv_Object6[4] = new Object[] {"@lV8cTipoSueloNombre",SqlDbType.NChar,40,0}  ;
            GXv_Object6[5] = new Object[] {"@AV9cPredioTerrenoArea",SqlDbType.Decimal,16,4}  ;
            GXv_Object6[6] = new Object[] {"@AV10cPredioTerrenoUnitarioImporte",SqlDbType.Decimal,16,2}  ;
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("H00162", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object5,11, GxCacheFrequency.OFF ,false,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("H00163", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object6,1, GxCacheFrequency.OFF ,false,false )
            } ;
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers, one value per single-element array. For
      /// cursor 0, column ordinals 1 to 7 follow the SELECT list (PredioId first, PredioNoTipoSuelo
      /// last), so reordering sSelectString means changing these reads as well. Cursor 1 reads its
      /// single COUNT(*) value as a long.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  break;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
         }
      }

      /// <summary>
      /// Binds parameters by running position: aux starts at 0 and grows only for values whose skip
      /// flag is 0, so an omitted filter leaves no gap. For cursor 0, parms holds ten flags in
      /// slots 0 to 9 and their values in slots 10 to 19. If only the TipoSueloId filter is left
      /// out, flag 3 is 1, so the name value in slot 14 becomes parameter 4 instead of 5.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short aux;
         switch ( cursor )
         {
               case 0 :
                  aux = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (string)parms[10]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (long)parms[11]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (short)parms[12]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (int)parms[13]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (string)parms[14]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (decimal)parms[15]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (decimal)parms[16]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (int)parms[17]);
                  }
                  // Slots 8 and 9 each bind a value for @GXPagingTo2, one for each place it occurs
                  // in the SQL.
                  if ( (short)parms[8] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (int)parms[18]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (int)parms[19]);
                  }
                  break;
               // Same scheme as cursor 0, but with seven flags in slots 0 to 6 and their values in
               // slots 7 to 13, matching the seven-flag array from conditional_H00163.
               case 1 :
                  aux = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (string)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (long)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (short)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (int)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (string)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (decimal)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     aux = (short)(aux+1);
                     stmt.SetParameter(aux, (decimal)parms[13]);
                  }
                  break;
         }
      }

	}

}
