// The cursors of the version's procedures grid (calque.cattramitevarianteversioncontroltramiteorwc),
// which its grid load and row count run and no part held: written from the buffers they fill
// (initialize's order), the filters its events set (three dynamic filter rows on the procedure's
// description or the owner's, applicant's or agent's full name, "starts with" or "contains"), its
// 25 orders (the columns' order numbers), the procedures table CQControlTramiteOR and the persons
// table XIPERSONAS, joined as part 472's procedure cursors join it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class cattramitevarianteversioncontroltramiteorwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Parallel to sColumns and sParms by index j: a filter row whose selector equals entry j
      /// filters on sColumns[j] and binds parameters named from sParms[j], so the three arrays must
      /// stay in the same order.
      /// </summary>
      private static readonly string[] sSelectors = new string[] {"CONTROLTRAMITEORDESCRIPCION", "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "CONTROLTRAMITEORGESTORNOMBRECOMPLETO"};
      /// <summary>
      /// T1 is the procedure, T2 the owner, T3 the applicant and T4 the agent, as aliased in
      /// sFrom4E2.
      /// </summary>
      private static readonly string[] sColumns = new string[] {"T1.[ControlTramiteORDescripcion]", "T2.[NombreCompletoPersona]", "T3.[NombreCompletoPersona]", "T4.[NombreCompletoPersona]"};
      /// <summary>
      /// Besides naming the placeholders Where4E2 writes, these names build the parameter
      /// descriptors in cursorDefinitions, so a name changed in one place and not the other leaves
      /// a placeholder without a matching descriptor.
      /// </summary>
      private static readonly string[] sParms = new string[] {"ControlTramiteORDescripcion", "ControlTramiteORPropietarioNombreCompleto", "ControlTramiteORSolicitanteNombreCompleto", "ControlTramiteORGestorNombreCompleto"};

      /// <summary>
      /// The filters the two cursors share: the variant version's key, then for each enabled dynamic
      /// filter row the value of the column its selector names ("starts with" takes the pattern as
      /// it comes, "contains" puts % before it). A flag of 1 leaves its parameter out.
      /// </summary>
      private static string Where4E2( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The four key parameters are always written, so flags 0 to 3 are never set and their
         // values are always bound first.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CatTramitesDUId] = @AV8CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID and T1.[CatTramitesDUVarianteVersionId] = @AV10CatTramitesDUVarianteVersionId)";
         // Row 1 is always active; dyn[6] turns on row 2, and row 3 needs both dyn[6] and dyn[13],
         // so row 3 is ignored whenever row 2 is off.
         bool[] enabled = new bool[] {true, (bool)dyn[6], (bool)dyn[6] && (bool)dyn[13]};
         for ( int i = 0; i < 3; i++ )
         {
            // Each row takes seven slots of dyn: the selector at i*7, the operator at i*7+1 and
            // the four candidate values at i*7+2 to i*7+5, one per selector.
            string sSelector = (string)dyn[i*7];
            short nOperator = (short)dyn[i*7+1];
            for ( int j = 0; j < 4; j++ )
            {
               string sValue = (string)dyn[i*7+2+j];
               // A row whose value is empty or only spaces adds nothing, even when its selector
               // matches.
               bool bUsed = enabled[i] && ( StringUtil.StrCmp(sSelector, sSelectors[j]) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sValue));
               if ( bUsed && ( nOperator == 0 ) )
               {
                  sWhereString = sWhereString + " and (" + sColumns[j] + " like @lV" + sParms[j] + (i+1) + ")";
               }
               else
               {
                  // Each row and column pair owns two flag slots, 4+i*8+j*2 for "starts with" and
                  // the next one for "contains"; for example row 2 (i=1) on the applicant (j=2)
                  // uses slots 16 and 17. The slot of the operator not written is set to 1, and an
                  // operator other than 0 or 1 writes neither predicate and flags both slots.
                  GXv_int[4+i*8+j*2] = 1;
               }
               if ( bUsed && ( nOperator == 1 ) )
               {
                  // Example: row 1 with the agent selector, operator 1 and a value in dyn[5]
                  // appends " and (T4.[NombreCompletoPersona] like '%' +
                  // @lVControlTramiteORGestorNombreCompleto1b)", which leaves slot 11 at 0 and
                  // sets slot 10 to 1.
                  sWhereString = sWhereString + " and (" + sColumns[j] + " like '%' + @lV" + sParms[j] + (i+1) + "b)";
               }
               else
               {
                  GXv_int[4+i*8+j*2+1] = 1;
               }
            }
         }
         return sWhereString ;
      }

      /// <summary>
      /// Owner and applicant are inner joins, so a procedure missing either person is left out of
      /// both the page and the count; the agent is a left join, so the T4 columns can come back
      /// null.
      /// </summary>
      private const string sFrom4E2 = " FROM ((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORGestorPersonaId])";

      protected Object[] conditional_H004E2( IGxContext context ,
                                             Object[] dyn )
      {
         // 31 flags: the 28 that Where4E2 fills, plus three for the paging parameters, which stay
         // 0 and so are always bound.
         short[] GXv_int1 = new short[31];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[ControlTramiteORAltaFecha], T4.[RFCPersona] AS ControlTramiteORGestorRFC, T4.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORSolicitanteAddress], T1.[ControlTramiteORSolicitanteMovilPhone], T1.[ControlTramiteORSolicitanteOficinaPhone], T1.[ControlTramiteORSolicitanteEmail], T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORSolicitantePersonaId], T1.[ControlTramiteORSolicitaPropietarioSiNo], T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl]" + sFrom4E2;
         scmdbuf = scmdbuf + Where4E2( GXv_int1, dyn);
         // dyn[20] holds the order number and dyn[21] whether that order is descending.
         short AV17OrderedBy = (short)dyn[20];
         string sDir = ((bool)dyn[21] ? " DESC" : "");
         string[] sOrder = new string[] {"T1.[CveEntidadControl]", "T1.[ControlTramiteORId]", "T1.[ControlTramiteORDescripcion]", "T1.[ControlTramiteOREstatus]", "T1.[ControlTramiteORPagoEstatus]", "T1.[ControlTramiteORResolutivoEstatus]", "T1.[ControlTramiteORDocumentoEstatus]", "T1.[ControlTramiteORPropietarioPersonaId]", "T2.[NombreCompletoPersona]", "T2.[TipoPersona]", "T2.[RFCPersona]", "T1.[ControlTramiteORSolicitaPropietarioSiNo]", "T1.[ControlTramiteORSolicitantePersonaId]", "T3.[NombreCompletoPersona]", "T3.[TipoPersona]", "T3.[RFCPersona]", "T1.[ControlTramiteORSolicitanteEmail]", "T1.[ControlTramiteORSolicitanteOficinaPhone]", "T1.[ControlTramiteORSolicitanteMovilPhone]", "T1.[ControlTramiteORSolicitanteAddress]", "T1.[ControlTramiteORGestorPersonaId]", "T4.[NombreCompletoPersona]", "T4.[TipoPersona]", "T4.[RFCPersona]", "T1.[ControlTramiteORAltaFecha]"};
         // Example: order 9 picks sOrder[8], T2.[NombreCompletoPersona], giving " ORDER BY
         // T2.[NombreCompletoPersona] DESC, T1.[CveFteMT], ..." when dyn[21] is true; any number
         // outside 1 to 25, zero included, falls back to the key order alone.
         if ( ( AV17OrderedBy >= 1 ) && ( AV17OrderedBy <= 25 ) )
         {
            // The key columns appended after the chosen one always ascend, whatever sDir is, and
            // give a total order so rows do not shift between pages when the chosen column has
            // ties.
            scmdbuf += " ORDER BY " + sOrder[AV17OrderedBy-1] + sDir + ", T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // The fetch count appears twice in the CASE, so it is bound as two parameters; a count of
         // zero or less fetches up to 1e9 rows, in effect the rest of the result from the offset.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H004E3( IGxContext context ,
                                             Object[] dyn )
      {
         // 28 flags because the count has no paging; it shares sFrom4E2 and Where4E2 with the page
         // query, so its total matches the rows the grid can page through.
         short[] GXv_int3 = new short[28];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFrom4E2;
         scmdbuf = scmdbuf + Where4E2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the page query and cursor 1 the count, matching the order of def and
         // getCursors; any other number goes to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H004E2(context, dynConstraints );
               case 1 :
                     return conditional_H004E3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def must be built before the cursors wrap its entries.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first getCursors call and then shared by every
    /// instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The slot order here matches the flag slots of Where4E2: the four keys at 0 to 3, then
          // slot 4+i*8+j*2 and the one after it for each row and column.
          Object[] prmH004E3 = new Object[28];
          prmH004E3[0] = new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0};
          prmH004E3[1] = new Object[] {"@AV8CatTramitesDUId",SqlDbType.Int,8,0};
          prmH004E3[2] = new Object[] {"@AV9CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0};
          prmH004E3[3] = new Object[] {"@AV10CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0};
          for ( int i = 0; i < 3; i++ )
          {
             for ( int j = 0; j < 4; j++ )
             {
                // These names equal the ones Where4E2 writes, e.g.
                // "@lVControlTramiteORDescripcion1" and "@lVControlTramiteORDescripcion1b" for row
                // 1 on the description.
                prmH004E3[4+i*8+j*2] = new Object[] {"@lV"+sParms[j]+(i+1),SqlDbType.NVarChar,300,0};
                prmH004E3[4+i*8+j*2+1] = new Object[] {"@lV"+sParms[j]+(i+1)+"b",SqlDbType.NVarChar,300,0};
             }
          }
          // The page cursor reuses the 28 filter descriptors and adds the three paging ones at 28
          // to 30, matching its 31 flags.
          Object[] prmH004E2 = new Object[prmH004E3.Length+3];
          Array.Copy(prmH004E3, prmH004E2, prmH004E3.Length);
          prmH004E2[28] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH004E2[29] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          // A second descriptor for the same name, because the SQL text uses @GXPagingTo2 twice.
          prmH004E2[30] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H004E2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004E2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H004E3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004E3,1, GxCacheFrequency.OFF ,true,false )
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
             // Ordinals 1 to 29 follow the SELECT list of conditional_H004E2, and buffer k takes
             // ordinal k+1, so adding or moving a selected column means changing both.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 20);
                ((string[]) buf[11])[0] = rslt.getString(12, 20);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getString(15, 1);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((int[]) buf[16])[0] = rslt.getInt(17);
                ((string[]) buf[17])[0] = rslt.getString(18, 1);
                ((string[]) buf[18])[0] = rslt.getVarchar(19);
                ((string[]) buf[19])[0] = rslt.getString(20, 1);
                ((string[]) buf[20])[0] = rslt.getVarchar(21);
                ((int[]) buf[21])[0] = rslt.getInt(22);
                ((string[]) buf[22])[0] = rslt.getString(23, 2);
                ((string[]) buf[23])[0] = rslt.getString(24, 2);
                ((string[]) buf[24])[0] = rslt.getString(25, 2);
                ((string[]) buf[25])[0] = rslt.getString(26, 1);
                ((string[]) buf[26])[0] = rslt.getVarchar(27);
                ((int[]) buf[27])[0] = rslt.getInt(28);
                ((string[]) buf[28])[0] = rslt.getVarchar(29);
                return;
             // The count query returns a single column, read as a long.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (31 for the page, 28 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // These sizes must match the flag arrays of conditional_H004E2 and conditional_H004E3.
       int nFlags = (cursor == 0 ? 31 : 28);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          // Parameters are bound by position, with sIdx counting only the unflagged ones; this
          // works because Where4E2 writes its placeholders in the same order as the flag slots,
          // keys first and paging last.
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             // The value for flag i sits nFlags slots further on, so parms is read up to index 61
             // for the page cursor and up to 55 for the count.
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
