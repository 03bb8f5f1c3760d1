// The cursors of calque.controltramiteoralineamientotulwwgetfilterdata (the TUL alignment list's
// column-filter options), which no part held: written from the procedure's dynParam lists, execute
// parameters, buffers and break columns, on the joins and conditions of its twin's cursor class
// (part 285's controltramiteorrenovacioneswwgetfilterdata__default). The list holds the procedures
// of screen 3 (alignment; part 483's creacontroltramiteorparametros opens the TUL alignment for it).
// Cursor 0 is ordered by case-file number, cursor 1 by owner (its break columns).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds the WHERE at run time for two cursors over records whose screen id is 3, joined with
   /// their applicant, property, variant and owner. Both cursors share one filter and one parameter
   /// list and differ only in their columns and order.
   /// </summary>
   public class controltramiteoralineamientotulwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The applicant (T2), variant (T4) and owner (T5) are inner joins, so a record without a
      /// match in any of them is dropped. The property (T3) is a left join, which keeps a record
      /// with no property and gives it a null cadastral key.
      /// </summary>
      private const string sFromVA = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDUVariante] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [XIPERSONAS] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId])";

      /// <summary>
      /// One dynamic filter (its selector, operator and values from dyn[nDyn]: case file, status,
      /// property key, folio, applicant, variant); flags from nFlag: the case file's prefix, the
      /// status, then two (begins, contains) for each of the four others.
      /// </summary>
      private static string DynamicVA( short[] GXv_int ,
                                       int nFlag ,
                                       bool bEnabled ,
                                       Object[] dyn ,
                                       int nDyn ,
                                       int n )
      {
         // The selector can equal at most one name, so a call writes at most one predicate. Each
         // of its ten flags, nFlag to nFlag+9, is set to 1 unless its predicate is written.
         string sWhere = "";
         // dyn[nDyn] is the selector, dyn[nDyn+1] the operator and dyn[nDyn+2] to dyn[nDyn+7] the
         // values. For the second filter (nDyn 13), the selector is dyn[13], the case file dyn[15]
         // and the variant dyn[20].
         string sSelector = (string)dyn[nDyn];
         short nOperator = (short)dyn[nDyn+1];
         // The case file has a single LIKE and ignores the operator, so it takes only flag nFlag.
         // Its parameter name gets the suffix n, for example @lVNumeroExpediente2 for the second
         // filter.
         if ( bEnabled && ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[nDyn+2])) )
         {
            sWhere = sWhere + " and (T1.[ControlTramiteORNumeroExpediente] like @lVNumeroExpediente" + n + ")";
         }
         else
         {
            GXv_int[nFlag] = 1;
         }
         // The status is an exact match and also ignores the operator; it uses flag nFlag+1.
         if ( bEnabled && ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[nDyn+3])) )
         {
            sWhere = sWhere + " and (T1.[ControlTramiteOREstatus] = @AVEstatus" + n + ")";
         }
         else
         {
            GXv_int[nFlag+1] = 1;
         }
         // Entry i of sName, sColumn and sParm describes the same column, and these arrays are
         // checked in order against the values at dyn[nDyn+4+i].
         string[] sName = new string[] {"CONTROLTRAMITEORPREDIOCVECATASTRAL", "CONTROLTRAMITEORDOCUMENTOFOLIO", "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "CATTRAMITESDUVARIANTEDESCRIPCION"};
         string[] sColumn = new string[] {"T3.[PredioCveCatastral]", "T1.[ControlTramiteORDocumentoFolio]", "T2.[NombreCompletoPersona]", "T4.[CatTramitesDUVarianteDescripcion]"};
         string[] sParm = new string[] {"@lVPredioCveCatastral", "@lVDocumentoFolio", "@lVSolicitanteNombreCompleto", "@lVCatTramitesDUVarianteDescripcion"};
         for ( int i = 0; i < 4; i++ )
         {
            // Column i uses flag nFlag+2+2i for begins and nFlag+3+2i for contains. For example,
            // the applicant (i=2) in the second filter (nFlag 10) uses flags 16 and 17.
            bool bSet = bEnabled && ( StringUtil.StrCmp(sSelector, sName[i]) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[nDyn+4+i]));
            if ( bSet && ( nOperator == 0 ) )
            {
               sWhere = sWhere + " and (" + sColumn[i] + " like " + sParm[i] + n + ")";
            }
            else
            {
               GXv_int[nFlag+2+2*i] = 1;
            }
            if ( bSet && ( nOperator == 1 ) )
            {
               // Operator 1 puts '%' before the parameter in the SQL. Any operator other than 0 or
               // 1 writes nothing here and sets both flags.
               sWhere = sWhere + " and (" + sColumn[i] + " like '%' + " + sParm[i] + n + ")";
            }
            else
            {
               GXv_int[nFlag+3+2*i] = 1;
            }
         }
         return sWhere ;
      }

      /// <summary>A column's typed text (a prefix, when no value is chosen) and its chosen value.</summary>
      private static string PairVA( short[] GXv_int ,
                                    int nFlag ,
                                    string sSel ,
                                    string sText ,
                                    string sColumn ,
                                    string sLikeParm ,
                                    string sSelParm )
      {
         string sWhere = "";
         // The typed text becomes a LIKE only while nothing is selected. When both are given, the
         // selection wins and only the equality is written. For example, a blank selection with
         // text 'AB' writes the LIKE and sets flag nFlag+1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sText)) )
         {
            sWhere = sWhere + " and (" + sColumn + " like " + sLikeParm + ")";
         }
         else
         {
            GXv_int[nFlag] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
         {
            sWhere = sWhere + " and (" + sColumn + " = " + sSelParm + ")";
         }
         else
         {
            GXv_int[nFlag+1] = 1;
         }
         return sWhere ;
      }

      /// <summary>
      /// The WHERE of both cursors from the dynParam values (0-3 the status selections, 4-29 the
      /// three dynamic filters, 30-37 the column filters, 34-35 the selections' counts); 36 flags
      /// follow the execute parameters.
      /// </summary>
      private static string WhereVA( short[] GXv_int ,
                                     Object[] dyn )
      {
         // The screen id is a literal in the SQL, so it has no flag or parameter.
         string sWhereString = " WHERE (T1.[ControlTramiteORPantallaId] = 3)";
         // The first filter is always enabled and owns flags 0-9. dyn[12] enables the second
         // filter (flags 10-19), and dyn[12] together with dyn[21] enables the third (flags
         // 20-29), so disabling the second also disables the third.
         sWhereString = sWhereString + DynamicVA( GXv_int, 0, true, dyn, 4, 1);
         sWhereString = sWhereString + DynamicVA( GXv_int, 10, (bool)dyn[12], dyn, 13, 2);
         sWhereString = sWhereString + DynamicVA( GXv_int, 20, (bool)dyn[12] && (bool)dyn[21], dyn, 22, 3);
         // dyn[30] is the case file's selected value and dyn[31] its typed text. They use flags 30
         // and 31.
         sWhereString = sWhereString + PairVA( GXv_int, 30, (string)dyn[30], (string)dyn[31], "T1.[ControlTramiteORNumeroExpediente]", "@lV94TFControlTramiteORNumeroExpediente", "@AV95TFControlTramiteORNumeroExpediente_Sel");
         // DateTime.MinValue stands for no date. Each bound of the ControlTramiteORAltaFecha range
         // is written independently: the lower at flag 32, the upper at flag 33.
         if ( ! (DateTime.MinValue==(DateTime)dyn[32]) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV96TFControlTramiteORAltaFecha)";
         }
         else
         {
            GXv_int[32] = 1;
         }
         if ( ! (DateTime.MinValue==(DateTime)dyn[33]) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV97TFControlTramiteORAltaFecha_To)";
         }
         else
         {
            GXv_int[33] = 1;
         }
         // The two IN lists are written into the SQL text itself from the collections dyn[1] and
         // dyn[3], and only when dyn[34] or dyn[35] is positive. They use no flag or parameter, so
         // the flag numbering continues at 34.
         if ( (int)dyn[34] > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList((GxSimpleCollection<string>)dyn[1], "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         if ( (int)dyn[35] > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList((GxSimpleCollection<string>)dyn[3], "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
         }
         // The owner pair reads dyn[36] as the selection and dyn[37] as the typed text but uses
         // flags 34-35, because the flag and dyn numberings part at the IN lists.
         sWhereString = sWhereString + PairVA( GXv_int, 34, (string)dyn[36], (string)dyn[37], "T5.[NombreCompletoPersona]", "@lV100TFControlTramiteORPropietarioNombreCompleto", "@AV101TFControlTramiteORPropietarioNombreCompleto_Sel");
         return sWhereString ;
      }

      protected Object[] conditional_P00VA2( IGxContext context ,
                                             Object[] dyn )
      {
         // There is one flag per entry of the shared 36-entry parameter list. When no filter is
         // given, every flag is set and nothing is bound.
         short[] GXv_int1 = new short[36];
         Object[] GXv_Object2 = new Object[2];
         // getResults case 0 reads these 18 columns, in this order, into 21 buffers.
         string scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[ControlTramiteORPredioId], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORNumeroExpediente], T5.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T4.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[ControlTramiteORId]" + sFromVA;
         // Rows come back in case-file number order.
         scmdbuf = scmdbuf + WhereVA( GXv_int1, dyn) + " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_P00VA3( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[36];
         Object[] GXv_Object4 = new Object[2];
         // This cursor uses the same joins and WHERE as cursor 0 but a different column order, so
         // its buffers follow getResults case 1, not case 0.
         string scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId], T1.[ControlTramiteORPredioId], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPropietarioPersonaId], T1.[CveFteMT], T1.[ControlTramiteORPantallaId], T5.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T4.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T1.[ControlTramiteORNumeroExpediente], T1.[CveEntidadControl], T1.[ControlTramiteORId]" + sFromVA;
         // Ordering by source and then owner id keeps each owner's rows together.
         scmdbuf = scmdbuf + WhereVA( GXv_int3, dyn) + " ORDER BY T1.[CveFteMT], T1.[ControlTramiteORPropietarioPersonaId]";
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 and cursor 1 match def[0] and def[1]. Any other number is passed to the base
         // class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00VA2(context, dynConstraints );
               case 1 :
                     return conditional_P00VA3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def has to exist before it is indexed below.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Because def is static, it is built on the first getCursors call and shared by every instance
    /// afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // One list serves both cursors because both get their WHERE from WhereVA. Its positions
          // match the flag numbering one to one.
          Object[] prmP00VA2 = new Object[36];
          for ( int n = 1; n <= 3; n++ )
          {
             // Filter n starts at position 10(n-1): case file, status, then four begins/contains
             // pairs that each share one definition. The suffix n on each name matches the one
             // DynamicVA appends.
             int i = 10*(n-1);
             prmP00VA2[i] = new Object[] {"@lVNumeroExpediente"+n,SqlDbType.NVarChar,40,0};
             prmP00VA2[i+1] = new Object[] {"@AVEstatus"+n,SqlDbType.NChar,2,0};
             prmP00VA2[i+2] = prmP00VA2[i+3] = new Object[] {"@lVPredioCveCatastral"+n,SqlDbType.NVarChar,25,0};
             prmP00VA2[i+4] = prmP00VA2[i+5] = new Object[] {"@lVDocumentoFolio"+n,SqlDbType.NVarChar,126,0};
             prmP00VA2[i+6] = prmP00VA2[i+7] = new Object[] {"@lVSolicitanteNombreCompleto"+n,SqlDbType.NVarChar,100,0};
             prmP00VA2[i+8] = prmP00VA2[i+9] = new Object[] {"@lVCatTramitesDUVarianteDescripcion"+n,SqlDbType.NChar,210,0};
          }
          // Positions 30-35 line up with flags 30-35: case file text and selection, the two dates,
          // then the owner's text and selection.
          prmP00VA2[30] = new Object[] {"@lV94TFControlTramiteORNumeroExpediente",SqlDbType.NVarChar,40,0};
          prmP00VA2[31] = new Object[] {"@AV95TFControlTramiteORNumeroExpediente_Sel",SqlDbType.NVarChar,40,0};
          prmP00VA2[32] = new Object[] {"@AV96TFControlTramiteORAltaFecha",SqlDbType.DateTime,8,0};
          prmP00VA2[33] = new Object[] {"@AV97TFControlTramiteORAltaFecha_To",SqlDbType.DateTime,8,0};
          prmP00VA2[34] = new Object[] {"@lV100TFControlTramiteORPropietarioNombreCompleto",SqlDbType.NVarChar,100,0};
          prmP00VA2[35] = new Object[] {"@AV101TFControlTramiteORPropietarioNombreCompleto_Sel",SqlDbType.NVarChar,100,0};
          // Both cursor definitions get the same parameter list, prmP00VA2.
          def= new CursorDef[] {
              new CursorDef("P00VA2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VA2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00VA3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VA2,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Each column in the buffers' order; a nullable one (the property, screen and case file) is followed by its null flag.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Result columns 1-18 map to 21 buffers. Columns 4, 7 and 8 are each followed by a
             // wasNull buffer, which shifts every later index by one, so buf[20] holds column 18.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((bool[]) buf[10])[0] = rslt.wasNull(8);
                ((string[]) buf[11])[0] = rslt.getVarchar(9);
                ((string[]) buf[12])[0] = rslt.getString(10, 2);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
                ((string[]) buf[14])[0] = rslt.getString(12, 210);
                ((string[]) buf[15])[0] = rslt.getVarchar(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((string[]) buf[18])[0] = rslt.getString(16, 2);
                ((string[]) buf[19])[0] = rslt.getVarchar(17);
                ((int[]) buf[20])[0] = rslt.getInt(18);
                return;
             // Cursor 1's SELECT order differs, so here the null flags follow columns 2, 7 and 16.
             // The caller's buffers have to be laid out for this cursor.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 10);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((string[]) buf[10])[0] = rslt.getString(9, 2);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
                ((string[]) buf[12])[0] = rslt.getString(11, 210);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((string[]) buf[16])[0] = rslt.getString(15, 2);
                ((string[]) buf[17])[0] = rslt.getVarchar(16);
                ((bool[]) buf[18])[0] = rslt.wasNull(16);
                ((string[]) buf[19])[0] = rslt.getVarchar(17);
                ((int[]) buf[20])[0] = rslt.getInt(18);
                return;
       }
    }

    /// <summary>parms holds the 36 flags, then the 36 values in the order the procedure passes them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // sIdx counts only unflagged entries, so bound positions stay dense and follow the order in
       // which WhereVA wrote its predicates. For example, with only the first filter's status
       // given, flag 1 is the only zero flag and parms[37] becomes position 1.
       short sIdx = 0;
       for ( int i = 0; i < 36; i++ )
       {
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[36+i]);
          }
       }
    }

 }

}
