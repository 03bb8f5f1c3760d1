// The cursors of the requisite options prompt (calque.requisitosrequisitoopcionprompt), which its grid
// refresh and row count run and no part held: written from the buffers they fill (initialize's order), the
// filters the page passes (three dynamic filter rows, rows 2 and 3 while enabled: the option's vault mark
// equal to the chosen value, or the document type's or the format's description beginning with or
// containing the text), its order (the option's key, ascending or descending), the requisite's options
// CQRequisitoOpcion with their requisite (CQRequisito), document type (CQTiposDocumentos, the option's type
// read as text as part 491's transaction reads it) and format (CQFormatosPresentacion), joined as part
// 491's cursor class joins them, in the form of part 412's cursor class.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class requisitosrequisitoopcionprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the requisite's keys, then for each filter row with a value
      /// its predicate on the vault mark (equal) or on a description (operator 0 begins with, 1 contains).
      /// A flag of 1 leaves its parameter out.
      /// </summary>
      private static string WhereRS2( short[] GXv_int ,
                                      Object[] dyn )
      {
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7InCveFteMT and T1.[RequisitosId] = @AV8InRequisitosId)";
         bool[] enabled = new bool[] {true, (bool)dyn[5], (bool)dyn[11]};
         int[] first = new int[] {0, 6, 12};
         for ( int i = 0; i < 3; i++ )
         {
            string sSelector = (string)dyn[first[i]];
            short nOperator = (short)dyn[first[i]+1];
            string sBoveda = (string)dyn[first[i]+2];
            string sTipo = (string)dyn[first[i]+3];
            string sFormato = (string)dyn[first[i]+4];
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sBoveda)) )
            {
               sWhereString = sWhereString + " and (T1.[RequisitoOpcionDocBovedaDigitalSiNo] = @AV" + (19+i*6) + "RequisitoOpcionDocBovedaDigitalSiNo" + (i+1) + ")";
            }
            else
            {
               GXv_int[2+i*3] = 1;
            }
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "TIPODOCUMENTOSDESCRIPCION") == 0 ) && ( ( nOperator == 0 ) || ( nOperator == 1 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sTipo)) )
            {
               sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like " + ((nOperator == 1) ? "'%' + " : "") + "@lV" + (20+i*6) + "TipoDocumentosDescripcion" + (i+1) + ")";
            }
            else
            {
               GXv_int[3+i*3] = 1;
            }
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "FORMATOSPRESENTACIONDESCRIPCION") == 0 ) && ( ( nOperator == 0 ) || ( nOperator == 1 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sFormato)) )
            {
               sWhereString = sWhereString + " and (T3.[FormatosPresentacionDescripcion] like " + ((nOperator == 1) ? "'%' + " : "") + "@lV" + (21+i*6) + "FormatosPresentacionDescripcion" + (i+1) + ")";
            }
            else
            {
               GXv_int[4+i*3] = 1;
            }
         }
         return sWhereString ;
      }

      private const string sFromRS2 = " FROM ((([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) INNER JOIN [CQFormatosPresentacion] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[FormatosPresentacionId] = T1.[FormatosPresentacionId]) INNER JOIN [CQRequisito] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[RequisitosId] = T1.[RequisitosId])";

      protected Object[] conditional_H00RS2( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int1 = new short[14];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[CveFteMT], T1.[RequisitosId], T4.[RequisitosClave], T1.[RequisitoOpcionNumTantos], T1.[RequisitoOpcionDocBovedaDigitalSiNo], T3.[FormatosPresentacionDigitalSiNo], T3.[FormatosPresentacionDescripcion], T1.[FormatosPresentacionId], T2.[TipoDocumentosDescripcion], CAST(T1.[TipoDocumentosId] AS NCHAR(10)) AS [TipoDocumentosId], T1.[RequisitoOpcionId]" + sFromRS2;
         scmdbuf = scmdbuf + WhereRS2( GXv_int1, dyn);
         string sDir = ((bool)dyn[18] ? " DESC" : "");
         scmdbuf += " ORDER BY T1.[CveFteMT]" + sDir + ", T1.[RequisitosId]" + sDir + ", T1.[RequisitoOpcionId]" + sDir;
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00RS3( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[11];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromRS2;
         scmdbuf = scmdbuf + WhereRS2( GXv_int3, dyn);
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
                     return conditional_H00RS2(context, dynConstraints );
               case 1 :
                     return conditional_H00RS3(context, dynConstraints );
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
          Object[] prmH00RS3;
          prmH00RS3 = new Object[] {
          new Object[] {"@AV7InCveFteMT",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV8InRequisitosId",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV19RequisitoOpcionDocBovedaDigitalSiNo1",SqlDbType.NChar,1,0} ,
          new Object[] {"@lV20TipoDocumentosDescripcion1",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV21FormatosPresentacionDescripcion1",SqlDbType.NVarChar,80,0} ,
          new Object[] {"@AV25RequisitoOpcionDocBovedaDigitalSiNo2",SqlDbType.NChar,1,0} ,
          new Object[] {"@lV26TipoDocumentosDescripcion2",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV27FormatosPresentacionDescripcion2",SqlDbType.NVarChar,80,0} ,
          new Object[] {"@AV31RequisitoOpcionDocBovedaDigitalSiNo3",SqlDbType.NChar,1,0} ,
          new Object[] {"@lV32TipoDocumentosDescripcion3",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV33FormatosPresentacionDescripcion3",SqlDbType.NVarChar,80,0}
          };
          Object[] prmH00RS2 = new Object[prmH00RS3.Length+3];
          Array.Copy(prmH00RS3, prmH00RS2, prmH00RS3.Length);
          prmH00RS2[11] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00RS2[12] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00RS2[13] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00RS2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RS2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00RS3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RS3,1, GxCacheFrequency.OFF ,true,false )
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
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 15);
                ((string[]) buf[8])[0] = rslt.getString(9, 80);
                ((string[]) buf[9])[0] = rslt.getString(10, 10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (14 for the page, 11 for the count), then the values in the order the page passes them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       int nFlags = (cursor == 0 ? 14 : 11);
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
