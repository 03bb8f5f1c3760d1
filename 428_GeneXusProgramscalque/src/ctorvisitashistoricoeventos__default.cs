/*
 * Builds the SQL Server statements that read the event rows of one visit from
 * CQCTORVIsitasHistEvento. Cursor 0 returns one sorted page of rows and cursor 1 counts the same
 * rows. conditional_H00T52 builds the statement text together with an array of flags, one for each
 * declared parameter, marking the parameters whose filter was left out. setParameters then binds
 * only the unflagged values, in declaration order. The statement text, the flag positions and the
 * order in Parms must therefore stay in step.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Cursor class of calque.ctorvisitashistoricoeventos, which no part holds; written from the
   /// component's buffers (initialize) and its column filters: H00T52 one page of a visit's events
   /// (CQCTORVIsitasHistEvento) under the six columns' filters, with the conditions of its filter
   /// data's cursor class (part 284's ctorvisitashistoricoeventosgetfilterdata__default: number and
   /// date ranges, time, user and remarks as typed text or as the value chosen, the statuses chosen),
   /// in the column order chosen (1 number ... 6 remarks); H00T53 counts them. In the form of part
   /// 330's cursor class on the same table.
   /// </summary>
   public class ctorvisitashistoricoeventos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Sort columns indexed by the chosen order number. Slots 0 and 1 both hold the id, so an
      /// out-of-range order number falls back to sorting by id.
      /// </summary>
      private static readonly string[] OrderColumns = new string[] {"[CTORVIsitasHistEventoId]", "[CTORVIsitasHistEventoId]", "[CTORVIsitasHistEventoFecha]", "[CTORVIsitasHistEventoHora]", "[CTORVIsitasHistEventoUsuario]", "[CTORVIsitasHistEventoEstatus]", "[CTORVIsitasHistEventoObservaciones]"};

      /// <summary>The typed text (like) or the value chosen (equal) of a text column, as part 284's cursors filter them.</summary>
      private static string PairT52( short[] GXv_int ,
                                     int nFlag ,
                                     string sSel ,
                                     string sText ,
                                     string sColumn ,
                                     string sLikeParm ,
                                     string sSelParm )
      {
         string sWhere = "";
         // Whitespace-only input counts as empty. Typed text is used only when no value is chosen.
         // For example, sSel "" and sText "ab%" adds a like clause, while sSel "x" adds only the
         // equality clause and ignores the text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sText)) )
         {
            sWhere = sWhere + " and (" + sColumn + " like " + sLikeParm + ")";
         }
         else
         {
            // Flag slot nFlag belongs to the like parameter and slot nFlag+1 to the equality
            // parameter. A set flag keeps that parameter from being bound.
            GXv_int[nFlag] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
         {
            sWhere = sWhere + " and (" + sColumn + " = " + sSelParm + ")";
         }
         else
         {
            GXv_int[nFlag+1] = 1;
         }
         return sWhere ;
      }

      protected Object[] conditional_H00T52( IGxContext context ,
                                             Object[] dyn ,
                                             bool bCount )
      {
         string sWhereString ;
         string scmdbuf ;
         // There are 14 flags for the count and 17 for the page, where the last three cover the
         // paging parameters. Those three are never set, so paging values are always bound.
         short[] GXv_int1 = new short [bCount ? 14 : 17] ;
         Object[] GXv_Object2 = new Object [2] ;
         if ( bCount )
         {
            scmdbuf = "SELECT COUNT(*) FROM [CQCTORVIsitasHistEvento]";
         }
         else
         {
            scmdbuf = "SELECT [CTORVIsitasHistEventoObservaciones], [CTORVIsitasHistEventoEstatus], [CTORVIsitasHistEventoUsuario], [CTORVIsitasHistEventoHora], [CTORVIsitasHistEventoFecha], [CTORVIsitasHistEventoId], [CTORBitacoraVisitaId], [ControlTramiteORId], [CveEntidadControl], [CveFteMT] FROM [CQCTORVIsitasHistEvento]";
         }
         // The four key filters are always present, so flags 0 to 3 stay zero.
         sWhereString = " WHERE ([CveFteMT] = @AV7CveFteMT and [CveEntidadControl] = @AV8CveEntidadControl and [ControlTramiteORId] = @AV9ControlTramiteORId and [CTORBitacoraVisitaId] = @AV10CTORBitacoraVisitaId)";
         // Zero means no bound, so an id bound of 0 cannot be used as a filter.
         if ( ! (0==(int)dyn[2]) )
         {
            sWhereString = sWhereString + " and ([CTORVIsitasHistEventoId] >= @AV20TFCTORVIsitasHistEventoId)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (0==(int)dyn[3]) )
         {
            sWhereString = sWhereString + " and ([CTORVIsitasHistEventoId] <= @AV21TFCTORVIsitasHistEventoId_To)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // DateTime.MinValue marks an unset date bound.
         if ( ! (DateTime.MinValue==(DateTime)dyn[4]) )
         {
            sWhereString = sWhereString + " and ([CTORVIsitasHistEventoFecha] >= @AV23TFCTORVIsitasHistEventoFecha)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! (DateTime.MinValue==(DateTime)dyn[5]) )
         {
            sWhereString = sWhereString + " and ([CTORVIsitasHistEventoFecha] <= @AV24TFCTORVIsitasHistEventoFecha_To)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Flag slots 8 to 13 pair up with the hour, user and remarks parameters in the order they
         // are declared in Parms.
         sWhereString = sWhereString + PairT52( GXv_int1, 8, (string)dyn[6], (string)dyn[7], "[CTORVIsitasHistEventoHora]", "@lV28TFCTORVIsitasHistEventoHora", "@AV29TFCTORVIsitasHistEventoHora_Sel");
         sWhereString = sWhereString + PairT52( GXv_int1, 10, (string)dyn[8], (string)dyn[9], "[CTORVIsitasHistEventoUsuario]", "@lV31TFCTORVIsitasHistEventoUsuario", "@AV32TFCTORVIsitasHistEventoUsuario_Sel");
         // The chosen statuses are written into the text as an IN list rather than as parameters,
         // so they take no flag slot.
         if ( (int)dyn[10] > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList((GxSimpleCollection<string>)dyn[1], "[CTORVIsitasHistEventoEstatus] IN (", ")") + ")";
         }
         sWhereString = sWhereString + PairT52( GXv_int1, 12, (string)dyn[11], (string)dyn[12], "[CTORVIsitasHistEventoObservaciones]", "@lV37TFCTORVIsitasHistEventoObservaciones", "@AV38TFCTORVIsitasHistEventoObservaciones_Sel");
         scmdbuf = scmdbuf + sWhereString;
         if ( ! bCount )
         {
            short nOrderedBy = (short)dyn[13] ;
            // For example, order 3 with descending set gives "ORDER BY [CTORVIsitasHistEventoHora]
            // DESC, [CTORVIsitasHistEventoId]". The trailing id keeps ties in a fixed order
            // between pages.
            scmdbuf = scmdbuf + " ORDER BY " + OrderColumns[(nOrderedBy >= 1 && nOrderedBy <= 6) ? nOrderedBy : 0] + ((bool)dyn[14] ? " DESC" : "") + ", [CTORVIsitasHistEventoId]";
            // A page end of zero or less fetches up to 1e9 rows, that is, everything after the
            // offset.
            scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                     // Cursor 1 is the count, so it gets no ORDER BY and no paging.
                     return conditional_H00T52(context, dynConstraints, cursor == 1 );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Fills the shared definitions before they are wrapped, since def starts out null.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static Object[] Parms( bool bPaging )
      {
         var parms = new System.Collections.Generic.List<Object>();
         parms.Add(new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0});
         parms.Add(new Object[] {"@AV8CveEntidadControl",SqlDbType.NChar,2,0});
         parms.Add(new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,9,0});
         parms.Add(new Object[] {"@AV10CTORBitacoraVisitaId",SqlDbType.Int,4,0});
         parms.Add(new Object[] {"@AV20TFCTORVIsitasHistEventoId",SqlDbType.Int,4,0});
         parms.Add(new Object[] {"@AV21TFCTORVIsitasHistEventoId_To",SqlDbType.Int,4,0});
         parms.Add(new Object[] {"@AV23TFCTORVIsitasHistEventoFecha",SqlDbType.DateTime,8,0});
         parms.Add(new Object[] {"@AV24TFCTORVIsitasHistEventoFecha_To",SqlDbType.DateTime,8,0});
         parms.Add(new Object[] {"@lV28TFCTORVIsitasHistEventoHora",SqlDbType.NChar,8,0});
         parms.Add(new Object[] {"@AV29TFCTORVIsitasHistEventoHora_Sel",SqlDbType.NChar,8,0});
         parms.Add(new Object[] {"@lV31TFCTORVIsitasHistEventoUsuario",SqlDbType.NChar,8,0});
         parms.Add(new Object[] {"@AV32TFCTORVIsitasHistEventoUsuario_Sel",SqlDbType.NChar,8,0});
         parms.Add(new Object[] {"@lV37TFCTORVIsitasHistEventoObservaciones",SqlDbType.NVarChar,300,0});
         parms.Add(new Object[] {"@AV38TFCTORVIsitasHistEventoObservaciones_Sel",SqlDbType.NVarChar,300,0});
         if ( bPaging )
         {
            parms.Add(new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0});
            parms.Add(new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0});
            parms.Add(new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0});
         }
         return parms.ToArray();
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so it is built once and then shared by every instance.
         if ( def == null )
         {
            def= new CursorDef[] {
                new CursorDef("H00T52", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,Parms( true),11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00T53", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,Parms( false),1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in SELECT order into the caller's one-element buffers, with text
               // read at the column widths declared for them.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 10);
                  return;
               // The count arrives as a long in buf[0].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         int nFlags ;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  /* The flags come first, then one value for each statement parameter. */
                  nFlags = (cursor == 0) ? 17 : 14;
                  sIdx = 0;
                  for ( int i = 0 ; i < nFlags ; i++ )
                  {
                     // sIdx advances only for bound values, so the statement's parameter indices
                     // stay contiguous whichever filters are omitted.
                     if ( (short)parms[i] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, parms[nFlags+i]);
                     }
                  }
                  return;
         }
      }

   }

}
