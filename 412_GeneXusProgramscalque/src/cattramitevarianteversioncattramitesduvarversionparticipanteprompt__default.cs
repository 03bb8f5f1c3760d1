// The cursors of the participants prompt of a procedure's variant version
// (calque.cattramitevarianteversioncattramitesduvarversionparticipanteprompt), which its grid refresh and
// row count run and no part held: written from the buffers they fill (initialize's order), the filters the
// page passes (three dynamic filter rows, rows 2 and 3 while enabled: the participant id less than, equal to
// or greater than the value, or the participation's description beginning with or containing the text),
// its orders (2 participant id, 3 number, 4 description, 5 DRO), the version's participants
// CQCatTramitesDUVarVersionParticipante with their version (CQCatTramitesDUVarianteVersion, joined as part
// 227's twin joins it) and participation type (CQTipoObraParticipacion, joined as part 313's transaction
// joins it), in the form of part 382's cursor class.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class cattramitevarianteversioncattramitesduvarversionparticipanteprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the version's keys, then for each filter row with a value
      /// its predicate on the id (operator 0 less than, 1 equal to, 2 greater than; 0 is no value) or on
      /// the description (operator 0 begins with, 1 contains). A flag of 1 leaves its parameter out.
      /// </summary>
      private static string Where5X2( short[] GXv_int ,
                                      Object[] dyn )
      {
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7InCveFteMT and T1.[CatTramitesDUId] = @AV8InCatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9InCatTramitesDUVarianteID and T1.[CatTramitesDUVarianteVersionId] = @AV10InCatTramitesDUVarianteVersionId)";
         bool[] enabled = new bool[] {true, (bool)dyn[4], (bool)dyn[9]};
         int[] first = new int[] {0, 5, 10};
         string[] sOperator = new string[] {"<", "=", ">"};
         for ( int i = 0; i < 3; i++ )
         {
            string sSelector = (string)dyn[first[i]];
            short nOperator = (short)dyn[first[i]+1];
            int nId = (int)dyn[first[i]+2];
            string sDesc = (string)dyn[first[i]+3];
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARVERSIONPARTICIPANTEID") == 0 ) && ( nOperator >= 0 ) && ( nOperator <= 2 ) && ! (0==nId) )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUVarVersionParticipanteId] " + sOperator[nOperator] + " @AV" + (20+i*5) + "CatTramitesDUVarVersionParticipanteId" + (i+1) + ")";
            }
            else
            {
               GXv_int[4+i*2] = 1;
            }
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( ( nOperator == 0 ) || ( nOperator == 1 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sDesc)) )
            {
               sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like " + ((nOperator == 1) ? "'%' + " : "") + "@lV" + (21+i*5) + "TipoObraParticipacionDescripcion" + (i+1) + ")";
            }
            else
            {
               GXv_int[5+i*2] = 1;
            }
         }
         return sWhereString ;
      }

      private const string sFrom5X2 = " FROM (([CQCatTramitesDUVarVersionParticipante] T1 INNER JOIN [CQCatTramitesDUVarianteVersion] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T3.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId]) LEFT JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoObraParticipacionId] = T1.[TipoObraParticipacionId])";

      protected Object[] conditional_H005X2( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int1 = new short[13];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T3.[CatTramitesDUVarianteVersionAltaFecha], T2.[TipoObraParticipacionEsDROSiNo], T2.[TipoObraParticipacionDescripcion], T1.[TipoObraParticipacionId], T1.[CatTramitesDUVarVersionParticipanteId]" + sFrom5X2;
         scmdbuf = scmdbuf + Where5X2( GXv_int1, dyn);
         short AV16OrderedBy = (short)dyn[14];
         string sDir = ((bool)dyn[15] ? " DESC" : "");
         string[] sOrder = new string[] {"T1.[CatTramitesDUVarVersionParticipanteId]", "T1.[TipoObraParticipacionId]", "T2.[TipoObraParticipacionDescripcion]", "T2.[TipoObraParticipacionEsDROSiNo]"};
         if ( ( AV16OrderedBy >= 2 ) && ( AV16OrderedBy <= 5 ) )
         {
            scmdbuf += " ORDER BY " + sOrder[AV16OrderedBy-2] + sDir + ", T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionParticipanteId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionParticipanteId]";
         }
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H005X3( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[10];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFrom5X2;
         scmdbuf = scmdbuf + Where5X2( GXv_int3, dyn);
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
                     return conditional_H005X2(context, dynConstraints );
               case 1 :
                     return conditional_H005X3(context, dynConstraints );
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
          Object[] prmH005X3;
          prmH005X3 = new Object[] {
          new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8InCatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV9InCatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10InCatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20CatTramitesDUVarVersionParticipanteId1",SqlDbType.Int,8,0} ,
          new Object[] {"@lV21TipoObraParticipacionDescripcion1",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV25CatTramitesDUVarVersionParticipanteId2",SqlDbType.Int,8,0} ,
          new Object[] {"@lV26TipoObraParticipacionDescripcion2",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV30CatTramitesDUVarVersionParticipanteId3",SqlDbType.Int,8,0} ,
          new Object[] {"@lV31TipoObraParticipacionDescripcion3",SqlDbType.NVarChar,100,0}
          };
          Object[] prmH005X2 = new Object[prmH005X3.Length+3];
          Array.Copy(prmH005X3, prmH005X2, prmH005X3.Length);
          prmH005X2[10] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH005X2[11] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH005X2[12] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H005X2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005X2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H005X3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005X3,1, GxCacheFrequency.OFF ,true,false )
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
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (13 for the page, 10 for the count), then the values in the order the page passes them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       int nFlags = (cursor == 0 ? 13 : 10);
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
