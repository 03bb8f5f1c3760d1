// The cursor class of calque.cattramitesdufirmanteww (part 268), which no piece holds: H00AR2 reads
// one page of the signers (CQCatTramitesDUFirmante joined to their person in XIPERSONAS) and H00AR3
// counts them, both under the grid's three dynamic filter rows (name, title or position begins with
// the value, operator 0, or contains it, operator 1), the person id range, the column filters (begins
// with the text, or equals the picked value) and the picked statuses. Written from the page's
// buffers, dynParam values and execute parameters (cattramitesdufirmanteww.2.aspx.cs,
// cattramitesdufirmanteww.4.cs) in the form of part 044's filter-data cursors on the same table and
// part 224's list cursors; the order options follow the grid's columns (1 person id, 2 name,
// 3 title, 4 position, 5 status).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves the signer grid's two SQL Server statements to the data layer. getDynamicStatement
   /// builds their text on each call from the filter values, setParameters binds only the values
   /// that text names, and getResults copies each fetched row into the caller's buffers. Cursor 0
   /// returns one page of rows and cursor 1 their total. The two must keep the same filter logic so
   /// that the total agrees with the pages. The only field is the static cursor table; nothing else
   /// is kept between calls.
   /// </summary>
   public class cattramitesdufirmanteww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-slot array: the finished SELECT text, and a 17-slot short array with one
      /// skip flag per optional condition that takes a bound value, in the order setParameters
      /// reads them. A flag stays 0 when its condition is written into the text and is set to 1
      /// when the condition is left out. The filter values decide which conditions appear, and the
      /// sort arguments decide the ORDER BY.
      /// </summary>
      protected Object[] conditional_H00AR2( IGxContext context ,
                                             string A863CatTramitesDUFirmanteEstatus ,
                                             GxSimpleCollection<string> AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels ,
                                             string AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1 ,
                                             short AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 ,
                                             string AV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1 ,
                                             string AV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1 ,
                                             string AV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1 ,
                                             bool AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 ,
                                             string AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2 ,
                                             short AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 ,
                                             string AV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2 ,
                                             string AV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2 ,
                                             string AV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2 ,
                                             bool AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 ,
                                             string AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3 ,
                                             short AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 ,
                                             string AV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3 ,
                                             string AV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3 ,
                                             string AV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3 ,
                                             int AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid ,
                                             int AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to ,
                                             string AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel ,
                                             string AV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre ,
                                             string AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel ,
                                             string AV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo ,
                                             string AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel ,
                                             string AV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto ,
                                             int AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels_Count ,
                                             string A859CatTramitesDUFirmantePersonaNombre ,
                                             string A861CatTramitesDUFirmanteTitulo ,
                                             string A862CatTramitesDUFirmantePuesto ,
                                             int A857CatTramitesDUFirmantePersonaId ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         // Every condition is appended with a leading " and", so no piece has to know whether
         // another came before it. The prefix on the first piece is cut off when the WHERE clause
         // is finished.
         string sWhereString = "";
         string scmdbuf;
         // New short arrays start all zero in C#, so a condition counts as present unless its else
         // branch marks it. Indices 0 to 8 are the three dynamic rows times their three fields, 9
         // and 10 are the id bounds, and 11 to 16 are the three typed-text and picked-value pairs.
         short[] GXv_int1 = new short[17];
         // Slot 0 receives the SQL text and slot 1 the flag array.
         Object[] GXv_Object2 = new Object[2];
         // The inner join drops any signer whose CveFteMT and person id find no row in XIPERSONAS,
         // so such signers are neither listed nor counted. The column order here is the order
         // getResults reads by position, one to nine, so reordering or inserting a column means
         // changing getResults as well.
         scmdbuf = "SELECT T1.[CatTramitesDUFirmanteEstatus], T1.[CatTramitesDUFirmantePuesto], T1.[CatTramitesDUFirmanteTitulo], T1.[CatTramitesDUFirmanteProfesionAbreviatura], T2.[NombreCompletoPersona] AS CatTramitesDUFirmantePersonaNombre, T1.[CatTramitesDUFirmantePersonaId] AS CatTramitesDUFirmantePersonaId, T1.[CatTramitesDUFirmanteId], T1.[CatTramitesDUId], T1.[CveFteMT] FROM ([CQCatTramitesDUFirmante] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CatTramitesDUFirmantePersonaId])";
         // First dynamic row, person name field. Row 1 has no enabled flag, unlike rows 2 and 3,
         // so it applies whenever its selector names this field and its value is not blank after
         // RTrim. Operator 0 binds the value as the whole pattern, and operator 1 puts '%' before
         // it in the SQL. Any other operator value falls through to the else branch, and the row
         // then filters nothing.
         if ( ( StringUtil.StrCmp(AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1)) && ( AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 == 0 ) )
         {
            // The SQL adds no wildcard after the value, so a trailing '%' for a begins-with match
            // has to be part of the bound value itself. Without one, LIKE must match the whole
            // name against the pattern.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1)";
         }
         else if ( ( StringUtil.StrCmp(AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1)) && ( AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 == 1 ) )
         {
            // Both branches use the same placeholder, and only one of them can be written. If the
            // bound value ends in '%', the leading '%' added here matches the text anywhere in the
            // name; for example, the value 'lop%' becomes the pattern '%lop%'.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1)";
         }
         else
         {
            // Neither branch ran, so flag 0 tells setParameters to skip the row 1 name value. A
            // blank name, another selector or an operator other than 0 or 1 all end up here.
            GXv_int1[0] = 1;
         }
         // A selector string can equal at most one of the three field names, so of the three
         // checks for a row at most one adds a condition and the other two set their flags.
         if ( ( StringUtil.StrCmp(AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1)) && ( AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1)";
         }
         else if ( ( StringUtil.StrCmp(AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1)) && ( AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 == 1 ) )
         {
            // The contains form for the title, with the same placeholder as the begins-with branch
            // above, so the bound title value serves whichever one is written.
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Position field of row 1, with the same shape as the name and title checks. Together the
         // three checks give flags 0 to 2.
         if ( ( StringUtil.StrCmp(AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1)) && ( AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1)";
         }
         else if ( ( StringUtil.StrCmp(AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1)) && ( AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 == 1 ) )
         {
            // Only the leading '%' comes from the SQL; the rest of the pattern is whatever value
            // is bound.
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Rows 2 and 3 put their enabled flag in front of the same tests. A disabled row sets all
         // three of its flags to 1, whatever its selector, operator and value hold, so values left
         // in a disabled row never reach the query.
         if ( AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2)) && ( AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 == 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2)";
         }
         else if ( AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2)) && ( AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 == 1 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Row 2 title check, flag 4; it is dropped under the same conditions as the name check
         // above it.
         if ( AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2)) && ( AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2)";
         }
         else if ( AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2)) && ( AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Row 2 position check, flag 5, which closes row 2's three flags.
         if ( AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2)) && ( AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2)";
         }
         else if ( AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2)) && ( AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Row 3 fills flags 6 to 8. All rows are joined by AND, so two rows on the same field
         // narrow the result together. For example, row 1 begins-with 'ab%' and row 3 contains
         // 'cd%' keep only names that start with ab and also contain cd.
         if ( AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3)) && ( AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 == 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3)";
         }
         else if ( AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3)) && ( AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 == 1 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Row 3 title check, flag 7; it needs the row 3 enabled flag, the title selector and a
         // non-blank title.
         if ( AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3)) && ( AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3)";
         }
         else if ( AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3)) && ( AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Row 3 position check, flag 8, the last of the nine dynamic-row flags.
         if ( AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3)) && ( AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3)";
         }
         else if ( AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3)) && ( AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Zero means no lower bound, so the range cannot start at person id 0 itself; a negative
         // id still counts as a bound. The two bounds are independent: from 10 with to 0 keeps ids
         // 10 and above, and from 20 with to 10 keeps nothing.
         if ( ! (0==AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePersonaId] >= @AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Inclusive upper bound on the person id, with the same zero-means-none rule; it uses
         // flag 10.
         if ( ! (0==AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePersonaId] <= @AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Column filter for the name. The typed text applies only while no exact value is picked,
         // so a picked value overrides it and the two never apply together. As in the dynamic
         // rows, the SQL adds no wildcard, so any wildcard must be part of the bound text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // A picked name is compared with =, against the joined full name. A non-blank pick sets
         // flag 11 through the check above and leaves flag 12 at 0.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Title pair, flags 13 and 14, with the same precedence: a picked title overrides typed
         // title text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // A picked title is matched with equality, so only rows whose title equals it after the
         // database's own comparison rules are kept.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] = @AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Position pair, flags 15 and 16. These are the last flagged conditions, so the only
         // values bound after them in setParameters are the paging bounds.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] = @AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // The status filter has no flag and no bound parameter, because ValueList writes the
         // picked values into the text as an IN list; it adds nothing to the parameter sequence. A
         // passed count of zero leaves status unfiltered rather than matching no rows.
         if ( AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels_Count > 0 )
         {
            // The outer parentheses wrap whatever ValueList returns between the given prefix and
            // suffix. The values themselves are rendered by the SQL Server helper, not by this
            // class.
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels, "T1.[CatTramitesDUFirmanteEstatus] IN (", ")") + ")";
         }
         // An empty string means no condition was kept at all. No WHERE is then emitted, and every
         // joined row qualifies.
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            // Substring(4) cuts the four characters of the first " and", keeping its following
            // space and parenthesis. For example, " and (A) and (B)" becomes " WHERE (A) and (B)".
            sWhereString = " WHERE" + sWhereString.Substring(4);
         }
         // Sort choices 1 to 5 pick the grid column, and the descending flag gives the direction.
         // Each of these orders then adds CveFteMT, CatTramitesDUId and CatTramitesDUFirmanteId in
         // the same direction, so ties on the chosen column fall back to those columns. That keeps
         // the order repeatable between page requests as far as those three columns tell rows
         // apart.
         if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatTramitesDUFirmantePersonaId], T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmanteId]";
         }
         else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatTramitesDUFirmantePersonaId] DESC, T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUFirmanteId] DESC";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Order 2 sorts on the joined person's full name from XIPERSONAS, not on a column of
            // the signer table.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T2.[NombreCompletoPersona], T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmanteId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T2.[NombreCompletoPersona] DESC, T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUFirmanteId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatTramitesDUFirmanteTitulo], T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmanteId]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatTramitesDUFirmanteTitulo] DESC, T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUFirmanteId] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatTramitesDUFirmantePuesto], T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmanteId]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatTramitesDUFirmantePuesto] DESC, T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUFirmanteId] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Status is sorted as stored text, so the order follows the database's string
            // comparison of the status codes.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatTramitesDUFirmanteEstatus], T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmanteId]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatTramitesDUFirmanteEstatus] DESC, T1.[CveFteMT] DESC, T1.[CatTramitesDUId] DESC, T1.[CatTramitesDUFirmanteId] DESC";
         }
         else
         {
            // Any other sort value, including 0 or anything above 5, sorts only by the three key
            // columns, ascending, and ignores the descending flag.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmanteId]";
         }
         // OFFSET skips the first GXPagingFrom2 rows. FETCH takes GXPagingTo2 rows when that is
         // above 0, and otherwise 1e9 cast to an integer, which returns all remaining rows in
         // practice. For example, from 20 and to 10 gives rows 21 to 30 of the sorted result, and
         // from 0 and to 0 gives every row. Every branch above ends with an ORDER BY, which SQL
         // Server requires before OFFSET.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         // setParameters expects exactly these 17 flags, in this order, at the front of its parms.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count for cursor 1 from the same 34 inputs, with the same 17 conditions in the
      /// same order and under the same flag numbers as conditional_H00AR2. The total it returns
      /// therefore covers the same rows the page query can reach. It writes no ORDER BY and no
      /// OFFSET or FETCH, so a change to any condition must be made in both builders to keep the
      /// totals right.
      /// </summary>
      protected Object[] conditional_H00AR3( IGxContext context ,
                                             string A863CatTramitesDUFirmanteEstatus ,
                                             GxSimpleCollection<string> AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels ,
                                             string AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1 ,
                                             short AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 ,
                                             string AV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1 ,
                                             string AV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1 ,
                                             string AV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1 ,
                                             bool AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 ,
                                             string AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2 ,
                                             short AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 ,
                                             string AV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2 ,
                                             string AV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2 ,
                                             string AV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2 ,
                                             bool AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 ,
                                             string AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3 ,
                                             short AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 ,
                                             string AV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3 ,
                                             string AV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3 ,
                                             string AV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3 ,
                                             int AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid ,
                                             int AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to ,
                                             string AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel ,
                                             string AV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre ,
                                             string AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel ,
                                             string AV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo ,
                                             string AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel ,
                                             string AV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto ,
                                             int AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels_Count ,
                                             string A859CatTramitesDUFirmantePersonaNombre ,
                                             string A861CatTramitesDUFirmanteTitulo ,
                                             string A862CatTramitesDUFirmantePuesto ,
                                             int A857CatTramitesDUFirmantePersonaId ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         // Conditions are again collected with a leading " and" and trimmed once at the end.
         string sWhereString = "";
         string scmdbuf;
         // Same 17 flags as the page query. With no paging, setParameters binds nothing after the
         // last filter value.
         short[] GXv_int1 = new short[17];
         Object[] GXv_Object2 = new Object[2];
         // COUNT(*) over the same inner join, so signers without a matching person row are left
         // out of the total just as they are left out of the pages.
         scmdbuf = "SELECT COUNT(*) FROM ([CQCatTramitesDUFirmante] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CatTramitesDUFirmantePersonaId])";
         // The three dynamic rows repeat the page query's tests exactly, so for the same input
         // flags 0 to 8 come out the same.
         if ( ( StringUtil.StrCmp(AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1)) && ( AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 == 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1)";
         }
         else if ( ( StringUtil.StrCmp(AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1)) && ( AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 == 1 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ( StringUtil.StrCmp(AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1)) && ( AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1)";
         }
         else if ( ( StringUtil.StrCmp(AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1)) && ( AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1)) && ( AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1)";
         }
         else if ( ( StringUtil.StrCmp(AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1)) && ( AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Row 2 again requires its enabled flag before any of its field checks.
         if ( AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2)) && ( AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 == 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2)";
         }
         else if ( AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2)) && ( AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 == 1 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2)) && ( AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2)";
         }
         else if ( AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2)) && ( AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2)) && ( AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2)";
         }
         else if ( AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2)) && ( AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3)) && ( AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 == 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3)";
         }
         else if ( AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3)) && ( AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 == 1 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3)) && ( AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3)";
         }
         else if ( AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3)) && ( AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3)) && ( AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3)";
         }
         else if ( AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3)) && ( AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // The id range and the column filters, flags 9 to 16, follow unchanged from the page
         // query, zero-means-none rule included.
         if ( ! (0==AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePersonaId] >= @AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ! (0==AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePersonaId] <= @AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Typed name text again applies only when no name is picked.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] = @AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] = @AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // The status IN list again has no flag, so the count and the pages see the same status
         // selection.
         if ( AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels, "T1.[CatTramitesDUFirmanteEstatus] IN (", ")") + ")";
         }
         // Same cut of the first " and" as in the page query.
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            sWhereString = " WHERE" + sWhereString.Substring(4);
         }
         // The text ends after the WHERE clause; a single count row needs neither an order nor
         // paging.
         scmdbuf = scmdbuf + sWhereString;
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Picks the builder by cursor number, 0 for the page and 1 for the count, and unpacks
      /// dynConstraints by position into its typed parameters. Each cast must match what the caller
      /// stored; a boxed value of another type, such as an int where a short is expected, throws
      /// InvalidCastException. In slots 21 to 26 each picked value comes before its typed text,
      /// matching the builders' parameter order.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  // Thirty-four slots, 0 to 33. Slot 1 holds the picked statuses, 2 to 18 the
                  // three dynamic rows (row 1 without an enabled flag), 19 and 20 the id range, 21
                  // to 26 the column filters, 27 the status count, and 32 and 33 the sort choice
                  // and direction.
                  return conditional_H00AR2(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (string)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (int)dynConstraints[19], (int)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (string)dynConstraints[25], (string)dynConstraints[26], (int)dynConstraints[27], (string)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (int)dynConstraints[31], (short)dynConstraints[32], (bool)dynConstraints[33] );
               case 1 :
                  // The count gets the same slot layout and casts, so one constraint array shape
                  // serves both cursors.
                  return conditional_H00AR3(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (string)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (int)dynConstraints[19], (int)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (string)dynConstraints[25], (string)dynConstraints[26], (int)dynConstraints[27], (string)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (int)dynConstraints[31], (short)dynConstraints[32], (bool)dynConstraints[33] );
         }
         // Any other cursor number is left to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor per definition, in table order, so cursor 0 is the page and
      /// cursor 1 the count. These are the numbers getDynamicStatement, getResults and
      /// setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs first because the table may not have been built yet on this call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so every instance of the class shares the table; it is filled by the first
     /// cursorDefinitions call that finds it null.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       // Later calls find the table already set and reuse it as it is.
       if ( def == null )
       {
          Object[] prmH00AR2;
          prmH00AR2 = new Object[] {
          new Object[] {"@lV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3",SqlDbType.NChar,160,0} ,
          new Object[] {"@AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid",SqlDbType.Int,9,0} ,
          new Object[] {"@AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to",SqlDbType.Int,9,0} ,
          new Object[] {"@lV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo",SqlDbType.NChar,80,0} ,
          new Object[] {"@AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto",SqlDbType.NChar,160,0} ,
          new Object[] {"@AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel",SqlDbType.NChar,160,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          } ;
          Object[] prmH00AR3;
          prmH00AR3 = new Object[] {
          new Object[] {"@lV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3",SqlDbType.NChar,160,0} ,
          new Object[] {"@AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid",SqlDbType.Int,9,0} ,
          new Object[] {"@AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to",SqlDbType.Int,9,0} ,
          new Object[] {"@lV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo",SqlDbType.NChar,80,0} ,
          new Object[] {"@AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto",SqlDbType.NChar,160,0} ,
          new Object[] {"@AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel",SqlDbType.NChar,160,0}
          } ;
          // The entry names match the two conditional_ builders, and the entry order fixes their
          // cursor numbers at 0 and 1.
          def= new CursorDef[] {
              new CursorDef("H00AR2", "scmdbuf",0,GxCacheFrequency.OFF,false,0,true )
             ,new CursorDef("H00AR3", "scmdbuf",0,GxCacheFrequency.OFF,false,0,true )
          };
       }
     }

     /// <summary>
     /// Copies the current row into the caller's buffers, each a one-element array at a fixed slot,
     /// and reads the columns by their position in the SELECT text.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        // The cursor number picks the layout: page rows for 0, the single total for 1.
        switch ( cursor )
        {
              // Page row. Slots 0 to 3 take columns 1 to 4: status as 2 characters, position as
              // 160, title as 80, and the profession abbreviation. Slot 4 holds that
              // abbreviation's null flag, and slots 5 to 9 take columns 5 to 9: the joined full
              // name, person id, signer id, CatTramitesDUId and CveFteMT as 10 characters.
              case 0 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 2);
                 ((string[]) buf[1])[0] = rslt.getString(2, 160);
                 ((string[]) buf[2])[0] = rslt.getString(3, 80);
                 ((string[]) buf[3])[0] = rslt.getVarchar(4);
                 ((bool[]) buf[4])[0] = rslt.wasNull(4);
                 ((string[]) buf[5])[0] = rslt.getVarchar(5);
                 ((int[]) buf[6])[0] = rslt.getInt(6);
                 ((int[]) buf[7])[0] = rslt.getInt(7);
                 ((int[]) buf[8])[0] = rslt.getInt(8);
                 ((string[]) buf[9])[0] = rslt.getString(9, 10);
                 return;
              // Count row: the single COUNT(*) value, read as a long into slot 0.
              case 1 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 return;
        }
     }

     /// <summary>
     /// parms starts with one flag per condition (1: the condition is out, so its parameter is
     /// not bound) and the values follow in the same order; H00AR2 then takes its paging bounds.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        // sIdx is the 1-based position of the next parameter to bind. It grows only for values
        // actually bound, so it always equals the number of kept conditions bound so far.
        short sIdx;
        switch ( cursor )
        {
              // The value for flag i sits at parms[i + 17]: flag 0 pairs with parms[17], flag 16
              // with parms[33], and the paging bounds follow at 34 and 35. Worked case: if only
              // the row 1 contains-name and the lower id bound are set, flags 0 and 9 are 0.
              // parms[17] then binds at position 1, parms[26] at 2, and the paging bounds at 3 and
              // 4.
              case 0 :
                 sIdx = 0;
                 // A flag of 1 means the text has no placeholder for this value; binding it anyway
                 // would shift every later value by one position.
                 if ( (short)parms[0] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    // Row 1 name pattern, passed as the whole LIKE operand.
                    stmt.SetParameter(sIdx, (string)parms[17]);
                 }
                 if ( (short)parms[1] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[18]);
                 }
                 if ( (short)parms[2] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[19]);
                 }
                 if ( (short)parms[3] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[20]);
                 }
                 if ( (short)parms[4] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[21]);
                 }
                 if ( (short)parms[5] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[22]);
                 }
                 if ( (short)parms[6] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[23]);
                 }
                 if ( (short)parms[7] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[24]);
                 }
                 if ( (short)parms[8] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[25]);
                 }
                 // The id bounds are the only values cast to int among the filters; all the others
                 // are strings.
                 if ( (short)parms[9] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    // Lower person id bound, bound only when it was not zero.
                    stmt.SetParameter(sIdx, (int)parms[26]);
                 }
                 if ( (short)parms[10] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (int)parms[27]);
                 }
                 if ( (short)parms[11] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[28]);
                 }
                 if ( (short)parms[12] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[29]);
                 }
                 if ( (short)parms[13] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[30]);
                 }
                 if ( (short)parms[14] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[31]);
                 }
                 if ( (short)parms[15] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[32]);
                 }
                 // Last filter value, the picked position.
                 if ( (short)parms[16] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[33]);
                 }
                 // The statement names its paging bounds once each (the upper one twice in its text).
                 sIdx = (short)(sIdx+1);
                 // Offset: the number of sorted rows to skip.
                 stmt.SetParameter(sIdx, (int)parms[34]);
                 sIdx = (short)(sIdx+1);
                 // Number of rows to fetch; 0 or less makes the statement fetch up to 1e9 rows.
                 stmt.SetParameter(sIdx, (int)parms[35]);
                 // Returning here keeps the page binding from running into the count case.
                 return;
              // The count binds the same 17 filter values under the same flags, and nothing after
              // them, because its text names no paging bounds.
              case 1 :
                 // Positions restart at 0 for the count statement, independent of any page binding
                 // done earlier.
                 sIdx = 0;
                 if ( (short)parms[0] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[17]);
                 }
                 if ( (short)parms[1] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[18]);
                 }
                 if ( (short)parms[2] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[19]);
                 }
                 if ( (short)parms[3] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[20]);
                 }
                 if ( (short)parms[4] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[21]);
                 }
                 if ( (short)parms[5] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[22]);
                 }
                 if ( (short)parms[6] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[23]);
                 }
                 if ( (short)parms[7] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[24]);
                 }
                 if ( (short)parms[8] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[25]);
                 }
                 if ( (short)parms[9] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (int)parms[26]);
                 }
                 if ( (short)parms[10] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (int)parms[27]);
                 }
                 if ( (short)parms[11] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[28]);
                 }
                 if ( (short)parms[12] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[29]);
                 }
                 if ( (short)parms[13] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[30]);
                 }
                 if ( (short)parms[14] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[31]);
                 }
                 if ( (short)parms[15] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[32]);
                 }
                 if ( (short)parms[16] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (string)parms[33]);
                 }
                 // Ends the count binding; any other cursor number binds nothing.
                 return;
        }
     }

   }

}
