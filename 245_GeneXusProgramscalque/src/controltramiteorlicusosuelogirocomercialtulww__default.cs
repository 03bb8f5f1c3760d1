// The cursors of the land-use licence (commercial line, TUL) list calque.controltramiteorlicusosuelogirocomercialtulww,
// which no part held: written from the buffers its initialize hands the data store (the same 28 columns,
// in the same order, as part 200's twin list), the constraints of its dynParam calls and the values its
// grid load and count pass (39 and 36 of them). The joins, the fixed screen (5, its AV175IdPantallaNumerico)
// and the form of each predicate follow the twin's cursor class; the status and payment-status lists of
// the column filters are bound one parameter a value, after the owner's filter where the text names them.
using System;
using System.Collections.Generic;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class controltramiteorlicusosuelogirocomercialtulww__default : DataStoreHelperBase, IDataStoreHelper
   {
      private const string sFromUR2 = " FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
      // The values of the status and payment-status lists the last statement named, bound after the others.
      private List<string> sListValuesUR2 = new List<string>();

      /// <summary>The conditions for the constraints (as the page's dynParam lists them) and their 36 flags (1: not in the text).</summary>
      private string WhereUR2( Object[] c ,
                               short[] flags )
      {
         // Every statement starts with this fixed predicate, so each later condition can be
         // appended as " and (...)". The rows cursor and the count cursor share this WHERE, so
         // both see the same records.
         string sWhereString = " WHERE (T1.[ControlTramiteORPantallaId] = 5)";
         // The list is instance state that setParameters reads later. Clearing it here keeps
         // values from an earlier build from being bound again. Because of this, a statement must
         // be built before its parameters are set, and no other build may run on this instance in
         // between.
         sListValuesUR2.Clear();
         // The three dynamic filter rows: selector, operator and six values each (constraints 4-11, 12-20, 21-29).
         int[] nRowStart = new int[] {4, 13, 22};
         // Each row reads its selector at c[s], its operator at c[s+1] and one value per column at
         // c[s+2]..c[s+7].
         for ( int r = 0 ; r < 3 ; r++ )
         {
            int s = nRowStart[r];
            // Row 0 always applies. Rows 1 and 2 apply only when the flag just before their
            // selector (c[12] or c[21]) is true.
            bool bEnabled = ( r == 0 ) || (bool)c[s-1];
            string sSelector = (string)c[s];
            short nOperator = (short)c[s+1];
            // Each row owns a block of ten flags. Row 0 uses 0-9, row 1 uses 10-19 and row 2 uses
            // 20-29. Within a block, the status and file-number columns take one flag each, and
            // each operator column takes two.
            int f = r*10;
            Cond( ref sWhereString, flags, f, bEnabled && Sel( sSelector, "CONTROLTRAMITEORNUMEROEXPEDIENTE", c[s+2]), " and (T1.[ControlTramiteORNumeroExpediente] like @lVNumeroExpediente"+r+")");
            Cond( ref sWhereString, flags, f+1, bEnabled && Sel( sSelector, "CONTROLTRAMITEORESTATUS", c[s+3]), " and (T1.[ControlTramiteOREstatus] = @AVEstatus"+r+")");
            CondOp( ref sWhereString, flags, f+2, bEnabled && Sel( sSelector, "CONTROLTRAMITEORPREDIOCVECATASTRAL", c[s+4]), nOperator, "T4.[PredioCveCatastral]", "@lVPredioCveCatastral"+r);
            CondOp( ref sWhereString, flags, f+4, bEnabled && Sel( sSelector, "CONTROLTRAMITEORDOCUMENTOFOLIO", c[s+5]), nOperator, "T1.[ControlTramiteORDocumentoFolio]", "@lVDocumentoFolio"+r);
            CondOp( ref sWhereString, flags, f+6, bEnabled && Sel( sSelector, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", c[s+6]), nOperator, "T3.[NombreCompletoPersona]", "@lVSolicitanteNombreCompleto"+r);
            CondOp( ref sWhereString, flags, f+8, bEnabled && Sel( sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION", c[s+7]), nOperator, "T6.[CatTramitesDUVarianteDescripcion]", "@lVCatTramitesDUVarianteDescripcion"+r);
         }
         // The column filters: file number (text, or the value chosen), date of entry range, the status lists, owner.
         bool bExpedienteSel = ! String.IsNullOrEmpty(StringUtil.RTrim( (string)c[30]));
         // A chosen file number (c[30]) overrides the typed text (c[31]). When both are filled,
         // only the exact-match predicate is written, and flag 30 is set so the like value is
         // skipped.
         Cond( ref sWhereString, flags, 30, ! bExpedienteSel && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)c[31])), " and (T1.[ControlTramiteORNumeroExpediente] like @lVTFControlTramiteORNumeroExpediente)");
         Cond( ref sWhereString, flags, 31, bExpedienteSel, " and (T1.[ControlTramiteORNumeroExpediente] = @AVTFControlTramiteORNumeroExpediente_Sel)");
         // DateTime.MinValue stands for an empty date, so a bound is added only for a date the
         // user entered. Either end of the range may be open.
         Cond( ref sWhereString, flags, 32, ! (DateTime.MinValue==(DateTime)c[32]), " and (T1.[ControlTramiteORAltaFecha] >= @AVTFControlTramiteORAltaFecha)");
         Cond( ref sWhereString, flags, 33, ! (DateTime.MinValue==(DateTime)c[33]), " and (T1.[ControlTramiteORAltaFecha] <= @AVTFControlTramiteORAltaFecha_To)");
         bool bPropietarioSel = ! String.IsNullOrEmpty(StringUtil.RTrim( (string)c[36]));
         Cond( ref sWhereString, flags, 34, ! bPropietarioSel && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)c[37])), " and (T2.[NombreCompletoPersona] like @lVTFControlTramiteORPropietarioNombreCompleto)");
         Cond( ref sWhereString, flags, 35, bPropietarioSel, " and (T2.[NombreCompletoPersona] = @AVTFControlTramiteORPropietarioNombreCompleto_Sel)");
         // The IN lists are appended last. Their values go to sListValuesUR2 rather than to the
         // flags, which is why setParameters binds them after the 36 flagged values.
         sWhereString += InList( "T1.[ControlTramiteOREstatus]", c[1], "@AVEstatusSels");
         sWhereString += InList( "T1.[ControlTramiteORPagoEstatus]", c[3], "@AVPagoEstatusSels");
         return sWhereString ;
      }

      private static bool Sel( string sSelector ,
                               string sName ,
                               Object oValue )
      {
         // A column's predicate applies only when the row's selector names that column exactly and
         // the column's value is not blank after trailing spaces are trimmed.
         return ( StringUtil.StrCmp(sSelector, sName) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)oValue)) ;
      }

      private static void Cond( ref string sWhereString ,
                                short[] flags ,
                                int nFlag ,
                                bool bApplies ,
                                string sCondition )
      {
         // A written condition leaves its flag at 0. A skipped one sets it to 1, so setParameters
         // does not bind the matching value and the @-names stay in step with the values.
         if ( bApplies )
         {
            sWhereString += sCondition;
         }
         else
         {
            flags[nFlag] = 1;
         }
      }

      /// <summary>Operator 0 (contains) puts '%' before the bound value, operator 1 (starts with) binds it as it is; one flag each.</summary>
      private static void CondOp( ref string sWhereString ,
                                  short[] flags ,
                                  int nFlag ,
                                  bool bApplies ,
                                  short nOperator ,
                                  string sColumn ,
                                  string sParm )
      {
         // Both calls always run, so both flags are decided. With operator 0, flag nFlag stays 0
         // and nFlag+1 becomes 1. With operator 1, the reverse happens. Any other operator, such
         // as 2, writes no predicate and sets both flags.
         Cond( ref sWhereString, flags, nFlag, bApplies && ( nOperator == 0 ), " and ("+sColumn+" like '%' + "+sParm+")");
         Cond( ref sWhereString, flags, nFlag+1, bApplies && ( nOperator == 1 ), " and ("+sColumn+" like "+sParm+")");
      }

      private string InList( string sColumn ,
                             Object oValues ,
                             string sParm )
      {
         // A null or empty collection adds no IN clause and no list values.
         GxSimpleCollection<string> oList = (GxSimpleCollection<string>)oValues;
         if ( oList == null || oList.Count == 0 )
         {
            return "" ;
         }
         string sIn = "";
         // The collection is read from index 1. Two values give "@AVEstatusSels1,
         // @AVEstatusSels2", and each value is added to the list in the same order, so its
         // parameter position matches its name.
         for ( int i = 1 ; i <= oList.Count ; i++ )
         {
            sIn += (i > 1 ? ", " : "")+sParm+i;
            sListValuesUR2.Add( (string)oList.Item(i));
         }
         return " and ("+sColumn+" IN ("+sIn+"))" ;
      }

      /// <summary>The order the grid's titles choose (1: the request id, descending as the twin lists show the newest first).</summary>
      private static string OrderUR2( short nOrderedBy ,
                                      bool bOrderedDsc )
      {
         string[] sColumns = new string[] {"T1.[ControlTramiteORNumeroExpediente]", "T1.[ControlTramiteORAltaFecha]", "T4.[PredioCveCatastral]", "T1.[ControlTramiteORDocumentoFolio]", "T3.[NombreCompletoPersona]", "T6.[CatTramitesDUVarianteDescripcion]", "T2.[NombreCompletoPersona]"};
         // Codes 2 to 8 pick sColumns[nOrderedBy-2]. For example, 3 gives
         // ControlTramiteORAltaFecha and 8 gives the owner's name. The key columns follow as
         // tie-breakers, so pages stay stable between fetches.
         if ( nOrderedBy >= 2 && nOrderedBy <= 8 )
         {
            return " ORDER BY "+sColumns[nOrderedBy-2]+(bOrderedDsc ? " DESC" : "")+", T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]" ;
         }
         // Any other code orders by the key. Only ControlTramiteORId is descending.
         return " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId] DESC" ;
      }

      protected Object[] conditional_H00UR2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         // WhereUR2 writes only the first 36 flags. Slots 36-38 stay 0, and setParameters binds
         // the two paging values by position instead of by these flags.
         short[] GXv_int1 = new short[39];
         string scmdbuf = "SELECT T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T6.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORNumeroExpediente], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" + sFromUR2;
         scmdbuf += WhereUR2( dynConstraints, GXv_int1);
         // The sort code and its direction sit at constraints 45 and 46, past the indices WhereUR2
         // reads.
         scmdbuf += OrderUR2( (short)dynConstraints[45], (bool)dynConstraints[46]);
         // The offset skips @GXPagingFrom2 rows. A page size of 0 or less fetches up to 1e9 rows,
         // which returns every row after the offset.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         return new Object[] {scmdbuf, GXv_int1} ;
      }

      protected Object[] conditional_H00UR3( IGxContext context ,
                                             Object[] dynConstraints )
      {
         short[] GXv_int2 = new short[36];
         // The count uses the same FROM and WHERE but no ORDER BY or paging, so its total matches
         // the rows the filters select. Its flags array has 36 slots because it has no paging
         // values.
         string scmdbuf = "SELECT COUNT(*)" + sFromUR2 + WhereUR2( dynConstraints, GXv_int2);
         return new Object[] {scmdbuf, GXv_int2} ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 returns the page of rows and cursor 1 returns the count. Any other number
         // falls back to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00UR2(context, dynConstraints );
               case 1 :
                     return conditional_H00UR3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursors that wrap def[0] and def[1] are built.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so it is built once and shared by every instance. Both definitions carry
         // "scmdbuf" and empty parameter lists because their text and parameters come from
         // getDynamicStatement and setParameters.
         if ( def == null )
         {
            Object[] prmH00UR3 = new Object[] {
            };
            Object[] prmH00UR2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("H00UR2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00UR2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00UR3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00UR3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>Cursor 0 fills the buffers in initialize's order, a null flag after each nullable column; cursor 1 the count.</summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // After each nullable column comes a wasNull flag: the property id, screen id,
               // procedure description, both document dates and the file number. Buffer indices
               // therefore run ahead of the column numbers, and the 22 columns fill 28 buffers.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 100);
                  ((string[]) buf[7])[0] = rslt.getString(6, 210);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((int[]) buf[11])[0] = rslt.getInt(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 100);
                  ((string[]) buf[13])[0] = rslt.getString(11, 2);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getVarchar(14);
                  ((string[]) buf[19])[0] = rslt.getString(15, 2);
                  ((string[]) buf[20])[0] = rslt.getString(16, 2);
                  ((string[]) buf[21])[0] = rslt.getString(17, 25);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(18);
                  ((string[]) buf[23])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  ((int[]) buf[25])[0] = rslt.getInt(20);
                  ((string[]) buf[26])[0] = rslt.getString(21, 10);
                  ((string[]) buf[27])[0] = rslt.getString(22, 10);
                  // Each case returns once its buffers are filled. Cursor 1 has only the single
                  // COUNT(*) column, read as a long.
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>parms holds the flags (39 for the rows, 36 for the count), then the values in the order the callers pass them; only written predicates are bound, then the list values.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Values are bound by the order in which the statement names them: the conditions' values,
         // then the list values, then the rows' first row (@GXPagingFrom2) and page size (@GXPagingTo2).
         int nFlags = (cursor == 0 ? 39 : 36);
         short sIdx = 0;
         for ( int i = 0; i < 36; i++ )
         {
            // Parameters are numbered from 1 in the order their predicates appear in the
            // statement. Skipping flagged values is what keeps each number matched to its @-name.
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[nFlags+i]);
            }
         }
         // These come after the condition values because WhereUR2 appends the IN lists at the end
         // of the WHERE clause. They are bound in the order InList added them.
         foreach ( string sValue in sListValuesUR2 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, sValue);
         }
         // Only the rows statement has OFFSET/FETCH. It sits after ORDER BY at the end, so its two
         // values take the last positions, after the list values.
         if ( cursor == 0 )
         {
            stmt.SetParameter((short)(sIdx+1), parms[nFlags+36]);
            stmt.SetParameter((short)(sIdx+2), parms[nFlags+37]);
         }
      }

   }

}
