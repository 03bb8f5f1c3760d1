// The cursors of the entity's procedures component
// (calque.entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc), which its grid load
// and row count run and no part held: written from the buffers they fill (initialize's order), the filters
// its events set (three dynamic filter rows on the requisite's status: a procedure with a requisite in that
// status), its 24 orders (the columns' order numbers in 'SETDDOSORTEDSTATUS'), the procedures table
// CQControlTramiteOR of the source and entity with its type, variant and version and the persons table
// XIPERSONAS, joined as part 382's twin joins them.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds the SQL for two cursors over the CQControlTramiteOR records of one source and entity.
   /// Cursor 0 reads a page of rows joined twice to XIPERSONAS and, optionally, to the type,
   /// variant and version tables. Cursor 1 counts the same rows. getDynamicStatement picks the
   /// builder by cursor index, and both builders share sFrom6Z2 and Where6Z2, so the count always
   /// matches the pages. Where6Z2 also records, in a flag array, which status parameters it left
   /// out. setParameters then binds only the values whose flag is 0, in order, so each flag
   /// position must line up with the parameter list built in cursorDefinitions. getResults copies
   /// each fetched row into the caller's buffers.
   /// </summary>
   public class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the procedure's key, then for each enabled dynamic filter row
      /// on the requisite's status with a status chosen, that status. A flag of 1 leaves its parameter out.
      /// </summary>
      private static string Where6Z2( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The key filter is always written. The flags for its two parameters (positions 0 and 1)
         // are never set, so both parameters are always bound.
         string sWhereString = " WHERE (T2.[CveFteMT] = @AV7CveFteMT and T2.[CveEntidadControl] = @AV8CveEntidadControl)";
         // The layout of dyn is: selectors at 0, 3 and 6, values at 1, 4 and 7, enable flags at 2
         // and 5. Row 1 always counts. Row 3 counts only when rows 2 and 3 are both enabled.
         bool[] enabled = new bool[] {true, (bool)dyn[2], (bool)dyn[2] && (bool)dyn[5]};
         int[] selector = new int[] {0, 3, 6};
         int[] value = new int[] {1, 4, 7};
         for ( int i = 0; i < 3; i++ )
         {
            string sSelector = (string)dyn[selector[i]];
            string sValue = (string)dyn[value[i]];
            // A row adds its predicate only if it is enabled, its selector is exactly
            // "CONTROLTRAMITEORREQUISITOESTATUS" and its value is not blank after trimming the
            // right side. A value of "  " counts as no filter.
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) )
            {
               // The parameter names follow 18+i*3: i=1 gives
               // @AV21ControlTramiteORRequisitoEstatus2, which matches the list in
               // cursorDefinitions. Because EXISTS is used, a record with several requisites in
               // the chosen status still appears once.
               sWhereString = sWhereString + " and (EXISTS (SELECT 1 FROM [CQControlTramiteORRequisito] T1 WHERE T1.[CveFteMT] = T2.[CveFteMT] AND T1.[CveEntidadControl] = T2.[CveEntidadControl] AND T1.[ControlTramiteORId] = T2.[ControlTramiteORId] AND T1.[ControlTramiteORRequisitoEstatus] = @AV" + (18+i*3) + "ControlTramiteORRequisitoEstatus" + (i+1) + "))";
            }
            else
            {
               // The flag index is the parameter's position: positions 2, 3 and 4 are the three
               // status parameters. A 1 there tells setParameters to skip that value.
               GXv_int[2+i] = 1;
            }
         }
         return sWhereString ;
      }

      private const string sFrom6Z2 = " FROM (((((([CQControlTramiteOR] T2 INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[CvePersona] = T2.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T2.[CveFteMT] AND T4.[CvePersona] = T2.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T5 ON T5.[CveFteMT] = T2.[CveFteMT] AND T5.[CatTramitesDUId] = T2.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T2.[CatTramitesDUVarianteID] AND T5.[CatTramitesDUVarianteVersionId] = T2.[CatTramitesDUVarianteVersionId]) LEFT JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T2.[CveFteMT] AND T6.[CatTramitesDUId] = T2.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T2.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDU] T7 ON T7.[CveFteMT] = T2.[CveFteMT] AND T7.[CatTramitesDUId] = T2.[CatTramitesDUId]))";

      protected Object[] conditional_H006Z2( IGxContext context ,
                                             Object[] dyn )
      {
         // There are eight flags: five for the filter parameters and three for paging. Where6Z2
         // never touches the paging flags, so paging is always bound.
         short[] GXv_int1 = new short[8];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T2.[CveFteMT], T2.[CveEntidadControl], T2.[ControlTramiteORSolicitanteOficinaPhone], T2.[ControlTramiteORSolicitanteEmail], T4.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T4.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T4.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[ControlTramiteORSolicitantePersonaId], T2.[ControlTramiteORSolicitaPropietarioSiNo], T3.[RFCPersona] AS ControlTramiteORPropietarioRFC, T3.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T3.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T2.[ControlTramiteORPropietarioPersonaId], T2.[ControlTramiteORDocumentoEstatus], T2.[ControlTramiteORResolutivoEstatus], T2.[ControlTramiteORPagoEstatus], T2.[ControlTramiteOREstatus], T5.[CatTramitesDUVarVersionVigFinFecha], T5.[CatTramitesDUVarVersionVigIniFecha], T2.[CatTramitesDUVarianteVersionId], T6.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUVarianteID], T7.[CatTramitesDUDescripcion], T2.[CatTramitesDUId], T2.[ControlTramiteORDescripcion], T2.[ControlTramiteORDocumentoFolio], T2.[ControlTramiteORId]" + sFrom6Z2;
         scmdbuf = scmdbuf + Where6Z2( GXv_int1, dyn);
         short AV15OrderedBy = (short)dyn[8];
         // The DESC applies only to the chosen column. The key columns that follow always sort
         // ascending, which keeps the order stable from one page to the next.
         string sDir = ((bool)dyn[9] ? " DESC" : "");
         string[] sOrder = new string[] {"T2.[ControlTramiteORId]", "T2.[ControlTramiteORDocumentoFolio]", "T2.[ControlTramiteORDescripcion]", "T7.[CatTramitesDUDescripcion]", "T2.[CatTramitesDUVarianteID]", "T6.[CatTramitesDUVarianteDescripcion]", "T2.[CatTramitesDUVarianteVersionId]", "T5.[CatTramitesDUVarVersionVigIniFecha]", "T5.[CatTramitesDUVarVersionVigFinFecha]", "T2.[ControlTramiteOREstatus]", "T2.[ControlTramiteORPagoEstatus]", "T2.[ControlTramiteORResolutivoEstatus]", "T2.[ControlTramiteORDocumentoEstatus]", "T2.[ControlTramiteORPropietarioPersonaId]", "T3.[NombreCompletoPersona]", "T3.[TipoPersona]", "T3.[RFCPersona]", "T2.[ControlTramiteORSolicitaPropietarioSiNo]", "T2.[ControlTramiteORSolicitantePersonaId]", "T4.[NombreCompletoPersona]", "T4.[TipoPersona]", "T4.[RFCPersona]", "T2.[ControlTramiteORSolicitanteEmail]", "T2.[ControlTramiteORSolicitanteOficinaPhone]"};
         // Only values from 1 to 24 pick a column. For example, 4 selects sOrder[3], T7's
         // description. A value of 0 or 25 sorts by the key alone.
         if ( ( AV15OrderedBy >= 1 ) && ( AV15OrderedBy <= 24 ) )
         {
            scmdbuf += " ORDER BY " + sOrder[AV15OrderedBy-1] + sDir + ", T2.[CveFteMT], T2.[CveEntidadControl], T2.[ControlTramiteORId]";
         }
         else
         {
            scmdbuf += " ORDER BY T2.[CveFteMT], T2.[CveEntidadControl], T2.[ControlTramiteORId]";
         }
         // From 20 with To 10 returns rows 21 to 30. A To of 0 or less fetches 1e9 rows, which is
         // all the rest. @GXPagingTo2 appears twice in the text, so it has two parameter entries.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H006Z3( IGxContext context ,
                                             Object[] dyn )
      {
         // The count uses only the five filter flags. It has no ORDER BY and no paging.
         short[] GXv_int3 = new short[5];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFrom6Z2;
         scmdbuf = scmdbuf + Where6Z2( GXv_int3, dyn);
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
                     return conditional_H006Z2(context, dynConstraints );
               case 1 :
                     return conditional_H006Z3(context, dynConstraints );
         }
         // Any other cursor index goes to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def is static, so it is built once and then shared by every instance. A cursor's index
         // is its position in def.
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
          Object[] prmH006Z3;
          prmH006Z3 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@AV18ControlTramiteORRequisitoEstatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV21ControlTramiteORRequisitoEstatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV24ControlTramiteORRequisitoEstatus3",SqlDbType.NChar,2,0}
          };
          // The five filter parameters are copied so they keep positions 0 to 4 in both cursors.
          // The three paging entries follow at positions 5, 6 and 7.
          Object[] prmH006Z2 = new Object[prmH006Z3.Length+3];
          Array.Copy(prmH006Z3, prmH006Z2, prmH006Z3.Length);
          prmH006Z2[5] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH006Z2[6] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          // Binding is by position, so the second @GXPagingTo2 entry fills the second occurrence
          // of that name in the SQL.
          prmH006Z2[7] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H006Z2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH006Z2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H006Z3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH006Z3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order (the type's description with its null mark); cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns 1 to 23 go to buf[0] to buf[22]. buf[23] holds the null mark for column 23,
             // the left-joined type description. From there on, column n goes to buf[n].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 1);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                ((string[]) buf[13])[0] = rslt.getString(14, 2);
                ((string[]) buf[14])[0] = rslt.getString(15, 2);
                ((string[]) buf[15])[0] = rslt.getString(16, 2);
                ((string[]) buf[16])[0] = rslt.getString(17, 1);
                ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                ((short[]) buf[19])[0] = rslt.getShort(20);
                ((string[]) buf[20])[0] = rslt.getVarchar(21);
                ((short[]) buf[21])[0] = rslt.getShort(22);
                ((string[]) buf[22])[0] = rslt.getVarchar(23);
                ((bool[]) buf[23])[0] = rslt.wasNull(23);
                ((int[]) buf[24])[0] = rslt.getInt(24);
                ((string[]) buf[25])[0] = rslt.getVarchar(25);
                ((string[]) buf[26])[0] = rslt.getVarchar(26);
                ((int[]) buf[27])[0] = rslt.getInt(27);
                return;
             // The count is read as a long into the first buffer.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (8 for the page, 5 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Trace with only row 2's status set: the flags are {0,0,1,0,1,0,0,0}. That binds the two
       // keys, status 2 and the three paging values as parameters 1 to 6, taking each value from
       // parms[nFlags+i].
       int nFlags = (cursor == 0 ? 8 : 5);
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
