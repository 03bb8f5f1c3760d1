// The statement of the persons' list exports (part 264's personaspromptwwexport, cursor P001X2, and
// personaspromptwwexportcsv, cursor P001Z2, which hands the cursor the same values in the same order),
// which no part held: written from the exports' dynamic parameters, their cursor call (58 values) and
// their row buffers (31 columns), on the person as part 066's transaction reads it (XIPERSONAS with its
// colony's name), in the form of part 196's export cursor class. A filter left empty adds no condition;
// a value picked from a column's list replaces its pattern; the person-type and gender choices are IN
// lists; the order numbers are the list page's (personaspromptww.11.cs: 1 full name, 2 source, ...).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statement text is rebuilt on every call from the filter values. The cursor definition and
   /// its 58 parameters are built once and shared.
   /// </summary>
   public class personaspromptwwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Only the first condition goes without "and", and every condition is wrapped in
      /// parentheses. Two conditions give " (A) and (B)", which the caller puts after " WHERE".
      /// </summary>
      private static void AddWhere( System.Text.StringBuilder sWhereString ,
                                    string sCondition )
      {
         if ( sWhereString.Length > 0 )
         {
            sWhereString.Append(" and (" + sCondition + ")");
         }
         else
         {
            sWhereString.Append(" (" + sCondition + ")");
         }
      }

      protected Object[] conditional_P001X2( IGxContext context ,
                                             Object [] dyn )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // New shorts start at 0, so a flag left untouched means its value is bound. Only the else
         // branches set a flag to 1.
         short[] GXv_int1 = new short[58];
         Object[] GXv_Object2 = new Object[2];
         // The LEFT JOIN keeps persons with no matching colony in the result.
         scmdbuf = "SELECT T1.[CveEntidadFederativa], T1.[CveDistrito], T1.[CveMunicipio], T1.[CveLocalidad], T1.[CveColonia], T1.[CvePais], T1.[CveAnteriorPersona], T1.[PersonaCodigoPostal], T1.[PersonaNumInt], T1.[PersonaNumExt], T1.[PersonaCalle], T1.[DireccionPersona], T1.[UsuarioUltimaModPersona], T1.[FechaMantenimientoPersona], T1.[FechaAltaPersona], T1.[FechaNacimientoPersona], T1.[ReferenciaPersona03], T1.[ReferenciaPersona02], T1.[ReferenciaPersona01], T1.[GeneroPersona], T1.[CURPPersona], T1.[RFCPersona], T1.[RazonSocialPersona], T1.[NombrePersona], T1.[ApellidoMaternoPersona], T1.[ApellidoPaternoPersona], T1.[TipoPersona], T1.[CvePersona], T1.[CveFteMT], T2.[NombreColonia], T1.[NombreCompletoPersona] FROM ([XIPERSONAS] T1 LEFT JOIN [XICOLONIAS] T2 ON T2.[CvePais] = T1.[CvePais] AND T2.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T2.[CveRegion] = T1.[CveRegion] AND T2.[CveDistrito] = T1.[CveDistrito] AND T2.[CveMunicipio] = T1.[CveMunicipio] AND T2.[CveLocalidad] = T1.[CveLocalidad] AND T2.[CveColonia] = T1.[CveColonia])";
         // The three dynamic filters: full name or colony name, starting with (operator 0) or containing (1).
         if ( StringUtil.StrCmp((string)dyn[4], "NOMBRECOMPLETOPERSONA") == 0 && (short)dyn[5] == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[6])) )
         {
            AddWhere(sWhereString, "T1.[NombreCompletoPersona] like @p0");
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // Both tests of a pair check the same operator value, so at most one of @p0 and @p1 can
         // be in the text.
         if ( StringUtil.StrCmp((string)dyn[4], "NOMBRECOMPLETOPERSONA") == 0 && (short)dyn[5] == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[6])) )
         {
            AddWhere(sWhereString, "T1.[NombreCompletoPersona] like '%' + @p1");
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( StringUtil.StrCmp((string)dyn[4], "NOMBRECOLONIA") == 0 && (short)dyn[5] == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[7])) )
         {
            AddWhere(sWhereString, "T2.[NombreColonia] like @p2");
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp((string)dyn[4], "NOMBRECOLONIA") == 0 && (short)dyn[5] == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[7])) )
         {
            AddWhere(sWhereString, "T2.[NombreColonia] like '%' + @p3");
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The second and third dynamic filters apply only while their switches, dyn[8] and
         // dyn[13], are true. The first has no switch.
         if ( (bool)dyn[8] && StringUtil.StrCmp((string)dyn[9], "NOMBRECOMPLETOPERSONA") == 0 && (short)dyn[10] == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[11])) )
         {
            AddWhere(sWhereString, "T1.[NombreCompletoPersona] like @p4");
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( (bool)dyn[8] && StringUtil.StrCmp((string)dyn[9], "NOMBRECOMPLETOPERSONA") == 0 && (short)dyn[10] == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[11])) )
         {
            AddWhere(sWhereString, "T1.[NombreCompletoPersona] like '%' + @p5");
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( (bool)dyn[8] && StringUtil.StrCmp((string)dyn[9], "NOMBRECOLONIA") == 0 && (short)dyn[10] == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[12])) )
         {
            AddWhere(sWhereString, "T2.[NombreColonia] like @p6");
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( (bool)dyn[8] && StringUtil.StrCmp((string)dyn[9], "NOMBRECOLONIA") == 0 && (short)dyn[10] == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[12])) )
         {
            AddWhere(sWhereString, "T2.[NombreColonia] like '%' + @p7");
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( (bool)dyn[13] && StringUtil.StrCmp((string)dyn[14], "NOMBRECOMPLETOPERSONA") == 0 && (short)dyn[15] == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[16])) )
         {
            AddWhere(sWhereString, "T1.[NombreCompletoPersona] like @p8");
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( (bool)dyn[13] && StringUtil.StrCmp((string)dyn[14], "NOMBRECOMPLETOPERSONA") == 0 && (short)dyn[15] == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[16])) )
         {
            AddWhere(sWhereString, "T1.[NombreCompletoPersona] like '%' + @p9");
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( (bool)dyn[13] && StringUtil.StrCmp((string)dyn[14], "NOMBRECOLONIA") == 0 && (short)dyn[15] == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[17])) )
         {
            AddWhere(sWhereString, "T2.[NombreColonia] like @p10");
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( (bool)dyn[13] && StringUtil.StrCmp((string)dyn[14], "NOMBRECOLONIA") == 0 && (short)dyn[15] == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[17])) )
         {
            AddWhere(sWhereString, "T2.[NombreColonia] like '%' + @p11");
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // The column filters: text by pattern unless a value was picked, numbers and dates by range.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[18])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[19])) )
         {
            AddWhere(sWhereString, "T1.[CveFteMT] like @p12");
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // A picked value wins: when dyn[18] is set, the pattern in dyn[19] is dropped, so at most
         // one of @p12 and @p13 is bound. Values of only spaces count as empty because they are
         // trimmed before the test.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[18])) )
         {
            AddWhere(sWhereString, "T1.[CveFteMT] = @p13");
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Numbers 14 and 15 are skipped here because the person key range below uses them. The
         // same gaps recur for 36 to 41 and 52 to 55.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[23])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[24])) )
         {
            AddWhere(sWhereString, "T1.[ApellidoPaternoPersona] like @p16");
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[23])) )
         {
            AddWhere(sWhereString, "T1.[ApellidoPaternoPersona] = @p17");
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[25])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[26])) )
         {
            AddWhere(sWhereString, "T1.[ApellidoMaternoPersona] like @p18");
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[25])) )
         {
            AddWhere(sWhereString, "T1.[ApellidoMaternoPersona] = @p19");
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[27])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[28])) )
         {
            AddWhere(sWhereString, "T1.[NombrePersona] like @p20");
         }
         else
         {
            GXv_int1[20] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[27])) )
         {
            AddWhere(sWhereString, "T1.[NombrePersona] = @p21");
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[29])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[30])) )
         {
            AddWhere(sWhereString, "T1.[NombreCompletoPersona] like @p22");
         }
         else
         {
            GXv_int1[22] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[29])) )
         {
            AddWhere(sWhereString, "T1.[NombreCompletoPersona] = @p23");
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[31])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[32])) )
         {
            AddWhere(sWhereString, "T1.[RazonSocialPersona] like @p24");
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[31])) )
         {
            AddWhere(sWhereString, "T1.[RazonSocialPersona] = @p25");
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[33])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[34])) )
         {
            AddWhere(sWhereString, "T1.[RFCPersona] like @p26");
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[33])) )
         {
            AddWhere(sWhereString, "T1.[RFCPersona] = @p27");
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[35])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[36])) )
         {
            AddWhere(sWhereString, "T1.[CURPPersona] like @p28");
         }
         else
         {
            GXv_int1[28] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[35])) )
         {
            AddWhere(sWhereString, "T1.[CURPPersona] = @p29");
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // dyn[37] is skipped among the text columns because it holds the gender list's count,
         // used further down.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[38])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[39])) )
         {
            AddWhere(sWhereString, "T1.[ReferenciaPersona01] like @p30");
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[38])) )
         {
            AddWhere(sWhereString, "T1.[ReferenciaPersona01] = @p31");
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[40])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[41])) )
         {
            AddWhere(sWhereString, "T1.[ReferenciaPersona02] like @p32");
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[40])) )
         {
            AddWhere(sWhereString, "T1.[ReferenciaPersona02] = @p33");
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[42])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[43])) )
         {
            AddWhere(sWhereString, "T1.[ReferenciaPersona03] like @p34");
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[42])) )
         {
            AddWhere(sWhereString, "T1.[ReferenciaPersona03] = @p35");
         }
         else
         {
            GXv_int1[35] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[50])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[51])) )
         {
            AddWhere(sWhereString, "T1.[UsuarioUltimaModPersona] like @p42");
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[50])) )
         {
            AddWhere(sWhereString, "T1.[UsuarioUltimaModPersona] = @p43");
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[52])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[53])) )
         {
            AddWhere(sWhereString, "T1.[DireccionPersona] like @p44");
         }
         else
         {
            GXv_int1[44] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[52])) )
         {
            AddWhere(sWhereString, "T1.[DireccionPersona] = @p45");
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[54])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[55])) )
         {
            AddWhere(sWhereString, "T1.[PersonaCalle] like @p46");
         }
         else
         {
            GXv_int1[46] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[54])) )
         {
            AddWhere(sWhereString, "T1.[PersonaCalle] = @p47");
         }
         else
         {
            GXv_int1[47] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[56])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[57])) )
         {
            AddWhere(sWhereString, "T1.[PersonaNumExt] like @p48");
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[56])) )
         {
            AddWhere(sWhereString, "T1.[PersonaNumExt] = @p49");
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[58])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[59])) )
         {
            AddWhere(sWhereString, "T1.[PersonaNumInt] like @p50");
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[58])) )
         {
            AddWhere(sWhereString, "T1.[PersonaNumInt] = @p51");
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[64])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[65])) )
         {
            AddWhere(sWhereString, "T1.[CvePais] like @p56");
         }
         else
         {
            GXv_int1[56] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[64])) )
         {
            AddWhere(sWhereString, "T1.[CvePais] = @p57");
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // A bound of 0 means no limit, so a range cannot start from 0. With dyn[20] at 5 and
         // dyn[21] at 0, only ">= @p14" is added.
         if ( ! (0==(int)dyn[20]) )
         {
            AddWhere(sWhereString, "T1.[CvePersona] >= @p14");
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ! (0==(int)dyn[21]) )
         {
            AddWhere(sWhereString, "T1.[CvePersona] <= @p15");
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // DateTime.MinValue marks an empty date, so each end of a date range applies on its own.
         if ( ! ((DateTime.MinValue==(DateTime)dyn[44])) )
         {
            AddWhere(sWhereString, "T1.[FechaNacimientoPersona] >= @p36");
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( ! ((DateTime.MinValue==(DateTime)dyn[45])) )
         {
            AddWhere(sWhereString, "T1.[FechaNacimientoPersona] <= @p37");
         }
         else
         {
            GXv_int1[37] = 1;
         }
         if ( ! ((DateTime.MinValue==(DateTime)dyn[46])) )
         {
            AddWhere(sWhereString, "T1.[FechaAltaPersona] >= @p38");
         }
         else
         {
            GXv_int1[38] = 1;
         }
         if ( ! ((DateTime.MinValue==(DateTime)dyn[47])) )
         {
            AddWhere(sWhereString, "T1.[FechaAltaPersona] <= @p39");
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( ! ((DateTime.MinValue==(DateTime)dyn[48])) )
         {
            AddWhere(sWhereString, "T1.[FechaMantenimientoPersona] >= @p40");
         }
         else
         {
            GXv_int1[40] = 1;
         }
         if ( ! ((DateTime.MinValue==(DateTime)dyn[49])) )
         {
            AddWhere(sWhereString, "T1.[FechaMantenimientoPersona] <= @p41");
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( ! (0==(int)dyn[60]) )
         {
            AddWhere(sWhereString, "T1.[PersonaCodigoPostal] >= @p52");
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( ! (0==(int)dyn[61]) )
         {
            AddWhere(sWhereString, "T1.[PersonaCodigoPostal] <= @p53");
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // The previous key is compared as a long, which matches the Decimal type given to @p54
         // and @p55.
         if ( ! (0==(long)dyn[62]) )
         {
            AddWhere(sWhereString, "T1.[CveAnteriorPersona] >= @p54");
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( ! (0==(long)dyn[63]) )
         {
            AddWhere(sWhereString, "T1.[CveAnteriorPersona] <= @p55");
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // ValueList writes the type and gender lists into the text instead of binding them, so
         // they take no flag and no parameter number. A count of 0 in dyn[22] or dyn[37] adds
         // nothing.
         if ( (int)dyn[22] > 0 )
         {
            AddWhere(sWhereString, new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList((GxSimpleCollection<string>)dyn[1], "T1.[TipoPersona] IN (", ")"));
         }
         if ( (int)dyn[37] > 0 )
         {
            AddWhere(sWhereString, new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList((GxSimpleCollection<string>)dyn[3], "T1.[GeneroPersona] IN (", ")"));
         }
         // When no condition was added, the statement has no WHERE and all 58 flags are 1. The
         // WHERE must sit after the join and before the ORDER BY, because the list's cursor class
         // cuts this text at its FROM and at its last ORDER BY.
         if ( sWhereString.Length > 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString.ToString();
         }
         // The order chosen on the list (by number), descending when asked; the key otherwise.
         string[] sOrderColumns = new string[] {"T1.[NombreCompletoPersona]", "T1.[CveFteMT]", "T1.[CvePersona]", "T1.[TipoPersona]", "T1.[ApellidoPaternoPersona]", "T1.[ApellidoMaternoPersona]", "T1.[NombrePersona]", "T1.[RazonSocialPersona]", "T1.[RFCPersona]", "T1.[CURPPersona]", "T1.[GeneroPersona]", "T1.[ReferenciaPersona01]", "T1.[ReferenciaPersona02]", "T1.[ReferenciaPersona03]", "T1.[FechaNacimientoPersona]", "T1.[FechaAltaPersona]", "T1.[FechaMantenimientoPersona]", "T1.[UsuarioUltimaModPersona]", "T1.[DireccionPersona]", "T1.[PersonaCalle]", "T1.[PersonaNumExt]", "T1.[PersonaNumInt]", "T1.[PersonaCodigoPostal]", "T1.[CveAnteriorPersona]", "T1.[CvePais]"};
         // Example: 3 with dyn[91] true gives " ORDER BY T1.[CvePersona] DESC, T1.[CveFteMT],
         // T1.[CvePersona]". A value of 0, or anything above 25, falls back to the plain key
         // order.
         short nOrderedBy = (short)dyn[90];
         if ( ( nOrderedBy >= 1 ) && ( nOrderedBy <= sOrderColumns.Length ) )
         {
            // The two trailing columns give rows with equal sort values a fixed order.
            scmdbuf = scmdbuf + " ORDER BY " + sOrderColumns[nOrderedBy-1] + ( (bool)dyn[91] ? " DESC" : "" ) + ", T1.[CveFteMT], T1.[CvePersona]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CvePersona]";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The text and flags returned here are the ones the list's cursor class also
                     // cuts up for its page and its count.
                     return conditional_P001X2(context, dynConstraints) ;
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Each call wraps the one shared definition in a new ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The table is static, so the one built by the first instance serves every later instance.
      /// That first instance also passes itself as the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001X2 = new Object[58];
            for ( int i = 0; i < 58; i++ )
            {
               // Example: index 14 becomes @p14 of type Int, 40 becomes @p40 DateTime, 54 becomes
               // @p54 Decimal and 3 becomes @p3 NVarChar, all with size 300. These types follow
               // the casts applied to the matching filter values.
               prmP001X2[i] = new Object[] {"@p" + i, ( i==14 || i==15 || i==52 || i==53 ) ? SqlDbType.Int : ( ( i>=36 && i<=41 ) ? SqlDbType.DateTime : ( ( i==54 || i==55 ) ? SqlDbType.Decimal : SqlDbType.NVarChar ) ), 300, 0};
            }
            def= new CursorDef[] {
                new CursorDef("P001X2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001X2,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer i gets column i+1 of the built statement. Here the colony name is column
               // 30 and the full name is column 31, unlike in the list's cursor.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 8);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 1);
                  ((string[]) buf[20])[0] = rslt.getString(21, 18);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 1);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 10);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  return;
         }
      }

      /// <summary>Binds the values whose filter the built statement keeps: parms[i] is the flag of value parms[n+i].</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // parms holds all the flags, then all the values, one of each per parameter, so
                  // the values start halfway. Example: with 58 flags and only flags 13 and 57 at
                  // 0, parms[71] binds to position 1 and parms[115] to position 2.
                  int n = parms.Length/2;
                  for ( int i = 0; i < n; i++ )
                  {
                     if ( ((short)parms[i]) == 0 )
                     {
                        // Positions count only the kept values, so they follow the order of the
                        // parameters left in the text.
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, parms[n+i]);
                     }
                  }
                  return;
         }
      }
   }
}
