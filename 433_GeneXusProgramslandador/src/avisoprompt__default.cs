// The cursors of the notices prompt (landador.avisoprompt), which its grid refresh and row count run and no
// part held: written from the buffers they fill (initialize's order), the filters the page passes (three
// dynamic filter rows, rows 2 and 3 while enabled: the notice's title beginning with the text, the only
// title operator of part 053's list), its orders (1 title, 2 id, 3 description, 4 and 5 start date and hour,
// 6 and 7 end date and hour, 8 and 9 registration date and hour, 10 status, 11 URL, 12 observations, 13
// registering user, 14 authorizing user), the source's notices [KUAVISO] as part 053's list reads them, in
// the form of part 412's cursor class.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class avisoprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the source, then for each filter row with a title its
      /// predicate (operator 0, begins with). A flag of 1 leaves its parameter out.
      /// </summary>
      private static string WhereDV2( short[] GXv_int ,
                                      Object[] dyn )
      {
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7InCveFteMT)";
         bool[] enabled = new bool[] {true, (bool)dyn[3], (bool)dyn[7]};
         int[] first = new int[] {0, 4, 8};
         for ( int i = 0; i < 3; i++ )
         {
            string sSelector = (string)dyn[first[i]];
            short nOperator = (short)dyn[first[i]+1];
            string sTitulo = (string)dyn[first[i]+2];
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "AVISOTITULO") == 0 ) && ( nOperator == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sTitulo)) )
            {
               sWhereString = sWhereString + " and (T1.[AvisoTitulo] like @lV" + (18+i*4) + "AvisoTitulo" + (i+1) + ")";
            }
            else
            {
               GXv_int[1+i] = 1;
            }
         }
         return sWhereString ;
      }

      private const string sFromDV2 = " FROM [KUAVISO] T1";

      protected Object[] conditional_H00DV2( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int1 = new short[7];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[AvisoAutorizacionUsuario], T1.[AvisoRegistroUsuario], T1.[AvisoImagen_GXI], T1.[AvisoObservaciones], T1.[AvisoURL], T1.[AvisoEstatus], T1.[AvisoRegistroHora], T1.[AvisoRegistroFecha], T1.[AvisoTerminacionHora], T1.[AvisoTerminacionFecha], T1.[AvisoInicioHora], T1.[AvisoInicioFecha], T1.[AvisoDescripcion], T1.[AvisoTitulo], T1.[AvisoId], T1.[CveFteMT], T1.[AvisoImagen]" + sFromDV2;
         scmdbuf = scmdbuf + WhereDV2( GXv_int1, dyn);
         short AV14OrderedBy = (short)dyn[11];
         string sDir = ((bool)dyn[12] ? " DESC" : "");
         string[] sOrder = new string[] {"T1.[AvisoTitulo]", "T1.[AvisoId]", "T1.[AvisoDescripcion]", "T1.[AvisoInicioFecha]", "T1.[AvisoInicioHora]", "T1.[AvisoTerminacionFecha]", "T1.[AvisoTerminacionHora]", "T1.[AvisoRegistroFecha]", "T1.[AvisoRegistroHora]", "T1.[AvisoEstatus]", "T1.[AvisoURL]", "T1.[AvisoObservaciones]", "T1.[AvisoRegistroUsuario]", "T1.[AvisoAutorizacionUsuario]"};
         if ( ( AV14OrderedBy >= 1 ) && ( AV14OrderedBy <= 14 ) )
         {
            scmdbuf += " ORDER BY " + sOrder[AV14OrderedBy-1] + sDir + ", T1.[CveFteMT], T1.[AvisoId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[AvisoId]";
         }
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00DV3( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[4];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromDV2;
         scmdbuf = scmdbuf + WhereDV2( GXv_int3, dyn);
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
                     return conditional_H00DV2(context, dynConstraints );
               case 1 :
                     return conditional_H00DV3(context, dynConstraints );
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

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00DV3;
          prmH00DV3 = new Object[] {
          new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@lV18AvisoTitulo1",SqlDbType.NChar,100,0} ,
          new Object[] {"@lV22AvisoTitulo2",SqlDbType.NChar,100,0} ,
          new Object[] {"@lV26AvisoTitulo3",SqlDbType.NChar,100,0}
          };
          Object[] prmH00DV2 = new Object[prmH00DV3.Length+3];
          Array.Copy(prmH00DV3, prmH00DV2, prmH00DV3.Length);
          prmH00DV2[4] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00DV2[5] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00DV2[6] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00DV2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DV2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00DV3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DV3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order (the authorizing user with its null flag, the image from its URI); cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 8);
                ((string[]) buf[3])[0] = rslt.getMultimediaUri(3);
                ((string[]) buf[4])[0] = rslt.getLongVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 2);
                ((string[]) buf[7])[0] = rslt.getString(7, 8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 8);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                ((string[]) buf[11])[0] = rslt.getString(11, 8);
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                ((string[]) buf[13])[0] = rslt.getString(13, 250);
                ((string[]) buf[14])[0] = rslt.getString(14, 100);
                ((int[]) buf[15])[0] = rslt.getInt(15);
                ((string[]) buf[16])[0] = rslt.getString(16, 10);
                ((string[]) buf[17])[0] = rslt.getMultimediaFile(17, rslt.getVarchar(3));
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (7 for the page, 4 for the count), then the values in the order the page passes them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       int nFlags = (cursor == 0 ? 7 : 4);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
