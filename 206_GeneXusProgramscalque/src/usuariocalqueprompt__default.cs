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
   /// Data-store helper of the module users prompt, which no piece of the part held, written from
   /// its buffers (usuariocalqueprompt.2.aspx.cs) in the form of part 210's twin. Cursor 0 (H004W2)
   /// returns one page of the users (CQUsuarioCalque) of the source and year; cursor 1 (H004W3)
   /// counts every matching row. Both statements are built per call from the three dynamic filter
   /// rows (the name starting with or containing the text) and the order.
   /// </summary>
   public class usuariocalqueprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      /// <summary>The conditions of one dynamic filter row, in the slots from iSlot on: the name starting with (operator 0) or containing (1) the text; an empty text filters nothing.</summary>
      protected string conditional_row( short[] GXv_int ,
                                        int iSlot ,
                                        bool bEnabled ,
                                        string sSelector ,
                                        short nOperator ,
                                        string sNombre ,
                                        string sRow )
      {
         String sWhereString = "";
         bool bNombre = bEnabled && ( StringUtil.StrCmp(sSelector, "USUARIOCALQUENOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sNombre));
         if ( bNombre && ( nOperator == 0 ) )
         {
            sWhereString = sWhereString + " and ([UsuarioCalqueNombre] like @lVUsuarioCalqueNombre"+sRow+")";
         }
         else
         {
            GXv_int[iSlot] = 1;
         }
         if ( bNombre && ( nOperator == 1 ) )
         {
            sWhereString = sWhereString + " and ([UsuarioCalqueNombre] like '%' + @lVUsuarioCalqueNombre"+sRow+")";
         }
         else
         {
            GXv_int[iSlot+1] = 1;
         }
         return sWhereString ;
      }

      /// <summary>The users of the source and year, then the three rows' filters; rows 2 and 3 only when enabled.</summary>
      protected string conditional_where( short[] GXv_int ,
                                          Object[] dynConstraints )
      {
         String sWhereString = " WHERE ([CveFteMT] = @AV7InCveFteMT and [CveEjeMT] = @AV8InCveEjeMT)";
         sWhereString = sWhereString + conditional_row( GXv_int, 2, true, (string)dynConstraints[0], (short)dynConstraints[1], (string)dynConstraints[2], "1");
         sWhereString = sWhereString + conditional_row( GXv_int, 4, (bool)dynConstraints[3], (string)dynConstraints[4], (short)dynConstraints[5], (string)dynConstraints[6], "2");
         sWhereString = sWhereString + conditional_row( GXv_int, 6, (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], "3");
         return sWhereString ;
      }

      protected Object[] conditional_H004W2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String scmdbuf;
         String sOrderString = "";
         short AV15OrderedBy = (short)dynConstraints[11];
         bool AV16OrderedDsc = (bool)dynConstraints[12];
         short[] GXv_int1 = new short[11] ;
         Object[] GXv_Object2 = new Object[2] ;
         // The order codes are those of the column drop-downs: 1 name, 2 source, 3 year, 4 key, 5 status, 6 type, 7 remarks.
         string[] sOrderColumns = new string[] {"", "[UsuarioCalqueNombre]", "[CveFteMT]", "[CveEjeMT]", "[UsuarioCalqueId]", "[UsuarioCalqueEstatus]", "[UsuarioCalqueTipo]", "[UsuarioCalqueObservaciones]"};
         if ( ( AV15OrderedBy >= 1 ) && ( AV15OrderedBy <= 7 ) )
         {
            sOrderString += " ORDER BY " + sOrderColumns[AV15OrderedBy] + (AV16OrderedDsc ? " DESC" : "") + ", [CveFteMT], [CveEjeMT], [UsuarioCalqueId]";
         }
         else
         {
            sOrderString += " ORDER BY [CveFteMT], [CveEjeMT], [UsuarioCalqueId]";
         }
         scmdbuf = "SELECT [UsuarioCalqueObservaciones], [UsuarioCalqueTipo], [UsuarioCalqueEstatus], [UsuarioCalqueNombre], [UsuarioCalqueId], [CveEjeMT], [CveFteMT] FROM [CQUsuarioCalque]" + conditional_where( GXv_int1, dynConstraints) + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H004W3( IGxContext context ,
                                             Object[] dynConstraints )
      {
         short[] GXv_int3 = new short[8] ;
         Object[] GXv_Object4 = new Object[2] ;
         GXv_Object4[0] = "SELECT COUNT(*) FROM [CQUsuarioCalque]" + conditional_where( GXv_int3, dynConstraints);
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
                     return conditional_H004W2(context, dynConstraints );
               case 1 :
                     return conditional_H004W3(context, dynConstraints );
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

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH004W3 = new Object[8];
            prmH004W3[0] = new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0};
            prmH004W3[1] = new Object[] {"@AV8InCveEjeMT",SqlDbType.SmallInt,4,0};
            for ( int i = 0 ; i < 6 ; i++ )
            {
               prmH004W3[2+i] = new Object[] {"@lVUsuarioCalqueNombre"+(1+i/2),SqlDbType.NVarChar,100,0};
            }
            Object[] prmH004W2 = new Object[11];
            prmH004W3.CopyTo( prmH004W2, 0);
            prmH004W2[8] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH004W2[9] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            prmH004W2[10] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H004W2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004W2, 11,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("H004W3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004W3, 1,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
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
         short sIdx = 0;
         int nSlots = ((cursor==0) ? 11 : 8);
         for ( int i = 0 ; i < nSlots ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               stmt.SetParameter((int)(sIdx+1), parms[nSlots+i]);
               sIdx = (short)(sIdx+1);
            }
         }
      }
   }
}
