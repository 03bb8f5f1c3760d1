/*
 * Builds the SQL for one page of bond cancellation rows from CQControlTramiteORCancelacion, and
 * for their count, then binds the parameters and reads each result row into the caller's buffers.
 * getDynamicStatement sends cursor 0 and cursor 1 through the same builder. The builder joins the
 * fixed key condition with one clause for each column filter that is set, and adds an ORDER BY and
 * OFFSET/FETCH only for the page. It also fills a flag array marking every parameter whose clause
 * it left out. setParameters walks those flags against the value list, so only the parameters
 * present in the SQL get bound, in order.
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
   /// Cursor class of calque.controltramiteorcancelacionfianzacwc, which no part holds; written from
   /// the component's buffers (initialize) and its column filters: H00VH2 one page of a procedure's
   /// bond cancellations (CQControlTramiteORCancelacion) under the six columns' filters, with the
   /// conditions of its filter data's cursor class (part 363's
   /// controltramiteorcancelacionfianzacwcgetfilterdata__default: number, bond number and issue date
   /// ranges, address, lot and concept as typed text or as the value chosen), in the column order
   /// chosen (1 number ... 6 concept); H00VH3 counts them. In the form of part 428's cursor class.
   /// </summary>
   public class controltramiteorcancelacionfianzacwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indexed by the chosen order, 1 to 6. Slot 0 repeats the identifier and catches any order
      /// outside that range, so an order of 0 or 7 sorts by the identifier, just as order 1 does.
      /// </summary>
      private static readonly string[] OrderColumns = new string[] {"[ControlTramiteORCancelacionId]", "[ControlTramiteORCancelacionId]", "[ControlTramiteORCancelacionDireccion]", "[ControlTramiteORCancelacionLote]", "[ControlTramiteORCancelacionNumFianza]", "[ControlTramiteORCancelacionExpedicionFecha]", "[ControlTramiteORCancelacionConcepto]"};

      /// <summary>The typed text (like) or the value chosen (equal) of a text column, as part 363's cursors filter them.</summary>
      private static string PairVH2( short[] GXv_int ,
                                     int nFlag ,
                                     string sSel ,
                                     string sText ,
                                     string sColumn ,
                                     string sLikeParm ,
                                     string sSelParm )
      {
         // Flag slot nFlag belongs to the like parameter and slot nFlag+1 to the equal parameter.
         // A slot set to 1 keeps that parameter unbound, so each clause written here and its flag
         // must agree.
         string sWhere = "";
         // Typed text applies only while nothing is chosen. An empty sSel with sText "Av" gives
         // the like clause; a chosen value wins even when text is also typed. A string of blanks
         // counts as empty on both sides.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sText)) )
         {
            sWhere = sWhere + " and (" + sColumn + " like " + sLikeParm + ")";
         }
         else
         {
            GXv_int[nFlag] = 1;
         }
         // A chosen value gives an exact match. With sSel "Lote 4" and no typed text, only the
         // equal clause is written and only slot nFlag is set to 1.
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

      /// <summary>A range bound: the condition when the bound is set; otherwise its parameter is not bound.</summary>
      private static string BoundVH2( short[] GXv_int ,
                                      int nFlag ,
                                      bool bSet ,
                                      string sCondition )
      {
         // Callers pass bSet false for a zero number or DateTime.MinValue. Those values therefore
         // mean "no bound" and can never be used as a bound themselves.
         if ( bSet )
         {
            return " and (" + sCondition + ")" ;
         }
         GXv_int[nFlag] = 1;
         return "" ;
      }

      protected Object[] conditional_H00VH2( IGxContext context ,
                                             Object[] dyn ,
                                             bool bCount )
      {
         string sWhereString ;
         string scmdbuf ;
         // One flag for each parameter in Parms' order: 15 for the filters, plus 3 for paging in
         // the page query. Slots 0 to 2 (the key) and the paging slots are never set, so they are
         // always bound.
         short[] GXv_int1 = new short [bCount ? 15 : 18] ;
         Object[] GXv_Object2 = new Object [2] ;
         if ( bCount )
         {
            scmdbuf = "SELECT COUNT(*) FROM [CQControlTramiteORCancelacion]";
         }
         else
         {
            scmdbuf = "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionConcepto], [ControlTramiteORCancelacionExpedicionFecha], [ControlTramiteORCancelacionNumFianza], [ControlTramiteORCancelacionLote], [ControlTramiteORCancelacionDireccion], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion]";
         }
         // The key of source, entity and procedure is always required, so both statements only
         // ever see the rows of one procedure.
         sWhereString = " WHERE ([CveFteMT] = @AV7CveFteMT and [CveEntidadControl] = @AV8CveEntidadControl and [ControlTramiteORId] = @AV9ControlTramiteORId)";
         // dyn holds the filters in this order: the id range, the address choice and text, the lot
         // choice and text, the bond number range, the issue date range, the concept choice and
         // text, then the order and its direction.
         sWhereString = sWhereString + BoundVH2( GXv_int1, 3, ! (0==(int)dyn[0]), "[ControlTramiteORCancelacionId] >= @AV19TFControlTramiteORCancelacionId");
         sWhereString = sWhereString + BoundVH2( GXv_int1, 4, ! (0==(int)dyn[1]), "[ControlTramiteORCancelacionId] <= @AV20TFControlTramiteORCancelacionId_To");
         sWhereString = sWhereString + PairVH2( GXv_int1, 5, (string)dyn[2], (string)dyn[3], "[ControlTramiteORCancelacionDireccion]", "@lV22TFControlTramiteORCancelacionDireccion", "@AV23TFControlTramiteORCancelacionDireccion_Sel");
         sWhereString = sWhereString + PairVH2( GXv_int1, 7, (string)dyn[4], (string)dyn[5], "[ControlTramiteORCancelacionLote]", "@lV25TFControlTramiteORCancelacionLote", "@AV26TFControlTramiteORCancelacionLote_Sel");
         sWhereString = sWhereString + BoundVH2( GXv_int1, 9, ! (0==(long)dyn[6]), "[ControlTramiteORCancelacionNumFianza] >= @AV28TFControlTramiteORCancelacionNumFianza");
         sWhereString = sWhereString + BoundVH2( GXv_int1, 10, ! (0==(long)dyn[7]), "[ControlTramiteORCancelacionNumFianza] <= @AV29TFControlTramiteORCancelacionNumFianza_To");
         sWhereString = sWhereString + BoundVH2( GXv_int1, 11, ! (DateTime.MinValue==(DateTime)dyn[8]), "[ControlTramiteORCancelacionExpedicionFecha] >= @AV31TFControlTramiteORCancelacionExpedicionFecha");
         sWhereString = sWhereString + BoundVH2( GXv_int1, 12, ! (DateTime.MinValue==(DateTime)dyn[9]), "[ControlTramiteORCancelacionExpedicionFecha] <= @AV32TFControlTramiteORCancelacionExpedicionFecha_To");
         sWhereString = sWhereString + PairVH2( GXv_int1, 13, (string)dyn[10], (string)dyn[11], "[ControlTramiteORCancelacionConcepto]", "@lV36TFControlTramiteORCancelacionConcepto", "@AV37TFControlTramiteORCancelacionConcepto_Sel");
         scmdbuf = scmdbuf + sWhereString;
         if ( ! bCount )
         {
            short nOrderedBy = (short)dyn[12] ;
            // With order 3 and descending set, this appends ORDER BY
            // [ControlTramiteORCancelacionLote] DESC, [ControlTramiteORCancelacionId]. The
            // trailing identifier keeps rows with equal values in a fixed order from page to page.
            // DESC applies only to the first key.
            scmdbuf = scmdbuf + " ORDER BY " + OrderColumns[(nOrderedBy >= 1 && nOrderedBy <= 6) ? nOrderedBy : 0] + ((bool)dyn[13] ? " DESC" : "") + ", [ControlTramiteORCancelacionId]";
            // A page end of zero or less fetches up to 1e9 rows, so it reads everything after the
            // offset. @GXPagingTo2 appears twice in this text, which is why Parms lists it twice.
            scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         }
         // The caller gets the SQL text and the flag array together, in that order.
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
               // Cursor 1 is the count. It is built from the same filters, so the count and the
               // pages agree.
               case 0 :
               case 1 :
                     return conditional_H00VH2(context, dynConstraints, cursor == 1 );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// This order must match both the order in which the parameter names first appear in the
      /// built SQL and the flag slots the builder sets. The page query adds its three paging
      /// entries last.
      /// </summary>
      private static Object[] Parms( bool bPaging )
      {
         var parms = new System.Collections.Generic.List<Object>();
         parms.Add(new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0});
         parms.Add(new Object[] {"@AV8CveEntidadControl",SqlDbType.NChar,10,0});
         parms.Add(new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0});
         parms.Add(new Object[] {"@AV19TFControlTramiteORCancelacionId",SqlDbType.Int,8,0});
         parms.Add(new Object[] {"@AV20TFControlTramiteORCancelacionId_To",SqlDbType.Int,8,0});
         parms.Add(new Object[] {"@lV22TFControlTramiteORCancelacionDireccion",SqlDbType.NChar,60,0});
         parms.Add(new Object[] {"@AV23TFControlTramiteORCancelacionDireccion_Sel",SqlDbType.NChar,60,0});
         parms.Add(new Object[] {"@lV25TFControlTramiteORCancelacionLote",SqlDbType.NVarChar,100,0});
         parms.Add(new Object[] {"@AV26TFControlTramiteORCancelacionLote_Sel",SqlDbType.NVarChar,100,0});
         parms.Add(new Object[] {"@AV28TFControlTramiteORCancelacionNumFianza",SqlDbType.Decimal,10,0});
         parms.Add(new Object[] {"@AV29TFControlTramiteORCancelacionNumFianza_To",SqlDbType.Decimal,10,0});
         parms.Add(new Object[] {"@AV31TFControlTramiteORCancelacionExpedicionFecha",SqlDbType.DateTime,8,0});
         parms.Add(new Object[] {"@AV32TFControlTramiteORCancelacionExpedicionFecha_To",SqlDbType.DateTime,8,0});
         parms.Add(new Object[] {"@lV36TFControlTramiteORCancelacionConcepto",SqlDbType.NChar,60,0});
         parms.Add(new Object[] {"@AV37TFControlTramiteORCancelacionConcepto_Sel",SqlDbType.NChar,60,0});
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
         // Built only once and kept in a static field, so every instance shares these definitions.
         // Only the page cursor gets the paging parameters.
         if ( def == null )
         {
            def= new CursorDef[] {
                new CursorDef("H00VH2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,Parms( true),11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00VH3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,Parms( false),1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns come back in the SELECT's order: buffer 0 gets [CveFteMT] and buffer 8
               // gets the identifier. Changing the SELECT list means changing these indexes.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 60);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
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
                  nFlags = (cursor == 0) ? 18 : 15;
                  sIdx = 0;
                  // Example: if only the id lower bound is set, slots 0 to 3 are bound as
                  // positions 1 to 4. In the page query the paging values then follow as positions
                  // 5 to 7.
                  for ( int i = 0 ; i < nFlags ; i++ )
                  {
                     // A zero flag means the parameter is in the SQL. sIdx counts only those, so
                     // the positions stay contiguous no matter how many clauses were left out.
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
