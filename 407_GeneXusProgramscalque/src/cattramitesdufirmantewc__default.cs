// The cursors of the signers' component calque.cattramitesdufirmantewc, which no part held: H00AT2
// reads one page of the procedure type's signers (CQCatTramitesDUFirmante joined to their person in
// XIPERSONAS) and H00AT3 counts them, both under the component's keys (source, procedure type), its
// three dynamic filter rows (name, title or position begins with the value, operator 0, or contains
// it, operator 1; each value is passed once a operator, as the count's execute passes it), the
// signer id range, the column filters (begins with the text, or equals the picked value) and the
// picked statuses. Written from the component's buffers (initialize), its dynParam values and the
// count's execute parameters (cattramitesdufirmantewc.2.cs) in the form of part 268's list twin
// cattramitesdufirmanteww__default and part 044's filter-data cursors of this component; the order
// options follow the grid's columns as its drop-downs list them (1 id, 2 title, 3 name, 4 position,
// 5 status). The grid's load is in no piece: H00AT2 takes the count's parameters and then its
// paging bounds.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class cattramitesdufirmantewc__default : DataStoreHelperBase, IDataStoreHelper
   {
      private const string sFromAT2 = " FROM ([CQCatTramitesDUFirmante] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CatTramitesDUFirmantePersonaId])";

      /// <summary>
      /// The filters both cursors share. dyn holds the dynParam values in the component's order; a
      /// flag of 1 in GXv_int leaves out the parameter at that place of the execute list (0 and 1
      /// are the keys, 2-19 the dynamic rows' values, two a value, 20-27 the column filters).
      /// </summary>
      private static string WhereAT2( short[] GXv_int ,
                                      Object[] dyn )
      {
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CatTramitesDUId] = @AV8CatTramitesDUId)";
         bool[] enabled = new bool[] {true, (bool)dyn[7], (bool)dyn[13]};
         string[] column = new string[] {"T2.[NombreCompletoPersona]", "T1.[CatTramitesDUFirmanteTitulo]", "T1.[CatTramitesDUFirmantePuesto]"};
         string[] selector = new string[] {"CATTRAMITESDUFIRMANTEPERSONANOMBRE", "CATTRAMITESDUFIRMANTETITULO", "CATTRAMITESDUFIRMANTEPUESTO"};
         for ( int r = 0; r < 3; r++ )
         {
            string sSelector = (string)dyn[2+r*6];
            short nOperator = (short)dyn[3+r*6];
            for ( int f = 0; f < 3; f++ )
            {
               string sValue = (string)dyn[4+r*6+f];
               bool bOn = enabled[r] && ( StringUtil.StrCmp(sSelector, selector[f]) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sValue));
               int nParm = 2+r*6+f*2;
               if ( bOn && ( nOperator == 0 ) )
               {
                  sWhereString = sWhereString + " and (" + column[f] + " like @lVDynamicFilter" + nParm + ")";
               }
               else
               {
                  GXv_int[nParm] = 1;
               }
               if ( bOn && ( nOperator == 1 ) )
               {
                  sWhereString = sWhereString + " and (" + column[f] + " like '%' + @lVDynamicFilter" + (nParm+1) + ")";
               }
               else
               {
                  GXv_int[nParm+1] = 1;
               }
            }
         }
         if ( ! (0==(int)dyn[19]) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteId] >= @AV41TFCatTramitesDUFirmanteId)";
         }
         else
         {
            GXv_int[20] = 1;
         }
         if ( ! (0==(int)dyn[20]) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteId] <= @AV42TFCatTramitesDUFirmanteId_To)";
         }
         else
         {
            GXv_int[21] = 1;
         }
         // The column filters: title (dyn 21/22), name (23/24), position (25/26), each as the
         // picked value or, when none is picked, the text it begins with.
         string[] tfColumn = new string[] {"T1.[CatTramitesDUFirmanteTitulo]", "T2.[NombreCompletoPersona]", "T1.[CatTramitesDUFirmantePuesto]"};
         for ( int c = 0; c < 3; c++ )
         {
            string sSel = (string)dyn[21+c*2];
            string sText = (string)dyn[22+c*2];
            if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sText)) )
            {
               sWhereString = sWhereString + " and (" + tfColumn[c] + " like @lVTFFilter" + (22+c*2) + ")";
            }
            else
            {
               GXv_int[22+c*2] = 1;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
            {
               sWhereString = sWhereString + " and (" + tfColumn[c] + " = @AVTFFilterSel" + (23+c*2) + ")";
            }
            else
            {
               GXv_int[23+c*2] = 1;
            }
         }
         if ( (int)dyn[27] > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((GxSimpleCollection<string>)dyn[1], "T1.[CatTramitesDUFirmanteEstatus] IN (", ")") + ")";
         }
         return sWhereString ;
      }

      protected Object[] conditional_H00AT2( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int1 = new short[31];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[CatTramitesDUFirmanteEstatus], T1.[CatTramitesDUFirmantePuesto], T2.[NombreCompletoPersona] AS CatTramitesDUFirmantePersonaNombre, T1.[CatTramitesDUFirmanteTitulo], T1.[CatTramitesDUFirmantePersonaId] AS CatTramitesDUFirmantePersonaId, T1.[CatTramitesDUFirmanteId], T1.[CatTramitesDUId], T1.[CveFteMT]" + sFromAT2;
         scmdbuf = scmdbuf + WhereAT2( GXv_int1, dyn);
         short AV15OrderedBy = (short)dyn[32];
         string sDir = ((bool)dyn[33] ? " DESC" : "");
         string[] sOrder = new string[] {"T1.[CatTramitesDUFirmanteId]", "T1.[CatTramitesDUFirmanteTitulo]", "T2.[NombreCompletoPersona]", "T1.[CatTramitesDUFirmantePuesto]", "T1.[CatTramitesDUFirmanteEstatus]"};
         if ( ( AV15OrderedBy >= 1 ) && ( AV15OrderedBy <= 5 ) )
         {
            scmdbuf += " ORDER BY " + sOrder[AV15OrderedBy-1] + sDir + ", T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmanteId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmanteId]";
         }
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00AT3( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[28];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromAT2;
         scmdbuf = scmdbuf + WhereAT2( GXv_int3, dyn);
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
                     return conditional_H00AT2(context, dynConstraints );
               case 1 :
                     return conditional_H00AT3(context, dynConstraints );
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
          Object[] prmH00AT3 = new Object[28];
          prmH00AT3[0] = new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0};
          prmH00AT3[1] = new Object[] {"@AV8CatTramitesDUId",SqlDbType.Int,8,0};
          for ( int r = 0; r < 3; r++ )
          {
             prmH00AT3[2+r*6] = new Object[] {"@lVDynamicFilter"+(2+r*6),SqlDbType.NVarChar,300,0};
             prmH00AT3[3+r*6] = new Object[] {"@lVDynamicFilter"+(3+r*6),SqlDbType.NVarChar,300,0};
             prmH00AT3[4+r*6] = new Object[] {"@lVDynamicFilter"+(4+r*6),SqlDbType.NChar,80,0};
             prmH00AT3[5+r*6] = new Object[] {"@lVDynamicFilter"+(5+r*6),SqlDbType.NChar,80,0};
             prmH00AT3[6+r*6] = new Object[] {"@lVDynamicFilter"+(6+r*6),SqlDbType.NChar,160,0};
             prmH00AT3[7+r*6] = new Object[] {"@lVDynamicFilter"+(7+r*6),SqlDbType.NChar,160,0};
          }
          prmH00AT3[20] = new Object[] {"@AV41TFCatTramitesDUFirmanteId",SqlDbType.Int,8,0};
          prmH00AT3[21] = new Object[] {"@AV42TFCatTramitesDUFirmanteId_To",SqlDbType.Int,8,0};
          prmH00AT3[22] = new Object[] {"@lVTFFilter22",SqlDbType.NChar,80,0};
          prmH00AT3[23] = new Object[] {"@AVTFFilterSel23",SqlDbType.NChar,80,0};
          prmH00AT3[24] = new Object[] {"@lVTFFilter24",SqlDbType.NVarChar,300,0};
          prmH00AT3[25] = new Object[] {"@AVTFFilterSel25",SqlDbType.NVarChar,300,0};
          prmH00AT3[26] = new Object[] {"@lVTFFilter26",SqlDbType.NChar,160,0};
          prmH00AT3[27] = new Object[] {"@AVTFFilterSel27",SqlDbType.NChar,160,0};
          Object[] prmH00AT2 = new Object[prmH00AT3.Length+3];
          Array.Copy(prmH00AT3, prmH00AT2, prmH00AT3.Length);
          prmH00AT2[28] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00AT2[29] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00AT2[30] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00AT2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AT2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00AT3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AT3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order; cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 160);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 80);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// parms starts with one flag a parameter (1: its condition is out, so it is not bound) and
    /// the values follow in the execute list's order.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       int nParms = ( cursor == 0 ) ? 31 : 28;
       short sIdx = 0;
       for ( int i = 0; i < nParms; i++ )
       {
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nParms+i]);
          }
       }
    }

   }

}
