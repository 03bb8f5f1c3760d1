// The cursors of the users prompt (usuarioswebprompt), which no part holds: H004D2 reads one page
// of the users (position, type, name and key, the order of the buffers its initialize binds) and
// H004D3 counts them, both under the three dynamic filter rows (user key, name, type or position,
// starting with or containing the text). Written from the page's buffers and calls and from the
// statements of its filter-data twin (part 365's usuarioswebpromptgetfilterdata__default), on
// the users table XI000063.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class usuarioswebprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Position f in these three arrays belongs together: a selector code, its column and its
      /// parameter name.
      /// </summary>
      private static readonly string[] sSelectors = new string[] {"CVEUSR", "NOMUSR", "TPOUSR", "PUESTOUSUARIO"};

      private static readonly string[] sColumns = new string[] {"[CveUsr]", "[NomUsr]", "[TpoUsr]", "[PuestoUsuario]"};

      private static readonly string[] sParms = new string[] {"@lVCveUsr", "@lVNomUsr", "@lVTpoUsr", "@lVPuestoUsuario"};

      /// <summary>One filter row: its attribute, when its text is set, starting with (operator 0) or containing (1) the text.</summary>
      protected string conditional_row( short[] GXv_int ,
                                        int iSlot ,
                                        bool bEnabled ,
                                        string sSelector ,
                                        short nOperator ,
                                        Object[] dynConstraints ,
                                        int iValue ,
                                        string sRow )
      {
         String sWhereString = "";
         for ( int f = 0 ; f < 4 ; f++ )
         {
            // A row filters on attribute f only when the row is enabled, its selector names f and
            // its text is not blank.
            bool bFilter = bEnabled && ( StringUtil.StrCmp(sSelector, sSelectors[f]) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dynConstraints[iValue+f]));
            if ( bFilter && ( nOperator == 0 ) )
            {
               // Operator 0 gives a prefix match, and the parameter name gets the row number, for
               // example @lVCveUsr1.
               sWhereString = sWhereString + " and (" + sColumns[f] + " like " + sParms[f] + sRow + ")";
            }
            else
            {
               // Slot iSlot+2f holds the starts-with parameter; a flag of 1 marks it unused, so
               // setParameters does not bind it.
               GXv_int[iSlot+2*f] = 1;
            }
            if ( bFilter && ( nOperator == 1 ) )
            {
               // Operator 1 puts "%" in front of a pattern that already ends in "%", so the text
               // may appear anywhere in the value.
               sWhereString = sWhereString + " and (" + sColumns[f] + " like '%' + " + sParms[f] + sRow + ")";
            }
            else
            {
               GXv_int[iSlot+2*f+1] = 1;
            }
         }
         return sWhereString ;
      }

      protected string conditional_where( short[] GXv_int ,
                                          Object[] dynConstraints )
      {
         String sWhereString = "";
         // Row 1 is always enabled, while rows 2 and 3 read their flags at indexes 6 and 13. Slots
         // 0, 8 and 16 give each row eight parameter slots, and value indexes 2, 9 and 16 follow
         // DynConstraints4D2's order.
         sWhereString = sWhereString + conditional_row( GXv_int, 0, true, (string)dynConstraints[0], (short)dynConstraints[1], dynConstraints, 2, "1");
         sWhereString = sWhereString + conditional_row( GXv_int, 8, (bool)dynConstraints[6], (string)dynConstraints[7], (short)dynConstraints[8], dynConstraints, 9, "2");
         sWhereString = sWhereString + conditional_row( GXv_int, 16, (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], dynConstraints, 16, "3");
         if ( StringUtil.Len( sWhereString) > 0 )
         {
            // Each condition starts with " and", so dropping the first four characters turns " and
            // ([CveUsr] like @lVCveUsr1)" into " WHERE ([CveUsr] like @lVCveUsr1)"; with no
            // filter, no WHERE is added.
            sWhereString = " WHERE" + sWhereString.Substring( 4);
         }
         return sWhereString ;
      }

      protected Object[] conditional_H004D2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String scmdbuf;
         // There are 26 flag slots, 24 for the filters and 2 for paging; the paging slots are
         // never flagged, so they are always bound.
         short[] GXv_int1 = new short[26] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT [PuestoUsuario], [TpoUsr], [NomUsr], [CveUsr] FROM [XI000063]";
         scmdbuf = scmdbuf + conditional_where( GXv_int1, dynConstraints);
         scmdbuf = scmdbuf + " ORDER BY [CveUsr]";
         // Ordering by the key keeps pages stable; FETCH NEXT takes @GXPagingTo2 rows, or a very
         // large number when that value is not positive.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H004D3( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String scmdbuf;
         short[] GXv_int3 = new short[24] ;
         Object[] GXv_Object4 = new Object[2] ;
         scmdbuf = "SELECT COUNT(*) FROM [XI000063]";
         scmdbuf = scmdbuf + conditional_where( GXv_int3, dynConstraints);
         GXv_Object4[0] = scmdbuf;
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
                     return conditional_H004D2(context, dynConstraints );
               case 1 :
                     return conditional_H004D3(context, dynConstraints );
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
            // For row r and attribute f, slot 8r+2f is the starts-with parameter and the next slot
            // is the contains one, both with the same name; this layout must match the flags that
            // conditional_row sets.
            Object[] prmH004D3 = new Object[24];
            for ( int r = 0 ; r < 3 ; r++ )
            {
               for ( int f = 0 ; f < 4 ; f++ )
               {
                  prmH004D3[8*r+2*f] = new Object[] {sParms[f]+(r+1),SqlDbType.NChar,40,0};
                  prmH004D3[8*r+2*f+1] = new Object[] {sParms[f]+(r+1),SqlDbType.NChar,40,0};
               }
            }
            Object[] prmH004D2 = new Object[26];
            prmH004D3.CopyTo( prmH004D2, 0);
            // The page cursor reuses the count cursor's 24 parameters and adds the two paging
            // parameters at 24 and 25.
            prmH004D2[24] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH004D2[25] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H004D2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004D2, 11,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("H004D3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004D3, 1,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The columns come back in SELECT order (position, type, name, key) into buffers in
               // the same order, each read at its declared length.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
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
         short sIdx = 0;
         // parms holds the flags first and then the values in the same order. Each slot flagged 0
         // is bound at the next position, so unused parameters leave no gap; if only slot 0 is
         // used, it is bound as parameter 1.
         int nSlots = ((cursor==0) ? 26 : 24);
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
