/*
 * Builds and runs the SQL for a paged, filtered list of CQControlTramiteOR rows joined to people
 * and procedure-catalog tables, plus a matching row count. getDynamicStatement sends cursor 0 or 1
 * to a builder. The builder puts together SELECT text from a shared FROM clause and a WHERE clause
 * scoped to a source key and entity plus up to three filter rows; for the list it also adds ORDER
 * BY and an OFFSET/FETCH page. Each builder also returns a flag array in which 1 marks a parameter
 * slot whose condition was left out, and setParameters binds only the unflagged values, in order.
 * cursorDefinitions builds the static parameter lists once, and getResults copies each fetched row
 * into typed buffers.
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
   /// The cursors of the procedures prompt, which no part held, written from the page's calls:
   /// its buffers (cursor H008Z2, 27 columns of the procedure with its procedure type, variant
   /// and version and its owner, applicant and agent, in the order the page's initialize binds
   /// them; cursor H008Z3, the count), the constraint list and parameters the page hands them
   /// (the source and entity, then two values for each of the four filters of each dynamic filter
   /// row: starting with, containing), the sort codes of its column menus (S152), and the joins
   /// of part 173's twin prompt over the same tables.
   /// </summary>
   public class controltramiteorusosueloprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions and then shared by every instance; it stays null until
      /// getCursors first runs.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// The list and the count share this FROM clause, so both see the same rows. Every join is
      /// LEFT and also matches CveFteMT, so a record with no matching person or catalog entry still
      /// appears, with nulls in those columns.
      /// </summary>
      private const string sFromString = " FROM ((((([CQControlTramiteOR] T1 LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId]) LEFT JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T8.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId]";

      /// <summary>
      /// These three arrays run in parallel: index f pairs the selector value the page sends with
      /// the column it filters and with the parameter name it binds, which gets the row number
      /// appended.
      /// </summary>
      private static readonly string[] sFilterSelectors = new string[] {"CONTROLTRAMITEORDOCUMENTOFOLIO", "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "CONTROLTRAMITEORGESTORNOMBRECOMPLETO"};

      private static readonly string[] sFilterColumns = new string[] {"T1.[ControlTramiteORDocumentoFolio]", "T3.[NombreCompletoPersona]", "T4.[NombreCompletoPersona]", "T5.[NombreCompletoPersona]"};

      private static readonly string[] sFilterParms = new string[] {"@lVControlTramiteORDocumentoFolio", "@lVControlTramiteORPropietarioNombreCompleto", "@lVControlTramiteORSolicitanteNombreCompleto", "@lVControlTramiteORGestorNombreCompleto"};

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
         for ( int f = 0 ; f < 4 ; f++ )
         {
            // A filter applies only when its row is enabled, its selector names this filter, and
            // its value is not blank after trailing spaces are trimmed. Otherwise both of its
            // slots are flagged.
            bool bFilter = bEnabled && ( StringUtil.StrCmp(sSelector, sFilterSelectors[f]) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dynConstraints[iValue+f]));
            if ( bFilter && ( nOperator == 0 ) )
            {
               // Operator 0 compares the column to the bound value exactly as it is given.
               sWhereString = sWhereString + " and (" + sFilterColumns[f] + " like " + sFilterParms[f] + sRow + ")";
            }
            else
            {
               // Each filter owns two adjacent slots starting at iSlot: 2f for operator 0 and 2f+1
               // for operator 1. A 1 tells setParameters to skip that slot's value. For example,
               // row 2 (iSlot 10) uses slots 16 and 17 for filter 3.
               GXv_int[iSlot+2*f] = 1;
            }
            if ( bFilter && ( nOperator == 1 ) )
            {
               // Operator 1 puts a leading '%' before the value, so the match can begin anywhere
               // in the column.
               sWhereString = sWhereString + " and (" + sFilterColumns[f] + " like '%' + " + sFilterParms[f] + sRow + ")";
            }
            else
            {
               // nOperator holds a single value, so an applied filter flags exactly one of its two
               // slots and a filter that is not applied flags both.
               GXv_int[iSlot+2*f+1] = 1;
            }
         }
         return sWhereString ;
      }

      /// <summary>The constraints, as the page hands them: [0..5] row 1 (selector, operator, four values), [6..12] and [13..19] rows 2 and 3 (enabled first), [24] and [25] the order.</summary>
      protected string conditional_where( short[] GXv_int ,
                                          Object[] dynConstraints )
      {
         // The source key and entity are always part of the WHERE clause. Their slots 0 and 1 are
         // never flagged, so they are always bound first.
         String sWhereString = " WHERE (T1.[CveFteMT] = @AV7InCveFteMT and T1.[CveEntidadControl] = @AV8InCveEntidadControl)";
         // Slot offsets 2, 10 and 18 give each row eight slots, matching the layout prmRow copies
         // in cursorDefinitions. Row 1 has no enabled flag, so it is passed true.
         sWhereString = sWhereString + conditional_row( GXv_int, 2, true, (string)dynConstraints[0], (short)dynConstraints[1], dynConstraints, 2, "1");
         sWhereString = sWhereString + conditional_row( GXv_int, 10, (bool)dynConstraints[6], (string)dynConstraints[7], (short)dynConstraints[8], dynConstraints, 9, "2");
         sWhereString = sWhereString + conditional_row( GXv_int, 18, (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], dynConstraints, 16, "3");
         return sWhereString ;
      }

      protected Object[] conditional_H008Z2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String scmdbuf;
         String sOrderString = "";
         // The order code and the descending flag come from the last two constraint entries.
         short AV15OrderedBy = (short)dynConstraints[24];
         bool AV16OrderedDsc = (bool)dynConstraints[25];
         // There are 29 flags: 26 cover the WHERE clause, and the three paging slots 26 to 28 stay
         // 0, so they are always bound.
         short[] GXv_int1 = new short[29] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT T1.[ControlTramiteORGestorPersonaId], T5.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T4.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T4.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORSolicitantePersonaId], T1.[ControlTramiteORSolicitaPropietarioSiNo], T3.[RFCPersona] AS ControlTramiteORPropietarioRFC, T3.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T3.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" + sFromString;
         /* The sort codes the column menus set (S152): 1 the folio, then the grid's columns in their order. */
         string[] sOrderColumns = new string[] {"", "T1.[ControlTramiteORDocumentoFolio]", "T1.[CveFteMT]", "T1.[CveEntidadControl]", "T1.[ControlTramiteORId]", "T1.[ControlTramiteORDescripcion]", "T6.[CatTramitesDUDescripcion]", "T1.[CatTramitesDUVarianteID]", "T7.[CatTramitesDUVarianteDescripcion]", "T1.[CatTramitesDUVarianteVersionId]", "T8.[CatTramitesDUVarVersionVigIniFecha]", "T8.[CatTramitesDUVarVersionVigFinFecha]", "T1.[ControlTramiteOREstatus]", "T1.[ControlTramiteORPagoEstatus]", "T1.[ControlTramiteORResolutivoEstatus]", "T1.[ControlTramiteORDocumentoEstatus]", "T1.[ControlTramiteORPropietarioPersonaId]", "T3.[NombreCompletoPersona]", "T3.[TipoPersona]", "T3.[RFCPersona]", "T1.[ControlTramiteORSolicitaPropietarioSiNo]", "T1.[ControlTramiteORSolicitantePersonaId]", "T4.[NombreCompletoPersona]", "T4.[TipoPersona]", "T4.[RFCPersona]"};
         // Codes 1 to 24 select a sort column, while 0, negative codes and codes past the end of
         // the array fall back to key order. For example, code 6 with descending set gives ORDER
         // BY T6.[CatTramitesDUDescripcion] DESC, T1.[ControlTramiteORId].
         if ( ( AV15OrderedBy >= 1 ) && ( AV15OrderedBy < sOrderColumns.Length ) )
         {
            // ControlTramiteORId is added as a second sort key, so rows with equal sort values
            // come back in a set order from page to page.
            sOrderString += " ORDER BY " + sOrderColumns[AV15OrderedBy] + (AV16OrderedDsc ? " DESC" : "") + ", T1.[ControlTramiteORId]";
         }
         else
         {
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // The page skips @GXPagingFrom2 rows and then takes @GXPagingTo2 rows. A To value of 0 or
         // less becomes 1e9, which in effect means no limit. The To parameter appears twice in the
         // text, which is why slots 27 and 28 both carry it.
         scmdbuf = scmdbuf + conditional_where( GXv_int1, dynConstraints) + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H008Z3( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String scmdbuf;
         short[] GXv_int3 = new short[26] ;
         Object[] GXv_Object4 = new Object[2] ;
         // The count uses the same FROM and WHERE clauses with no ordering or paging, so its 26
         // flags match the first 26 flags of the list.
         scmdbuf = "SELECT COUNT(*)" + sFromString + conditional_where( GXv_int3, dynConstraints);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         // Cursor numbers follow the order of def: 0 is the list and 1 is the count.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H008Z2(context, dynConstraints );
               case 1 :
                     return conditional_H008Z3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Makes sure def is built before the cursors wrap its entries.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static Object[][] prmRow( string sRow )
      {
         // Each row gets eight entries, two per filter, in the same order as the slots in
         // conditional_row. Both entries of a pair share a name; setParameters binds by position,
         // not by name.
         Object[][] prm = new Object[8][];
         for ( int f = 0 ; f < 4 ; f++ )
         {
            prm[2*f] = new Object[] {sFilterParms[f]+sRow,SqlDbType.NVarChar,250,0};
            prm[2*f+1] = new Object[] {sFilterParms[f]+sRow,SqlDbType.NVarChar,250,0};
         }
         return prm ;
      }

      private void cursorDefinitions( )
      {
         // The build runs only the first time; later calls reuse def.
         if ( def == null )
         {
            // Slots 0 and 1 hold the key and entity, and each filter row takes eight slots from 2,
            // 10 and 18.
            Object[] prmH008Z3 = new Object[26];
            prmH008Z3[0] = new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0};
            prmH008Z3[1] = new Object[] {"@AV8InCveEntidadControl",SqlDbType.NVarChar,10,0};
            prmRow( "1").CopyTo( prmH008Z3, 2);
            prmRow( "2").CopyTo( prmH008Z3, 10);
            prmRow( "3").CopyTo( prmH008Z3, 18);
            Object[] prmH008Z2 = new Object[29];
            // The list's parameters are the count's 26 followed by three paging entries, so slot
            // indexes line up with the flags each builder returns.
            prmH008Z3.CopyTo( prmH008Z2, 0);
            prmH008Z2[26] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH008Z2[27] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            prmH008Z2[28] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H008Z2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008Z2, 11,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("H008Z3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008Z3, 1,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The buffers follow the 27 SELECT columns plus two null flags: buf[1] belongs to
               // the gestor person id and buf[22] to the catalog description. As a result, the
               // buffer index is column-1 for column 1, equals the column for columns 2 to 21, and
               // is column+1 from column 22 on.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 1);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 2);
                  ((string[]) buf[13])[0] = rslt.getString(13, 2);
                  ((string[]) buf[14])[0] = rslt.getString(14, 2);
                  ((string[]) buf[15])[0] = rslt.getString(15, 2);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((string[]) buf[19])[0] = rslt.getVarchar(19);
                  ((short[]) buf[20])[0] = rslt.getShort(20);
                  ((string[]) buf[21])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[22])[0] = rslt.wasNull(21);
                  ((int[]) buf[23])[0] = rslt.getInt(22);
                  ((string[]) buf[24])[0] = rslt.getString(23, 250);
                  ((string[]) buf[25])[0] = rslt.getVarchar(24);
                  ((int[]) buf[26])[0] = rslt.getInt(25);
                  ((string[]) buf[27])[0] = rslt.getVarchar(26);
                  ((string[]) buf[28])[0] = rslt.getString(27, 10);
                  return;
               // The count cursor returns one row holding a single long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts the values actually bound and gives each one its 1-based position.
         short sIdx = 0;
         // parms holds nSlots flags followed by nSlots values, and these counts match the
         // parameter lists built in cursorDefinitions.
         int nSlots = ((cursor==0) ? 29 : 26);
         for ( int i = 0 ; i < nSlots ; i++ )
         {
            // A 0 flag means the slot's condition is in the SQL text. For example, with only row
            // 1's folio filter set and operator 1, slots 2 and 4 to 25 are flagged. The list then
            // binds the values of slots 0, 1, 3, 26, 27 and 28 as parameters 1 to 6.
            if ( (short)parms[i] == 0 )
            {
               stmt.SetParameter((int)(sIdx+1), parms[nSlots+i]);
               sIdx = (short)(sIdx+1);
            }
         }
      }
   }
}
