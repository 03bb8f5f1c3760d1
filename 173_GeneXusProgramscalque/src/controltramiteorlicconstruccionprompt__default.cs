/*
 * Builds and binds the two SQL Server statements behind a paged, filtered list of procedure
 * control records. Cursor 0 returns one page of rows joined to the parcel, the three person roles
 * and the procedure catalog, and cursor 1 counts the rows the same filter matches.
 * getDynamicStatement assembles each statement at run time from the constraint array: a fixed key
 * condition, up to three dynamic filter rows, and for cursor 0 an order and an OFFSET/FETCH page.
 * Every possible parameter has a slot; the builders mark unused slots with 1, and setParameters
 * binds only the slots left at 0, numbering them in order. cursorDefinitions builds the shared
 * static parameter lists in that same slot order, and getResults copies each fetched row into the
 * caller's buffers.
 */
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
   /// The cursors of the construction-licence prompt, which no part held, written from the
   /// page's calls: its buffers (cursor 0, 36 columns of the procedure, its procedure type,
   /// variant and version, its parcel and its owner, applicant and agent; cursor 1, the count),
   /// the constraint list and parameters the page hands them (the source and entity, then two
   /// values for each of the five filters of each dynamic filter row: starting with, containing),
   /// and the joins of part 126's list over the same tables. The location is the parcel's street
   /// and numbers.
   /// </summary>
   public class controltramiteorlicconstruccionprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built on first use and shared by every instance. Index 0 is the page query and index 1 the
      /// count, the same cursor numbers that getDynamicStatement, getResults and setParameters
      /// switch on.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Every join is a LEFT JOIN on CveFteMT plus the related key, so a control record with no
      /// parcel, person or catalog row still appears, with those columns null. The page query and
      /// the count both use this text, so the rows they see agree.
      /// </summary>
      private const string sFromString = " FROM ((((((([CQControlTramiteOR] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[ControlTramiteORPredioId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId]) LEFT JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T8.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])";

      /// <summary>
      /// Each part is wrapped in COALESCE because concatenating a NULL with + yields NULL in SQL
      /// Server. Street 'Juarez', number '12' and no interior number give 'Juarez 12 ' rather than
      /// NULL. The same expression is selected, filtered and sorted on.
      /// </summary>
      private const string sUbicacion = "(COALESCE(T2.[PredioCalle], '') + ' ' + COALESCE(T2.[PredioNumExt], '') + ' ' + COALESCE(T2.[PredioNumInt], ''))";

      /// <summary>
      /// These three arrays are parallel: entry f of each gives a selector a filter row can carry,
      /// the column it tests and the parameter base name. Reordering one without the others would
      /// pair a selector with the wrong column.
      /// </summary>
      private static readonly string[] sFilterSelectors = new string[] {"CONTROLTRAMITEORDESCRIPCION", "CONTROLTRAMITEORPREDIOUBICACION", "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "CONTROLTRAMITEORGESTORNOMBRECOMPLETO"};

      private static readonly string[] sFilterColumns = new string[] {"T1.[ControlTramiteORDescripcion]", sUbicacion, "T3.[NombreCompletoPersona]", "T4.[NombreCompletoPersona]", "T5.[NombreCompletoPersona]"};

      private static readonly string[] sFilterParms = new string[] {"@lVControlTramiteORDescripcion", "@lVControlTramiteORPredioUbicacion", "@lVControlTramiteORPropietarioNombreCompleto", "@lVControlTramiteORSolicitanteNombreCompleto", "@lVControlTramiteORGestorNombreCompleto"};

      /// <summary>One dynamic filter row: the chosen filter, when its value is set, starting with (operator 0) or containing (1) the value.</summary>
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
         for ( int f = 0 ; f < 5 ; f++ )
         {
            // A filter applies only when three things hold: its row is enabled, the row's selector
            // names filter f, and its value at dynConstraints[iValue+f] is not blank after
            // trimming trailing spaces.
            bool bFilter = bEnabled && ( StringUtil.StrCmp(sSelector, sFilterSelectors[f]) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dynConstraints[iValue+f]));
            if ( bFilter && ( nOperator == 0 ) )
            {
               // Operator 0 matches from the start of the column. No wildcard is added here, so
               // any trailing '%' must already be in the bound value.
               sWhereString = sWhereString + " and (" + sFilterColumns[f] + " like " + sFilterParms[f] + sRow + ")";
            }
            else
            {
               // Slot iSlot+2f holds the starts-with parameter, and 1 tells setParameters to skip
               // it, so only a parameter placed in the SQL is bound. For row 2 (iSlot 12) and the
               // location filter (f 1), this is slot 14, and the contains slot is 15.
               GXv_int[iSlot+2*f] = 1;
            }
            if ( bFilter && ( nOperator == 1 ) )
            {
               // Operator 1 puts '%' in front in SQL, so the value can match anywhere in the
               // column.
               sWhereString = sWhereString + " and (" + sFilterColumns[f] + " like '%' + " + sFilterParms[f] + sRow + ")";
            }
            else
            {
               GXv_int[iSlot+2*f+1] = 1;
            }
         }
         // Returns an empty string when no filter of the row applies; all ten of the row's slots
         // are then marked as skipped.
         return sWhereString ;
      }

      protected string conditional_where( short[] GXv_int ,
                                          Object[] dynConstraints )
      {
         // The source and entity keys are always part of the condition. Slots 0 and 1 are never
         // marked, so these keys are always bound first.
         String sWhereString = " WHERE (T1.[CveFteMT] = @AV7InCveFteMT and T1.[CveEntidadControl] = @AV8InCveEntidadControl)";
         // Row 1 is always enabled. Its selector, operator and five values sit at constraints 0, 1
         // and 2 to 6, and it fills slots 2 to 11.
         sWhereString = sWhereString + conditional_row( GXv_int, 2, true, (string)dynConstraints[0], (short)dynConstraints[1], dynConstraints, 2, "1");
         // Rows 2 and 3 are enabled by the flags at 7 and 15, with selector, operator and values
         // right after each flag. They fill slots 12 to 21 and 22 to 31.
         sWhereString = sWhereString + conditional_row( GXv_int, 12, (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], dynConstraints, 10, "2");
         sWhereString = sWhereString + conditional_row( GXv_int, 22, (bool)dynConstraints[15], (string)dynConstraints[16], (short)dynConstraints[17], dynConstraints, 18, "3");
         return sWhereString ;
      }

      protected Object[] conditional_H004I2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String scmdbuf;
         String sOrderString = "";
         // The order code and the descending flag are read from constraints 30 and 31.
         short AV15OrderedBy = (short)dynConstraints[30];
         bool AV16OrderedDsc = (bool)dynConstraints[31];
         // There are 35 slots: the 32 filter slots that conditional_where fills, plus paging slots
         // 32 to 34, which stay 0 and are always bound.
         short[] GXv_int1 = new short[35] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T5.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORSolicitaPropietarioSiNo], T3.[RFCPersona] AS ControlTramiteORPropietarioRFC, T3.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T3.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPropietarioPersonaId], T2.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, " + sUbicacion + " AS ControlTramiteORPredioUbicacion, T2.[PredioStatus] AS ControlTramiteORPredioStatus, T2.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORPredioId], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT], T2.[PredioCalle], T2.[PredioNumExt], T2.[PredioNumInt]" + sFromString;
         /* The sort codes the column menus set (1 to 24): the description first, then the grid's columns in their order. */
         string[] sOrderColumns = new string[] {"", "T1.[ControlTramiteORDescripcion]", "T1.[CveFteMT]", "T1.[CveEntidadControl]", "T1.[ControlTramiteORId]", "T6.[CatTramitesDUDescripcion]", "T1.[CatTramitesDUVarianteID]", "T7.[CatTramitesDUVarianteDescripcion]", "T1.[CatTramitesDUVarianteVersionId]", "T8.[CatTramitesDUVarVersionVigIniFecha]", "T8.[CatTramitesDUVarVersionVigFinFecha]", "T1.[ControlTramiteOREstatus]", "T1.[ControlTramiteORPagoEstatus]", "T1.[ControlTramiteORResolutivoEstatus]", "T1.[ControlTramiteORDocumentoEstatus]", "T1.[ControlTramiteORPredioId]", "T2.[PredioCveCatastral]", "T2.[PredioStatus]", sUbicacion, "T2.[PredioContribuyenteNombre]", "T1.[ControlTramiteORPropietarioPersonaId]", "T3.[NombreCompletoPersona]", "T3.[TipoPersona]", "T3.[RFCPersona]", "T1.[ControlTramiteORSolicitaPropietarioSiNo]"};
         // The range check also stops a code from indexing past the array, so 0, negative codes
         // and 25 or more fall back to key order. Code 18 with the descending flag sorts on the
         // location expression DESC, then on ControlTramiteORId.
         if ( ( AV15OrderedBy >= 1 ) && ( AV15OrderedBy < sOrderColumns.Length ) )
         {
            // ControlTramiteORId is added as a tie-breaker, so rows with equal sort values keep
            // the same order from one page to the next.
            sOrderString += " ORDER BY " + sOrderColumns[AV15OrderedBy] + (AV16OrderedDsc ? " DESC" : "") + ", T1.[ControlTramiteORId]";
         }
         else
         {
            // Both branches emit an ORDER BY because SQL Server accepts OFFSET ... FETCH only
            // after one.
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // @GXPagingTo2 appears twice, which is why it has two slots. A value of 0 or less fetches
         // up to 1e9 rows, which returns the rest of the result.
         scmdbuf = scmdbuf + conditional_where( GXv_int1, dynConstraints) + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H004I3( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String scmdbuf;
         // The count takes the same filters but no paging, so its list ends at slot 31.
         short[] GXv_int3 = new short[32] ;
         Object[] GXv_Object4 = new Object[2] ;
         // Same FROM and WHERE as the page query, so the count matches the rows the pages walk
         // through.
         scmdbuf = "SELECT COUNT(*)" + sFromString + conditional_where( GXv_int3, dynConstraints);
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
                     return conditional_H004I2(context, dynConstraints );
               case 1 :
                     return conditional_H004I3(context, dynConstraints );
         }
         // Any other cursor number is passed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursors are created from them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static Object[][] prmRow( string sRow )
      {
         // Ten entries for one filter row, in slot order: filter f's starts-with parameter at 2f
         // and its contains parameter at 2f+1. Both share one name because at most one of the two
         // is bound.
         Object[][] prm = new Object[10][];
         for ( int f = 0 ; f < 5 ; f++ )
         {
            prm[2*f] = new Object[] {sFilterParms[f]+sRow,SqlDbType.NVarChar,250,0};
            prm[2*f+1] = new Object[] {sFilterParms[f]+sRow,SqlDbType.NVarChar,250,0};
         }
         return prm ;
      }

      private void cursorDefinitions( )
      {
         // The static definitions are built once; later calls reuse them.
         if ( def == null )
         {
            Object[] prmH004I3 = new Object[32];
            prmH004I3[0] = new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0};
            prmH004I3[1] = new Object[] {"@AV8InCveEntidadControl",SqlDbType.NVarChar,10,0};
            // The rows are copied to offsets 2, 12 and 22, the same slot bases that
            // conditional_where passes to conditional_row.
            prmRow( "1").CopyTo( prmH004I3, 2);
            prmRow( "2").CopyTo( prmH004I3, 12);
            prmRow( "3").CopyTo( prmH004I3, 22);
            Object[] prmH004I2 = new Object[35];
            // The page query's list is the count's list followed by the three paging parameters,
            // in slots 32 to 34.
            prmH004I3.CopyTo( prmH004I2, 0);
            prmH004I2[32] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH004I2[33] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            prmH004I2[34] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H004I2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004I2, 11,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("H004I3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004I3, 1,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The buffer order follows conditional_H004I2's SELECT list. The four bool buffers
               // hold null flags read right after their columns: the catalog description and the
               // three street parts.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((string[]) buf[15])[0] = rslt.getString(16, 2);
                  ((string[]) buf[16])[0] = rslt.getString(17, 2);
                  ((string[]) buf[17])[0] = rslt.getString(18, 2);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[24])[0] = rslt.wasNull(24);
                  ((int[]) buf[25])[0] = rslt.getInt(25);
                  ((string[]) buf[26])[0] = rslt.getString(26, 250);
                  ((int[]) buf[27])[0] = rslt.getInt(27);
                  ((string[]) buf[28])[0] = rslt.getVarchar(28);
                  ((string[]) buf[29])[0] = rslt.getString(29, 10);
                  ((string[]) buf[30])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[31])[0] = rslt.wasNull(30);
                  ((string[]) buf[32])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[33])[0] = rslt.wasNull(31);
                  ((string[]) buf[34])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[35])[0] = rslt.wasNull(32);
                  return;
               // The count cursor returns a single COUNT(*) value, read as a long.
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
         // parms holds nSlots skip flags followed by nSlots values, so value i sits at nSlots+i.
         int nSlots = ((cursor==0) ? 35 : 32);
         for ( int i = 0 ; i < nSlots ; i++ )
         {
            // Only slots left at 0 are bound, numbered from 1 in slot order. With no dynamic
            // filter, the count binds the two keys as 1 and 2, and the page query adds the paging
            // values as 3 to 5.
            if ( (short)parms[i] == 0 )
            {
               stmt.SetParameter((int)(sIdx+1), parms[nSlots+i]);
               sIdx = (short)(sIdx+1);
            }
         }
      }
   }
}
