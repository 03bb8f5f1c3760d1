/*
 * Builds the SQL for two cursors over CQSPagoDU that share one WHERE clause, fresh on each call:
 * cursor 0 reads one page of rows in a chosen order, and cursor 1 counts the matching rows.
 * getDynamicStatement returns each statement with a flag array that marks which declared
 * parameters its text leaves out. setParameters walks those flags so that it binds, in order, only
 * the values whose placeholders are present. getCursors fills the static definitions that both
 * cursors use, and getResults copies each fetched row into the caller's buffers in the order of
 * the SELECT list.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Data-store helper of the cashier-pass prompt, which no piece of the part held, written from
   /// its buffers (spagoduprompt.2.cs) in the form of part 001's prompt. Cursor 0 (H00582) returns
   /// one page of the source's passes (CQSPagoDU); cursor 1 (H00583) counts every matching row.
   /// Both statements are built per call from the three dynamic filter rows (the pass id less
   /// than, equal to or greater than the value, operators 0 to 2) and the order.
   /// </summary>
   public class spagoduprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions and then shared by every instance; while it is null, the
      /// definitions have not been built yet.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>The conditions of one dynamic filter row, in the slots from iSlot on; a row with no value filters nothing.</summary>
      protected string conditional_row( short[] GXv_int ,
                                        int iSlot ,
                                        bool bEnabled ,
                                        string sSelector ,
                                        short nOperator ,
                                        int nId ,
                                        string sRow )
      {
         String sWhereString = "";
         // A row takes part only when it is enabled, its selector is exactly "SPAGODUID" and its
         // value is non-zero, so an id of 0 leaves all three of its slots flagged and adds no
         // text.
         bool bId = bEnabled && ( StringUtil.StrCmp(sSelector, "SPAGODUID") == 0 ) && ! (0==nId);
         string[] sOperators = new string[] {"<", "=", ">"};
         for ( int i = 0 ; i < 3 ; i++ )
         {
            // Example: row 2 with operator 1 and id 42 adds " and ([SPagoDUId] = @AVSPagoDUId2)"
            // and flags slots 4 and 6. Slot 5 stays 0, so its value is bound.
            if ( bId && ( nOperator == i ) )
            {
               sWhereString = sWhereString + " and ([SPagoDUId] "+sOperators[i]+" @AVSPagoDUId"+sRow+")";
            }
            else
            {
               // A 1 tells setParameters to skip this slot; slots left at 0, the array's default,
               // are bound.
               GXv_int[iSlot+i] = 1;
            }
         }
         return sWhereString ;
      }

      protected string conditional_where( short[] GXv_int ,
                                          Object[] dynConstraints )
      {
         // The source key is always in the text, so flag slot 0 is never set and its value is
         // always bound.
         String sWhereString = " WHERE ([CveFteMT] = @AV7InCveFteMT)";
         // The first row is always enabled. Each row owns three consecutive slots (1-3, 4-6, 7-9),
         // one per operator, matching the declared parameters.
         sWhereString = sWhereString + conditional_row( GXv_int, 1, true, (string)dynConstraints[0], (short)dynConstraints[1], (int)dynConstraints[2], "1");
         sWhereString = sWhereString + conditional_row( GXv_int, 4, (bool)dynConstraints[3], (string)dynConstraints[4], (short)dynConstraints[5], (int)dynConstraints[6], "2");
         sWhereString = sWhereString + conditional_row( GXv_int, 7, (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (int)dynConstraints[10], "3");
         return sWhereString ;
      }

      protected Object[] conditional_H00582( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String scmdbuf;
         String sOrderString = "";
         short AV13OrderedBy = (short)dynConstraints[11];
         bool AV14OrderedDsc = (bool)dynConstraints[12];
         // Thirteen slots: the ten of the WHERE clause and three for the paging placeholders,
         // which stay 0 and so are always bound.
         short[] GXv_int1 = new short[13] ;
         Object[] GXv_Object2 = new Object[2] ;
         // The order codes are those of the column drop-downs: 1 id, 2 user, 3 date, 4 time, 5 status, 6 total.
         string[] sOrderColumns = new string[] {"", "[SPagoDUId]", "[SPagoDUUsuario]", "[SPagoDUFecha]", "[SPagoDUHora]", "[SPagoDUEstatus]", "[SPagoDUTotal]"};
         if ( ( AV13OrderedBy >= 1 ) && ( AV13OrderedBy <= 6 ) )
         {
            // Codes outside 1 to 6 fall back to the default order; the trailing source and id
            // columns break ties on the chosen sort column.
            sOrderString += " ORDER BY " + sOrderColumns[AV13OrderedBy] + (AV14OrderedDsc ? " DESC" : "") + ", [CveFteMT], [SPagoDUId]";
         }
         else
         {
            sOrderString += " ORDER BY [CveFteMT], [SPagoDUId]";
         }
         // @GXPagingTo2 appears twice in the text, so it has two parameter slots. A value of 0 or
         // less fetches up to 1e9 rows, in effect every row after the offset.
         scmdbuf = "SELECT [SPagoDUTotal], [SPagoDUPeriodoFinal], [SPagoDUPeriodoInicial], [SPagoDUEjercicioFinal], [SPagoDUEjercicioInicial], [SpagoDUFolio], [SPagoDUEstatus], [SPagoDUHora], [SPagoDUFecha], [SPagoDUUsuario], [SpagoDUReciboSerie], [SPagoDUId], [CveFteMT] FROM [CQSPagoDU]" + conditional_where( GXv_int1, dynConstraints) + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00583( IGxContext context ,
                                             Object[] dynConstraints )
      {
         short[] GXv_int3 = new short[10] ;
         Object[] GXv_Object4 = new Object[2] ;
         // The count uses the same WHERE clause and flags but has no order or paging, so it needs
         // only the ten filter slots.
         GXv_Object4[0] = "SELECT COUNT(*) FROM [CQSPagoDU]" + conditional_where( GXv_int3, dynConstraints);
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00582(context, dynConstraints );
               case 1 :
                     return conditional_H00583(context, dynConstraints );
         }
         // Cursor numbers other than 0 and 1 are left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursors read def[0] and def[1].
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00583 = new Object[10];
            prmH00583[0] = new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0};
            for ( int i = 0 ; i < 9 ; i++ )
            {
               // i/3 gives the row number, so slots 1-3 are @AVSPagoDUId1, 4-6 are @AVSPagoDUId2
               // and 7-9 are @AVSPagoDUId3, one per operator in the order <, =, >.
               prmH00583[1+i] = new Object[] {"@AVSPagoDUId"+(1+i/3),SqlDbType.Int,6,0};
            }
            Object[] prmH00582 = new Object[13];
            // Cursor 0 reuses the count's ten declarations in the same slots, so the shared WHERE
            // flags line up for both cursors.
            prmH00583.CopyTo( prmH00582, 0);
            prmH00582[10] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH00582[11] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            // Declared a second time because the placeholder appears twice in the paging clause.
            prmH00582[12] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H00582", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00582, 11,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("H00583", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00583, 1,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer i receives column i+1, so this order must match the SELECT list in
               // conditional_H00582.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 8);
                  ((string[]) buf[10])[0] = rslt.getString(11, 5);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 10);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// The flags of the statement's builder come first (0: the placeholder is in the text), the
      /// values after them, one per slot: only the values whose placeholder is in the text are
      /// bound, in order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Bind positions are 1-based and advance only when a value is bound.
         short sIdx = 0;
         int nSlots = ((cursor==0) ? 13 : 10);
         for ( int i = 0 ; i < nSlots ; i++ )
         {
            // Example: cursor 1 with only row 1's "=" active has flags 0,1,0,1,1,1,1,1,1,1. The
            // source key binds at position 1 and parms[12], row 1's value, binds at position 2.
            if ( (short)parms[i] == 0 )
            {
               stmt.SetParameter((int)(sIdx+1), parms[nSlots+i]);
               sIdx = (short)(sIdx+1);
            }
         }
      }
   }
}
