// The cursor of the land-use licence (commercial line, TUL) CSV export
// calque.controltramiteorlicusosuelogirocomercialtulwwexportcsv (P00WP2), which no part held:
// the requests of screen 5 (the list's AV175IdPantallaNumerico; obtenerfolioexpediente gives
// them the "LUSGC/" folio) with their owner, applicant, agent, property, procedure, variant and
// version, narrowed by the three dynamic filter rows (id less than, equal to or greater than; the
// location, owner, applicant or agent name starting with or containing the text) and the column
// filters (a pattern or the value chosen, the from/to ranges, the six multi-select status lists
// as IN lists, the "without cadastral key" choice), in the order chosen. Written from the export's
// dynParam constraints (103), execute parameters (65) and buffers (41), after part 245's list
// cursor class of the same list and the export twins of parts 359/398/455/464; the joins and the
// form of each predicate follow part 148's cursor class of the same family. The file number
// (folio) filters are not here: the export applies them in memory.
using System;
using System.Collections.Generic;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds the export's statement for each run from its constraints, binds only the values the
   /// statement names, and reads each record into 41 buffers.
   /// </summary>
   public class controltramiteorlicusosuelogirocomercialtulwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The location text the filters compare: street, " # ", exterior number, and " - " plus the
      /// interior number when that is not blank. Street "Hidalgo", exterior "12" and interior "B"
      /// give "Hidalgo # 12 - B"; with no interior the result is "Hidalgo # 12".
      /// </summary>
      private const string sUbicacion = "(CASE WHEN COALESCE(RTRIM(T5.[PredioNumInt]), '') <> '' THEN LTRIM(RTRIM(T5.[PredioCalle])) + ' # ' + LTRIM(RTRIM(T5.[PredioNumExt])) + ' - ' + T5.[PredioNumInt] ELSE LTRIM(RTRIM(T5.[PredioCalle])) + ' # ' + LTRIM(RTRIM(T5.[PredioNumExt])) END)";

      /// <summary>The export's columns in its order (1-24); the file number (6) is computed per row, so it sorts by the keys.</summary>
      private static readonly string[] sOrderColumn = new string[] {"T1.[CveFteMT]", "T1.[CveEntidadControl]", "T1.[ControlTramiteORId]", "T1.[ControlTramiteORDocumentoFolio]", "T1.[ControlTramiteORDescripcion]", "", "T6.[CatTramitesDUDescripcion]", "T6.[CatTramitesDUFundamentoJuridico]", "T1.[CatTramitesDUVarianteID]", "T7.[CatTramitesDUVarianteDescripcion]", "T1.[CatTramitesDUVarianteVersionId]", "T8.[CatTramitesDUVarVersionVigIniFecha]", "T8.[CatTramitesDUVarVersionVigFinFecha]", "T1.[ControlTramiteOREstatus]", "T1.[ControlTramiteORPagoEstatus]", "T1.[ControlTramiteORResolutivoEstatus]", "T1.[ControlTramiteORDocumentoEstatus]", "T1.[ControlTramiteORDROEstatus]", "T1.[ControlTramiteORPredioId]", "T5.[PredioCveCatastral]", "T1.[ControlTramiteORPredioSinCveCatastral]", "T1.[ControlTramiteORPredioOtroCveCatastral]", "T5.[PredioStatus]", "T5.[PredioColoniaId]"};

      /// <summary>The values of the multi-select status lists the last statement named, bound after the others.</summary>
      private List<string> sListValuesWP2 = new List<string>();

      /// <summary>
      /// The statement for the constraints as the export's dynParam lists them; the 65 flags say which
      /// of the execute values the text leaves out (1). Per row: the id (<, =, > by operator 0, 1, 2),
      /// then location, owner, applicant and agent (operator 0 starts with, 1 contains); then each column
      /// filter: a text like its pattern where no value is chosen, or equal to the value chosen, the
      /// ranges where given; the status lists where any value is chosen, one parameter a value, last.
      /// </summary>
      protected Object[] conditional_P00WP2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         Object[] c = dynConstraints;
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         // Zero-filled: a flag stays 0 when its predicate is in the statement and its value must
         // be bound, and Cond sets it to 1 otherwise.
         short[] GXv_int1 = new short[65];
         // The list is instance state that setParameters reads. It is cleared here and refilled by
         // InList, so setParameters binds the list values of the latest statement built.
         sListValuesWP2.Clear();
         // Always present and bound to no parameter, so the WHERE clause is never empty.
         AddWhere(sWhereString, "(T1.[ControlTramiteORPantallaId] = 5)");
         // Parallel arrays indexed by k: the column, the selector value that picks it, and its
         // parameter stem.
         string[] sNameColumn = new string[] {sUbicacion, "T2.[NombreCompletoPersona]", "T3.[NombreCompletoPersona]", "T4.[NombreCompletoPersona]"};
         string[] sNameSelector = new string[] {"CONTROLTRAMITEORPREDIOUBICACION", "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "CONTROLTRAMITEORGESTORNOMBRECOMPLETO"};
         string[] sNameParm = new string[] {"Controltramiteorpredioubicacion", "Controltramiteorpropietarionombrecompleto", "Controltramiteorsolicitantenombrecompleto", "Controltramiteorgestornombrecompleto"};
         for ( int r = 0 ; r < 3 ; r++ )
         {
            // Row r: selector at 12+8r (its enabled flag just before it for rows 2 and 3), operator, id, four texts.
            int s = 12+8*r;
            // Each row owns 11 flags: 3 for the id and 2 for each of the four texts. Row 2 (r 1)
            // has s 20, flags 11 to 21, and its enabled flag at c[19].
            int f = 11*r;
            // Row 1 has no enabled flag and always counts as enabled.
            bool bEnabled = ( r == 0 ) || (bool)c[s-1];
            string sSelector = (string)c[s];
            short nOperator = (short)c[s+1];
            // An id of zero means the row has no id filter.
            bool bId = bEnabled && ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORID") == 0 ) && ! (0==(int)c[s+2]);
            // One name serves all three id predicates; at most one of them is kept, so at most one
            // of the three id values is bound.
            string sIdParm = "@AVControltramiteorid"+(r+1);
            // An operator other than 0, 1 or 2 keeps none of the three and flags them all.
            Cond(sWhereString, GXv_int1, f, bId && ( nOperator == 0 ), "(T1.[ControlTramiteORId] < "+sIdParm+")");
            Cond(sWhereString, GXv_int1, f+1, bId && ( nOperator == 1 ), "(T1.[ControlTramiteORId] = "+sIdParm+")");
            Cond(sWhereString, GXv_int1, f+2, bId && ( nOperator == 2 ), "(T1.[ControlTramiteORId] > "+sIdParm+")");
            for ( int k = 0 ; k < 4 ; k++ )
            {
               // Text that is empty or only blanks adds no predicate for the row.
               bool bText = bEnabled && ( StringUtil.StrCmp(sSelector, sNameSelector[k]) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)c[s+3+k]));
               string sParm = "@lV"+sNameParm[k]+(r+1);
               // Example: row 1, owner (k 1), operator 1. Flag 5 is set, and flag 6 keeps
               // "(T2.[NombreCompletoPersona] like '%' +
               // @lVControltramiteorpropietarionombrecompleto1)".
               Cond(sWhereString, GXv_int1, f+3+2*k, bText && ( nOperator == 0 ), "("+sNameColumn[k]+" like "+sParm+")");
               Cond(sWhereString, GXv_int1, f+4+2*k, bText && ( nOperator == 1 ), "("+sNameColumn[k]+" like '%' + "+sParm+")");
            }
         }
         // The text column filters: (flag of the pattern, index of the value chosen, its column); the pattern follows the value chosen.
         TextFilter(sWhereString, GXv_int1, 33, c, 35, "T1.[CveFteMT]", "Tfcveftemt");
         TextFilter(sWhereString, GXv_int1, 35, c, 37, "T1.[CveEntidadControl]", "Tfcveentidadcontrol");
         // A zero from-value (c[39]) or to-value (c[40]) leaves that bound out; both zero give no
         // id range.
         Cond(sWhereString, GXv_int1, 37, ! (0==(int)c[39]), "(T1.[ControlTramiteORId] >= @AVTfcontroltramiteorid)");
         Cond(sWhereString, GXv_int1, 38, ! (0==(int)c[40]), "(T1.[ControlTramiteORId] <= @AVTfcontroltramiteorid_to)");
         TextFilter(sWhereString, GXv_int1, 39, c, 41, "T1.[ControlTramiteORDocumentoFolio]", "Tfcontroltramiteordocumentofolio");
         TextFilter(sWhereString, GXv_int1, 41, c, 43, "T1.[ControlTramiteORDescripcion]", "Tfcontroltramiteordescripcion");
         TextFilter(sWhereString, GXv_int1, 43, c, 45, "T6.[CatTramitesDUDescripcion]", "Tfcattramitesdudescripcion");
         TextFilter(sWhereString, GXv_int1, 45, c, 47, "T6.[CatTramitesDUFundamentoJuridico]", "Tfcattramitesdufundamentojuridico");
         // The variant and version ranges compare shorts with zero in the same way.
         Cond(sWhereString, GXv_int1, 47, ! (0==(short)c[49]), "(T1.[CatTramitesDUVarianteID] >= @AVTfcattramitesduvarianteid)");
         Cond(sWhereString, GXv_int1, 48, ! (0==(short)c[50]), "(T1.[CatTramitesDUVarianteID] <= @AVTfcattramitesduvarianteid_to)");
         TextFilter(sWhereString, GXv_int1, 49, c, 51, "T7.[CatTramitesDUVarianteDescripcion]", "Tfcattramitesduvariantedescripcion");
         Cond(sWhereString, GXv_int1, 51, ! (0==(short)c[53]), "(T1.[CatTramitesDUVarianteVersionId] >= @AVTfcattramitesduvarianteversionid)");
         Cond(sWhereString, GXv_int1, 52, ! (0==(short)c[54]), "(T1.[CatTramitesDUVarianteVersionId] <= @AVTfcattramitesduvarianteversionid_to)");
         // DateTime.MinValue in a date means no bound for that side.
         Cond(sWhereString, GXv_int1, 53, ! (DateTime.MinValue==(DateTime)c[55]), "(T8.[CatTramitesDUVarVersionVigIniFecha] >= @AVTfcattramitesduvarversionviginifecha)");
         Cond(sWhereString, GXv_int1, 54, ! (DateTime.MinValue==(DateTime)c[56]), "(T8.[CatTramitesDUVarVersionVigIniFecha] <= @AVTfcattramitesduvarversionviginifecha_to)");
         Cond(sWhereString, GXv_int1, 55, ! (DateTime.MinValue==(DateTime)c[57]), "(T8.[CatTramitesDUVarVersionVigFinFecha] >= @AVTfcattramitesduvarversionvigfinfecha)");
         Cond(sWhereString, GXv_int1, 56, ! (DateTime.MinValue==(DateTime)c[58]), "(T8.[CatTramitesDUVarVersionVigFinFecha] <= @AVTfcattramitesduvarversionvigfinfecha_to)");
         // The property id range reads longs from c[64] and c[65], after the list counts at c[59]
         // to c[63].
         Cond(sWhereString, GXv_int1, 57, ! (0==(long)c[64]), "(T1.[ControlTramiteORPredioId] >= @AVTfcontroltramiteorpredioid)");
         Cond(sWhereString, GXv_int1, 58, ! (0==(long)c[65]), "(T1.[ControlTramiteORPredioId] <= @AVTfcontroltramiteorpredioid_to)");
         TextFilter(sWhereString, GXv_int1, 59, c, 66, "T5.[PredioCveCatastral]", "Tfcontroltramiteorprediocvecatastral");
         // Without cadastral key: 1 those without it, 2 those with it; no value bound.
         if ( (short)c[68] == 1 )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioSinCveCatastral] = 1)");
         }
         if ( (short)c[68] == 2 )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioSinCveCatastral] = 0)");
         }
         TextFilter(sWhereString, GXv_int1, 61, c, 69, "T1.[ControlTramiteORPredioOtroCveCatastral]", "Tfcontroltramiteorprediootrocvecatastral");
         // Flags 63 and 64 are the last of the 65; the colony filter reads c[72] and c[73].
         TextFilter(sWhereString, GXv_int1, 63, c, 72, "T5.[PredioColoniaId]", "Tfcontroltramiteorprediocoloniaid");
         // The status lists (their counts at 59-63 and 71), last, so their values follow the others.
         InList(sWhereString, "T1.[ControlTramiteOREstatus]", c[1], (int)c[59], "@AVEstatusSels");
         InList(sWhereString, "T1.[ControlTramiteORPagoEstatus]", c[3], (int)c[60], "@AVPagoEstatusSels");
         InList(sWhereString, "T1.[ControlTramiteORResolutivoEstatus]", c[5], (int)c[61], "@AVResolutivoEstatusSels");
         InList(sWhereString, "T1.[ControlTramiteORDocumentoEstatus]", c[7], (int)c[62], "@AVDocumentoEstatusSels");
         InList(sWhereString, "T1.[ControlTramiteORDROEstatus]", c[9], (int)c[63], "@AVDROEstatusSels");
         InList(sWhereString, "T5.[PredioStatus]", c[11], (int)c[71], "@AVPredioStatusSels");
         // The select list's order is the column order getResults reads, starting with the owner
         // id as column 1.
         string scmdbuf = "SELECT T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[ControlTramiteORGestorPersonaId], T1.[CatTramitesDUId], T1.[ControlTramiteORPantallaId], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T1.[ControlTramiteORPredioOtroCveCatastral], T1.[ControlTramiteORPredioSinCveCatastral], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORPredioId], T1.[ControlTramiteORDROEstatus], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUFundamentoJuridico], T6.[CatTramitesDUDescripcion], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORDocumentoFolio], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
         // Owner and applicant are inner joins, so requests whose owner or applicant has no person
         // record are dropped. Agent, property, procedure, variant and version are left joins and
         // may be null, which getResults checks with wasNull. Every join also matches on CveFteMT.
         scmdbuf += " FROM (((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[PredioId] = T1.[ControlTramiteORPredioId]) LEFT JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId]) LEFT JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T8.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId]";
         scmdbuf += sWhereString.ToString();
         // c[97] picks the order column and c[98] the descending choice.
         scmdbuf += OrderP00WP2( (short)c[97], (bool)c[98]);
         // The statement text and the 65 flags are returned together.
         return new Object[] {scmdbuf, GXv_int1} ;
      }

      /// <summary>Adds a condition to the statement's WHERE clause: the first opens it, the others join it with and.</summary>
      private static void AddWhere( System.Text.StringBuilder sWhereString ,
                                    string sCondition )
      {
         // Example: the first call gives " WHERE (T1.[ControlTramiteORPantallaId] = 5)", and each
         // later call appends " and (...)".
         sWhereString.Append(sWhereString.Length == 0 ? " WHERE " : " and ").Append(sCondition);
      }

      /// <summary>The condition where it applies; otherwise its value's flag is set (left out).</summary>
      private static void Cond( System.Text.StringBuilder sWhereString ,
                                short[] flags ,
                                int nFlag ,
                                bool bApplies ,
                                string sCondition )
      {
         if ( bApplies )
         {
            AddWhere(sWhereString, sCondition);
         }
         else
         {
            // 1 marks the value at that position as not bound.
            flags[nFlag] = 1;
         }
      }

      /// <summary>A text column filter: like its pattern (c[nSel+1]) where no value is chosen (c[nSel]), else equal to the value chosen.</summary>
      private static void TextFilter( System.Text.StringBuilder sWhereString ,
                                      short[] flags ,
                                      int nFlag ,
                                      Object[] c ,
                                      int nSel ,
                                      string sColumn ,
                                      string sName )
      {
         // A chosen value wins over a pattern, and with neither both flags are set. Example: with
         // the source key's chosen value "" and pattern "AB", the like predicate is kept and flag
         // 34 is set.
         bool bSel = ! String.IsNullOrEmpty(StringUtil.RTrim( (string)c[nSel]));
         Cond(sWhereString, flags, nFlag, ! bSel && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)c[nSel+1])), "("+sColumn+" like @lV"+sName+")");
         Cond(sWhereString, flags, nFlag+1, bSel, "("+sColumn+" = @AV"+sName+"_sel)");
      }

      /// <summary>The column IN the values chosen, one parameter a value (sParm1, sParm2...), where any is chosen.</summary>
      private void InList( System.Text.StringBuilder sWhereString ,
                           string sColumn ,
                           Object oValues ,
                           int nCount ,
                           string sParm )
      {
         // A zero count adds neither a predicate nor any values.
         if ( nCount == 0 )
         {
            return  ;
         }
         GxSimpleCollection<string> oList = (GxSimpleCollection<string>)oValues;
         string sIn = "";
         // Collection items are 1-based. Two values give "IN (@AVEstatusSels1, @AVEstatusSels2)"
         // and two entries in sListValuesWP2, in that order.
         for ( int i = 1 ; i <= oList.Count ; i++ )
         {
            sIn += (i > 1 ? ", " : "")+sParm+i;
            sListValuesWP2.Add( (string)oList.Item(i));
         }
         // Added after every flagged predicate, so these values follow the flagged ones in
         // parameter order.
         AddWhere(sWhereString, "("+sColumn+" IN ("+sIn+"))");
      }

      /// <summary>The order the grid state saved: 1-24 the export's column of that number, ascending or descending, then the keys; otherwise the keys.</summary>
      private static string OrderP00WP2( short nOrderedBy ,
                                         bool bOrderedDsc )
      {
         // The keys end every order, so equal sort values still come out in a fixed order.
         string sKeys = "T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         // Example: 7 descending gives " ORDER BY T6.[CatTramitesDUDescripcion] DESC,
         // T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]". 6 (empty entry), 0 or
         // 25 give the keys alone.
         if ( nOrderedBy >= 1 && nOrderedBy <= sOrderColumn.Length && ! String.IsNullOrEmpty(sOrderColumn[nOrderedBy-1]) )
         {
            return " ORDER BY "+sOrderColumn[nOrderedBy-1]+(bOrderedDsc ? " DESC" : "")+", "+sKeys ;
         }
         return " ORDER BY "+sKeys ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 gets the statement built from the constraints; any other cursor is left to the
         // base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00WP2(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // 65 entries, one per flag and in flag order. The list parameters have no entry here;
            // setParameters binds them by position.
            Object[] prmP00WP2 = new Object[] {
            new Object[] {"@AVControltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AVControltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AVControltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@lVControltramiteorpredioubicacion1",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVControltramiteorpredioubicacion1",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVControltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorgestornombrecompleto1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorgestornombrecompleto1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AVControltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AVControltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AVControltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@lVControltramiteorpredioubicacion2",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVControltramiteorpredioubicacion2",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVControltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorgestornombrecompleto2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorgestornombrecompleto2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AVControltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AVControltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AVControltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@lVControltramiteorpredioubicacion3",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVControltramiteorpredioubicacion3",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@lVControltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorgestornombrecompleto3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVControltramiteorgestornombrecompleto3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lVTfcveftemt",SqlDbType.NChar,10,0} ,
            new Object[] {"@AVTfcveftemt_sel",SqlDbType.NChar,10,0} ,
            new Object[] {"@lVTfcveentidadcontrol",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@AVTfcveentidadcontrol_sel",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@AVTfcontroltramiteorid",SqlDbType.Int,8,0} ,
            new Object[] {"@AVTfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lVTfcontroltramiteordocumentofolio",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@AVTfcontroltramiteordocumentofolio_sel",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@lVTfcontroltramiteordescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@AVTfcontroltramiteordescripcion_sel",SqlDbType.NChar,250,0} ,
            new Object[] {"@lVTfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AVTfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lVTfcattramitesdufundamentojuridico",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@AVTfcattramitesdufundamentojuridico_sel",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@AVTfcattramitesduvarianteid",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AVTfcattramitesduvarianteid_to",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@lVTfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AVTfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AVTfcattramitesduvarianteversionid",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AVTfcattramitesduvarianteversionid_to",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AVTfcattramitesduvarversionviginifecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AVTfcattramitesduvarversionviginifecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AVTfcattramitesduvarversionvigfinfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AVTfcattramitesduvarversionvigfinfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AVTfcontroltramiteorpredioid",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AVTfcontroltramiteorpredioid_to",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lVTfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@AVTfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@lVTfcontroltramiteorprediootrocvecatastral",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@AVTfcontroltramiteorprediootrocvecatastral_sel",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@lVTfcontroltramiteorprediocoloniaid",SqlDbType.NChar,10,0} ,
            new Object[] {"@AVTfcontroltramiteorprediocoloniaid_sel",SqlDbType.NChar,10,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00WP2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WP2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>Fills the buffers in initialize's order, a null flag after each nullable column.</summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A nullable column takes two buffer slots, its value and then its wasNull flag, so
         // buffer indexes run ahead of column numbers. Column 3 (agent id) fills buf[2] and
         // buf[3], and column 34 ends at buf[40].
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 10);
                  ((string[]) buf[8])[0] = rslt.getString(7, 1);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((bool[]) buf[11])[0] = rslt.getBool(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10);
                  ((long[]) buf[14])[0] = rslt.getLong(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getString(12, 1);
                  ((string[]) buf[17])[0] = rslt.getString(13, 2);
                  ((string[]) buf[18])[0] = rslt.getString(14, 2);
                  ((string[]) buf[19])[0] = rslt.getString(15, 1);
                  ((string[]) buf[20])[0] = rslt.getString(16, 2);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(17);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(18);
                  ((short[]) buf[23])[0] = rslt.getShort(19);
                  ((string[]) buf[24])[0] = rslt.getString(20, 210);
                  ((short[]) buf[25])[0] = rslt.getShort(21);
                  ((string[]) buf[26])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[27])[0] = rslt.wasNull(22);
                  ((string[]) buf[28])[0] = rslt.getString(23, 210);
                  ((bool[]) buf[29])[0] = rslt.wasNull(23);
                  ((string[]) buf[30])[0] = rslt.getString(24, 250);
                  ((string[]) buf[31])[0] = rslt.getVarchar(25);
                  ((string[]) buf[32])[0] = rslt.getVarchar(26);
                  ((string[]) buf[33])[0] = rslt.getVarchar(27);
                  ((string[]) buf[34])[0] = rslt.getVarchar(28);
                  ((string[]) buf[35])[0] = rslt.getString(29, 10);
                  ((string[]) buf[36])[0] = rslt.getVarchar(30);
                  ((string[]) buf[37])[0] = rslt.getString(31, 50);
                  ((int[]) buf[38])[0] = rslt.getInt(32);
                  ((string[]) buf[39])[0] = rslt.getVarchar(33);
                  ((string[]) buf[40])[0] = rslt.getString(34, 10);
                  return;
         }
      }

      /// <summary>
      /// parms holds the 65 flags, then the 65 values in the order execute passes them: the values whose
      /// predicate the statement keeps are bound, then the status lists' values, as the statement names them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Positions start at 1 and advance only for bound values. Example: with only row 1's
         // owner contains-filter and two status values chosen, flag 6 is the one zero, parms[71]
         // becomes parameter 1, and the two list values become parameters 2 and 3.
         short sIdx = 0;
         for ( int i = 0 ; i < 65 ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[65+i]);
            }
         }
         // The list values come last, matching the place of the IN lists at the end of the WHERE
         // clause; moving those predicates would misalign the positions.
         foreach ( string sValue in sListValuesWP2 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, sValue);
         }
      }

   }

}
