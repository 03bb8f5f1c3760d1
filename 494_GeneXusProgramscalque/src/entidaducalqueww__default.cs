// The cursor class of the entities' list calque.entidaducalqueww (in no part): H00412, one page of
// [CIBPEntidadesUniversal] in the buffers' order (level, external name, type, name, code, source), and
// H00413, the count of the same rows. Written from the page's buffers and calls and from the export's
// cursor class beside it (entidaducalquewwexport__default, P003E2), whose filters and orders it repeats.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds and runs two SQL Server statements over [CIBPEntidadesUniversal]: cursor 0 returns one
   /// page of six columns in a chosen order, and cursor 1 counts the rows under the same filters.
   /// Both statement texts are assembled on each call by conditional_where, which appends a clause
   /// only for a filter that has a value and sets the flag of each left-out parameter to 1. The
   /// page's parameter list is the count's ten filter parameters plus three paging parameters,
   /// built once into a static definition. setParameters walks the flags and binds only values
   /// whose flag is 0, numbering them in order so they line up with the placeholders left in the
   /// text. getResults copies each fetched row into the buffers in SELECT order.
   /// </summary>
   public class entidaducalqueww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Null until the first cursorDefinitions call, then kept and shared by every instance
      /// because it is static.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// The WHERE of both cursors (the export's filters): the three name rows (operator 0 begins with,
      /// 1 contains), the code and name column filters (like, or equal to the value chosen) and the
      /// types and levels chosen. Slot i of GXv_int is 1 when parameter i is left out.
      /// </summary>
      protected string conditional_where( short[] GXv_int ,
                                          GxSimpleCollection<String> AV88Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels ,
                                          GxSimpleCollection<short> AV89Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels ,
                                          string AV73Calque_entidaducalquewwds_1_dynamicfiltersselector1 ,
                                          short AV74Calque_entidaducalquewwds_2_dynamicfiltersoperator1 ,
                                          string AV75Calque_entidaducalquewwds_3_nombreentidadcontrol1 ,
                                          bool AV76Calque_entidaducalquewwds_4_dynamicfiltersenabled2 ,
                                          string AV77Calque_entidaducalquewwds_5_dynamicfiltersselector2 ,
                                          short AV78Calque_entidaducalquewwds_6_dynamicfiltersoperator2 ,
                                          string AV79Calque_entidaducalquewwds_7_nombreentidadcontrol2 ,
                                          bool AV80Calque_entidaducalquewwds_8_dynamicfiltersenabled3 ,
                                          string AV81Calque_entidaducalquewwds_9_dynamicfiltersselector3 ,
                                          short AV82Calque_entidaducalquewwds_10_dynamicfiltersoperator3 ,
                                          string AV83Calque_entidaducalquewwds_11_nombreentidadcontrol3 ,
                                          string AV85Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel ,
                                          string AV84Calque_entidaducalquewwds_12_tfcveentidadcontrol ,
                                          string AV87Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel ,
                                          string AV86Calque_entidaducalquewwds_14_tfnombreentidadcontrol ,
                                          int AV88Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels_Count ,
                                          int AV89Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels_Count )
      {
         String sWhereString = "";
         // Parallel arrays indexed by dynamic row 0 to 2; row 0 is always treated as enabled, and
         // the sParm names match the first six parameter definitions.
         string[] sNombre = new string[] {AV75Calque_entidaducalquewwds_3_nombreentidadcontrol1, AV79Calque_entidaducalquewwds_7_nombreentidadcontrol2, AV83Calque_entidaducalquewwds_11_nombreentidadcontrol3};
         string[] sSelector = new string[] {AV73Calque_entidaducalquewwds_1_dynamicfiltersselector1, AV77Calque_entidaducalquewwds_5_dynamicfiltersselector2, AV81Calque_entidaducalquewwds_9_dynamicfiltersselector3};
         short[] nOperator = new short[] {AV74Calque_entidaducalquewwds_2_dynamicfiltersoperator1, AV78Calque_entidaducalquewwds_6_dynamicfiltersoperator2, AV82Calque_entidaducalquewwds_10_dynamicfiltersoperator3};
         bool[] bEnabled = new bool[] {true, AV76Calque_entidaducalquewwds_4_dynamicfiltersenabled2, AV80Calque_entidaducalquewwds_8_dynamicfiltersenabled3};
         string[] sParm = new string[] {"@lV75Calque_entidaducalquewwds_3_nombreentidadcontrol1", "@lV79Calque_entidaducalquewwds_7_nombreentidadcontrol2", "@lV83Calque_entidaducalquewwds_11_nombreentidadcontrol3"};
         // Each row owns two flag slots, i*2+nOp, one per operator, so row 1 with operator 1 uses
         // slot 3.
         for ( int i = 0 ; i < 3 ; i++ )
         {
            for ( short nOp = 0 ; nOp <= 1 ; nOp++ )
            {
               // At most one operator of a row can match, so the other slot is always flagged; a
               // blank name or another selector flags both slots of that row.
               if ( bEnabled[i] && ( StringUtil.StrCmp(sSelector[i], "NOMBREENTIDADCONTROL") == 0 ) && ( nOperator[i] == nOp ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( sNombre[i])) ) )
               {
                  // Operator 1 puts '%' before the value so it may match anywhere; operator 0 uses
                  // the parameter as it stands.
                  sWhereString += " and ([NombreEntidadControl] like "+((nOp==1) ? "'%' + " : "")+sParm[i]+")";
               }
               else
               {
                  GXv_int[i*2+nOp] = 1;
               }
            }
         }
         // The like filter on the code applies only when no exact code is selected, so a selection
         // overrides a typed pattern.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Calque_entidaducalquewwds_12_tfcveentidadcontrol)) )
         {
            sWhereString += " and ([CveEntidadControl] like @lV84Calque_entidaducalquewwds_12_tfcveentidadcontrol)";
         }
         else
         {
            GXv_int[6] = 1;
         }
         // The equality test stands alone: when both code values are set, only this clause is
         // added.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel)) )
         {
            sWhereString += " and ([CveEntidadControl] = @AV85Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel)";
         }
         else
         {
            GXv_int[7] = 1;
         }
         // The name column filters follow the same rule as the code, and they are combined by
         // "and" with any dynamic name rows.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV87Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Calque_entidaducalquewwds_14_tfnombreentidadcontrol)) )
         {
            sWhereString += " and ([NombreEntidadControl] like @lV86Calque_entidaducalquewwds_14_tfnombreentidadcontrol)";
         }
         else
         {
            GXv_int[8] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel)) )
         {
            sWhereString += " and ([NombreEntidadControl] = @AV87Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel)";
         }
         else
         {
            GXv_int[9] = 1;
         }
         // The chosen types and levels are written into the text as literal IN lists, so they take
         // no parameter and no flag slot; an empty list adds no restriction.
         if ( AV88Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels_Count > 0 )
         {
            sWhereString += " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV88Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels, "[TipoEntidadControl] IN (", ")") + ")";
         }
         if ( AV89Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels_Count > 0 )
         {
            sWhereString += " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV89Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels, "[NivelEntidadControl] IN (", ")") + ")";
         }
         // With no clause the result is empty and the query has no WHERE; otherwise the Substring
         // call drops the first clause's leading " and".
         return ( String.IsNullOrEmpty(sWhereString) ? "" : " WHERE" + StringUtil.Substring( sWhereString, 5, -1)) ;
      }

      /// <summary>One page: the order asked for (1 name, 2 code, 3 type, 4 level; the name when none), then the rows from GXPagingFrom2.</summary>
      protected Object[] conditional_H00412( IGxContext context ,
                                             Object [] dynConstraints )
      {
         // Slots 0 to 9 are set by conditional_where; slots 10 to 12, for the paging values, are
         // never set here and stay 0, so they are always bound.
         short[] GXv_int8 = new short[13] ;
         Object[] GXv_Object9 = new Object[2] ;
         String scmdbuf = "SELECT [NivelEntidadControl], [NombreExtEntidadControl], [TipoEntidadControl], [NombreEntidadControl], [CveEntidadControl], [CveFteMT] FROM [CIBPEntidadesUniversal]";
         scmdbuf += conditional_where( GXv_int8, dynConstraints);
         // Slots 23 and 24 of the constraints hold the order and its direction.
         short AV13OrderedBy = (short)dynConstraints[23];
         bool AV14OrderedDsc = (bool)dynConstraints[24];
         // Name is the default, so any order value other than 2, 3 or 4 sorts by name.
         string sOrderString = "[NombreEntidadControl]";
         if ( AV13OrderedBy == 2 )
         {
            sOrderString = "[CveEntidadControl]";
         }
         else if ( AV13OrderedBy == 3 )
         {
            sOrderString = "[TipoEntidadControl]";
         }
         else if ( AV13OrderedBy == 4 )
         {
            sOrderString = "[NivelEntidadControl]";
         }
         // DESC applies only to the main column; the tie-breakers source and code stay ascending,
         // so rows with an equal main value come in the same order on each request where those
         // columns differ.
         sOrderString = " ORDER BY " + sOrderString + (AV14OrderedDsc ? " DESC" : "") + ", [CveFteMT], [CveEntidadControl]";
         // The page starts after @GXPagingFrom2 rows; a @GXPagingTo2 of zero or less turns into
         // 1e9, in effect all remaining rows.
         scmdbuf = scmdbuf + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object9[0] = scmdbuf;
         GXv_Object9[1] = GXv_int8;
         return GXv_Object9 ;
      }

      /// <summary>
      /// Counts the rows that the page query would filter, with no order or paging.
      /// </summary>
      protected Object[] conditional_H00413( IGxContext context ,
                                             Object [] dynConstraints )
      {
         // Ten slots only, since the count has no paging parameters.
         short[] GXv_int10 = new short[10] ;
         Object[] GXv_Object11 = new Object[2] ;
         String scmdbuf = "SELECT COUNT(*) FROM [CIBPEntidadesUniversal]";
         scmdbuf += conditional_where( GXv_int10, dynConstraints);
         GXv_Object11[0] = scmdbuf;
         GXv_Object11[1] = GXv_int10;
         return GXv_Object11 ;
      }

      /// <summary>The constraints in the page's order (as the export's): 0-1 type, 2-3 level, 4-18 the filters, 19-20 the counts, 23-24 the order.</summary>
      protected string conditional_where( short[] GXv_int ,
                                          Object [] dynConstraints )
      {
         // Constraint slots 0, 2, 21 and 22 are not read here.
         return conditional_where( GXv_int, (GxSimpleCollection<String>)dynConstraints[1] , (GxSimpleCollection<short>)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (int)dynConstraints[20] );
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The cursor number is the index into def: 0 for the page, 1 for the count.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00412(context, dynConstraints );
               case 1 :
                     return conditional_H00413(context, dynConstraints );
         }
         // Any other cursor number is left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Ensures the static definitions exist before the cursors are built on them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       // Built only on first use; later calls reuse def.
       if ( def == null )
       {
          Object[] prmH00413;
          // Each dynamic name parameter is listed twice, once per operator, so positions 0 to 5
          // match flag slots i*2+nOp; setParameters binds by position, so this order must match
          // the flags.
          prmH00413 = new Object[] {
          new Object[] {"@lV75Calque_entidaducalquewwds_3_nombreentidadcontrol1",SqlDbType.NChar,40,0} ,
          new Object[] {"@lV75Calque_entidaducalquewwds_3_nombreentidadcontrol1",SqlDbType.NChar,40,0} ,
          new Object[] {"@lV79Calque_entidaducalquewwds_7_nombreentidadcontrol2",SqlDbType.NChar,40,0} ,
          new Object[] {"@lV79Calque_entidaducalquewwds_7_nombreentidadcontrol2",SqlDbType.NChar,40,0} ,
          new Object[] {"@lV83Calque_entidaducalquewwds_11_nombreentidadcontrol3",SqlDbType.NChar,40,0} ,
          new Object[] {"@lV83Calque_entidaducalquewwds_11_nombreentidadcontrol3",SqlDbType.NChar,40,0} ,
          new Object[] {"@lV84Calque_entidaducalquewwds_12_tfcveentidadcontrol",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@AV85Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@lV86Calque_entidaducalquewwds_14_tfnombreentidadcontrol",SqlDbType.NChar,40,0} ,
          new Object[] {"@AV87Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel",SqlDbType.NChar,40,0}
          };
          Object[] prmH00412;
          // The page reuses the ten filter definitions at positions 0 to 9 and adds the paging
          // ones at 10 to 12.
          prmH00412 = new Object[prmH00413.Length+3];
          prmH00413.CopyTo(prmH00412, 0);
          prmH00412[10] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00412[11] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          // @GXPagingTo2 is listed twice because the page text uses it twice in its CASE
          // expression.
          prmH00412[12] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00412", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00412,11, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00413", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00413,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The six buffers take the columns in SELECT order: level, external name, type (3
             // characters), name, code and source (10 characters).
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                return;
             // The count is read as a long into the first buffer.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags first (13 for the page, 10 for the count), then the values in the same order; a value is bound when its flag is 0.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // The page has 13 flags and the count 10; the values start right after the flags, at
       // parms[nParms].
       int nParms = ((cursor==0) ? 13 : 10);
       short sIdx = 0;
       for ( int i = 0 ; i < nParms ; i++ )
       {
          // Flagged parameters are skipped without taking a number, so the numbers stay
          // contiguous: if only slot 1 and the paging flags are 0, slot 1 is bound as 1 and the
          // paging values as 2, 3 and 4.
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             // Positions 10 and above exist only for the page and are its integer paging values;
             // every filter value is bound as a string.
             if ( i >= 10 )
             {
                stmt.SetParameter(sIdx, (int)parms[nParms+i]);
             }
             else
             {
                stmt.SetParameter(sIdx, (string)parms[nParms+i]);
             }
          }
       }
    }

 }

}
