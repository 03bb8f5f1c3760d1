// The cursors of calque.formatospresentacionwwgetfilterdata (part 115), which no part holds: three
// statements over the presentation formats, one a filtered column, each ordered on that column;
// written from the procedure's dynParam lists (the filters that decide each condition), its
// execute parameters (the 18 values, in that order) and the buffers it hands its data store.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   public class formatospresentacionwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions, built by cursorDefinitions only while this is still null. Being
      /// static, they are shared by every instance of this helper, and all three definitions point
      /// at the same parameter list.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// One select list per cursor, each starting with the column that cursor orders on.
      /// getResults reads the five columns by position, so changing the order of any list here
      /// needs the same change in its nColumn table.
      /// </summary>
      private static readonly string[] sColumns = new string[] {
         "[FormatosPresentacionId], [FormatosPresentacionDigitalSiNo], [FormatosPresentacionExtension], [FormatosPresentacionDescripcion], [CveFteMT]",
         "[FormatosPresentacionDescripcion], [FormatosPresentacionDigitalSiNo], [FormatosPresentacionExtension], [FormatosPresentacionId], [CveFteMT]",
         "[FormatosPresentacionExtension], [FormatosPresentacionDigitalSiNo], [FormatosPresentacionDescripcion], [FormatosPresentacionId], [CveFteMT]"
      };
      /// <summary>
      /// Each entry is the ORDER BY column of the cursor with the same index, and the first column
      /// of the matching select list.
      /// </summary>
      private static readonly string[] sOrders = new string[] {
         "[FormatosPresentacionId]",
         "[FormatosPresentacionDescripcion]",
         "[FormatosPresentacionExtension]"
      };

      /// <summary>
      /// The statement of every cursor: each dynamic filter (1 to 3, the 2nd and 3rd when enabled)
      /// with a value gives one condition on its selector's column (a text column by its pattern,
      /// the digital flag by equality); a column filter gives its selected value or else its pattern;
      /// the digital flags chosen give an IN list. A value left out is flagged so it is not sent.
      /// </summary>
      protected Object[] conditional_P001K( IGxContext context , string sColumns , string sOrder , Object[] dyn )
      {
         string GXCondition = "";
         // One flag per parameter slot 0 to 17, in the order cursorDefinitions declares them. 0
         // keeps the slot and 1 makes setParameters skip it, so every condition not written must
         // have its slot flagged.
         short[] GXv_int1 = new short[18];
         string[] sFields = new string[] {"[FormatosPresentacionId] like @lV", "[FormatosPresentacionDescripcion] like @lV", "[FormatosPresentacionExtension] like @lV", "[FormatosPresentacionDigitalSiNo] = @AV"};
         string[] sNames = new string[] {"FORMATOSPRESENTACIONID", "FORMATOSPRESENTACIONDESCRIPCION", "FORMATOSPRESENTACIONEXTENSION", "FORMATOSPRESENTACIONDIGITALSINO"};
         // Where each dynamic filter sits in dyn: its enable flag at nStart-1 (not read for the
         // first filter), its selector at nStart and its four values from nStart+2. For the second
         // filter that is dyn[8], dyn[9] and dyn[11] to dyn[14].
         int[] nStart = new int[] {2, 9, 16};
         for ( int f = 0 ; f < 3 ; f++ )
         {
            bool enabled = ( f == 0 ) || (bool)dyn[nStart[f]-1];
            for ( int c = 0 ; c < 4 ; c++ )
            {
               string value = (string)dyn[nStart[f]+2+c];
               if ( enabled && ( StringUtil.StrCmp((string)dyn[nStart[f]], sNames[c]) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( value)) )
               {
                  // The slot number f*4+c is also the placeholder's suffix. The second filter with
                  // the extension selector and a value in dyn[13] adds "
                  // ([FormatosPresentacionExtension] like @lV6)".
                  GXCondition += (String.IsNullOrEmpty(GXCondition) ? " (" : " and (") + sFields[c] + (f*4+c) + ")";
               }
               else
               {
                  // Every other slot is flagged. A disabled filter, a selector naming another
                  // column or a value that trims to empty therefore sends no parameter.
                  GXv_int1[f*4+c] = 1;
               }
            }
         }
         string[] sTfColumns = new string[] {"[FormatosPresentacionId]", "[FormatosPresentacionDescripcion]", "[FormatosPresentacionExtension]"};
         for ( int c = 0 ; c < 3 ; c++ )
         {
            // Each column filter has its selected value at dyn[22+2c] and its pattern at
            // dyn[23+2c]. A selected value takes precedence over the pattern, so at most one of
            // slots 12+2c and 13+2c is kept.
            string sel = (string)dyn[22+c*2];
            string value = (string)dyn[23+c*2];
            if ( String.IsNullOrEmpty(StringUtil.RTrim( sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( value)) )
            {
               GXCondition += (String.IsNullOrEmpty(GXCondition) ? " (" : " and (") + sTfColumns[c] + " like @lV" + (12+c*2) + ")";
            }
            else
            {
               GXv_int1[12+c*2] = 1;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sel)) )
            {
               GXCondition += (String.IsNullOrEmpty(GXCondition) ? " (" : " and (") + sTfColumns[c] + " = @AV" + (13+c*2) + ")";
            }
            else
            {
               GXv_int1[13+c*2] = 1;
            }
         }
         // dyn[28] holds the number of digital flags chosen. When it is positive, ValueList writes
         // the list in dyn[1] as literals into an IN clause, which uses no parameter slot.
         if ( (int)dyn[28] > 0 )
         {
            GXCondition += (String.IsNullOrEmpty(GXCondition) ? " (" : " and (") + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)dyn[1], "[FormatosPresentacionDigitalSiNo] IN (", ")") + ")";
         }
         string sSelectString = "SELECT " + sColumns + " FROM [CQFormatosPresentacion]";
         // Conditions are appended in ascending slot order, so the unflagged slots follow the
         // order of the placeholders in the text. With no condition at all, the statement has no
         // WHERE clause.
         if ( StringUtil.StrCmp("", GXCondition) != 0 )
         {
            sSelectString = sSelectString + " WHERE" + GXCondition;
         }
         sSelectString = sSelectString + " ORDER BY " + sOrder;
         return new Object[] {sSelectString, GXv_int1} ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursors 0 to 2 differ only in select list and order; any other cursor number goes to
         // the base helper.
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
                     return conditional_P001K(context, sColumns[cursor], sOrders[cursor], dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001K2 = new Object[18];
            int[] nLength = new int[] {15, 80, 5, 1};
            SqlDbType[] nType = new SqlDbType[] {SqlDbType.NChar, SqlDbType.NVarChar, SqlDbType.NChar, SqlDbType.NChar};
            for ( int i = 0 ; i < 12 ; i++ )
            {
               // Slots 0 to 11 repeat the four sFields columns. i=7 gives "@AV7", an NChar of
               // length 1 for the digital flag, while i=5 gives "@lV5", an NVarChar of 80.
               prmP001K2[i] = new Object[] {(i%4 == 3 ? "@AV" : "@lV")+i, nType[i%4], nLength[i%4], 0};
            }
            for ( int i = 12 ; i < 18 ; i++ )
            {
               // Slots 12 to 17 come in pairs per column filter, pattern then value. i=15 gives
               // "@AV15" with the type and length of nType[1], an NVarChar of 80.
               prmP001K2[i] = new Object[] {(i%2 == 0 ? "@lV" : "@AV")+i, nType[(i-12)/2], nLength[(i-12)/2], 0};
            }
            def = new CursorDef[] {
                new CursorDef("P001K2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001K2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P001K3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001K2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P001K4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001K2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The first column's length follows the cursor's ordering column, so cursor 1 reads 80
         // for the description. nColumn picks the nLength entry for columns 3 and 4, so cursor 2
         // reads 80 then 15.
         int[] nLength = new int[] {15, 80, 5};
         int[][] nColumn = new int[][] { new int[] {0, 2, 1}, new int[] {1, 2, 0}, new int[] {2, 1, 0} };
         ((string[]) buf[0])[0] = rslt.getString(1, nLength[cursor]);
         ((string[]) buf[1])[0] = rslt.getString(2, 1);
         ((string[]) buf[2])[0] = rslt.getString(3, nLength[nColumn[cursor][1]]);
         ((string[]) buf[3])[0] = rslt.getString(4, nLength[nColumn[cursor][2]]);
         ((string[]) buf[4])[0] = rslt.getString(5, 10);
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Binds only the unflagged slots, at consecutive 1-based positions, taking each flag from
         // parms[i] and its value from parms[18+i]. With only slots 1 and 13 kept, position 1 gets
         // parms[19] and position 2 gets parms[31].
         short sIdx = 0;
         for ( int i = 0 ; i < 18 ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[18+i]);
            }
         }
      }

   }

}
