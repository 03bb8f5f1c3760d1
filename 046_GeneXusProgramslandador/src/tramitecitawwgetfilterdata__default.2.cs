/*
 * Builds the SQL SELECT text for a filtered list of rows from KUTRAMITECITA, joined to a catalog
 * table (T2) and a grouping table (T3), written for SQL Server syntax. The single method tests
 * each optional filter argument in a fixed order and appends one parenthesised, AND-joined
 * predicate for each filter that is active. It also records, in a parallel array of shorts, which
 * of the 48 parameter-bearing predicates were left out. The first filters are three "dynamic"
 * slots (selector, operator, value), and the second and third slots are gated by an enabled flag.
 * Per-column filters follow: an inclusive date range, free-text or exact-value pairs for eight
 * text columns, and a status list. The method reads no fields and returns a new two-element array
 * holding the command text and the flag array.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs.landador
{
   public partial class tramitecitawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Produces { command text, short[48] flags } for one call. It starts from a fixed joined
      /// SELECT, walks the optional predicates in a fixed order, appends WHERE only if something
      /// was added, and always appends ORDER BY. Each predicate is decided only by the filter
      /// arguments it reads. A blank string, a DateTime.MinValue date, a zero status count or a
      /// disabled group never adds a predicate. With every filter blank, the result is the bare
      /// joined SELECT ordered by folio, and all 48 flags equal 1. In each free-text/exact pair the
      /// "_sel" argument comes before its text partner in the signature, for example AV145 before
      /// AV144.
      /// </summary>
      protected object[] conditional_P00SO3( IGxContext context ,
                                             string A1839TramiteCitaEstatus ,
                                             GxSimpleCollection<string> AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels ,
                                             string AV107Landador_tramitecitawwds_1_dynamicfiltersselector1 ,
                                             short AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 ,
                                             DateTime AV109Landador_tramitecitawwds_3_tramitecitafecha1 ,
                                             string AV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 ,
                                             string AV111Landador_tramitecitawwds_5_tramitecitafolio1 ,
                                             string AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 ,
                                             string AV113Landador_tramitecitawwds_7_tramitecitainicialhora1 ,
                                             string AV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 ,
                                             string AV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 ,
                                             string AV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 ,
                                             string AV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 ,
                                             bool AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ,
                                             string AV119Landador_tramitecitawwds_13_dynamicfiltersselector2 ,
                                             short AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 ,
                                             DateTime AV121Landador_tramitecitawwds_15_tramitecitafecha2 ,
                                             string AV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 ,
                                             string AV123Landador_tramitecitawwds_17_tramitecitafolio2 ,
                                             string AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 ,
                                             string AV125Landador_tramitecitawwds_19_tramitecitainicialhora2 ,
                                             string AV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 ,
                                             string AV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 ,
                                             string AV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 ,
                                             string AV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 ,
                                             bool AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ,
                                             string AV131Landador_tramitecitawwds_25_dynamicfiltersselector3 ,
                                             short AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 ,
                                             DateTime AV133Landador_tramitecitawwds_27_tramitecitafecha3 ,
                                             string AV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 ,
                                             string AV135Landador_tramitecitawwds_29_tramitecitafolio3 ,
                                             string AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 ,
                                             string AV137Landador_tramitecitawwds_31_tramitecitainicialhora3 ,
                                             string AV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 ,
                                             string AV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 ,
                                             string AV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 ,
                                             string AV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 ,
                                             DateTime AV142Landador_tramitecitawwds_36_tftramitecitafecha ,
                                             DateTime AV143Landador_tramitecitawwds_37_tftramitecitafecha_to ,
                                             string AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel ,
                                             string AV144Landador_tramitecitawwds_38_tftramitecitainicialhora ,
                                             string AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel ,
                                             string AV146Landador_tramitecitawwds_40_tftramitecitafolio ,
                                             string AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel ,
                                             string AV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre ,
                                             int AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels_Count ,
                                             string AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel ,
                                             string AV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion ,
                                             string AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel ,
                                             string AV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail ,
                                             string AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel ,
                                             string AV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre ,
                                             string AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel ,
                                             string AV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno ,
                                             string AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel ,
                                             string AV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno ,
                                             DateTime A1788TramiteCitaFecha ,
                                             string A1808TramiteCitaAgrupadorCitaNombre ,
                                             string A1838TramiteCitaFolio ,
                                             string A1837TramiteCitaCatTramitesDUDescripcion ,
                                             string A1840TramiteCitaInicialHora ,
                                             string A1937TramiteCitaCUsuarioEditEmail ,
                                             string A1938TramiteCitaCUsuarioEditNombre ,
                                             string A1939TramiteCitaCUsuarioEditApellidoPaterno ,
                                             string A1940TramiteCitaCUsuarioEditApellidoMaterno )
      {
         // Accumulates the predicates. It stays empty until the first active filter. Every later
         // branch tests it to decide whether the new predicate needs a leading " and ".
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int45;
         // The runtime zero-initialises new arrays, so an entry becomes 1 only when its own
         // predicate is skipped. Index layout: 0–9 for dynamic filter 1, 10–19 for filter 2, 20–29
         // for filter 3, and 30–31 for the date range. Indexes 32–47 hold (free-text, exact) pairs
         // for start hour, folio, grouping name, catalog description, email, first name, paternal
         // surname and maternal surname. The status list has no slot. Example: if only dynamic
         // filter 2 is set to folio with a value, every entry is 1 except index 12.
         GXv_int45 = new short [48];
         // Index 0 receives the finished command text and index 1 receives the flag array,
         // matching the return below.
         Object[] GXv_Object44 = new Object[2];
         // T2 is a LEFT JOIN, so a row with no matching catalog entry still appears, with a NULL
         // description. T3 is an INNER JOIN, so a row with no matching grouping entry is never
         // returned, whatever the filters say. Both joins match on CveFteMT as well as the id, so
         // each row links only to catalog and grouping entries that share its CveFteMT value.
         // Fragments are concatenated with no separators; any edit to a split identifier must keep
         // the two halves adjacent.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, "+
         "T1.[TramiteCitaFolio], T1.[TramiteCitaEstatus], T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombr"+
         "e], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T3.[AgrupadorT"+
         "ramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM ((["+
         "KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN"+
         " [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
         // Dynamic filter 1 has no enabled flag, so it is evaluated on every call. This branch
         // applies only when the selector equals "TRAMITECITAFECHA", the operator is 0 and the
         // date is not DateTime.MinValue. MinValue stands for "no date given". The test is exact
         // equality on TramiteCitaFecha, bound through the @AV109 parameter. A nonzero operator
         // adds nothing for this column.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV109Landador_tramitecitawwds_3_tramitecitafecha1) ) )
         {
            // This test picks between " and (…)" and " (…)". Every later branch repeats the same
            // pattern, so predicates chain as " (p1) and (p2) …" with one leading space. The final
            // WHERE keyword relies on that space, because it carries none of its own.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV109Landador_tramitecitawwds_3_tramitecitafecha1)";
            }
            else
            {
               // This is reached only when no earlier predicate was added. For filter 1 it is
               // always the first predicate, because nothing is tested before it.
               sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV109Landador_tramitecitawwds_3_tramitecitafecha1)";
            }
         }
         else
         {
            // Marks slot 0, the @AV109 equality, as absent. Every else branch below does the same
            // for its own index, in the order listed above.
            GXv_int45[0] = 1;
         }
         // Text values are compared after RTrim, so a value made only of trailing spaces counts as
         // blank and adds nothing. The selector can equal only one of the column names, so at most
         // one of filter 1's branches adds a predicate. The other branches set their flags, which
         // means at least nine of slots 0–9 end up as 1.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The pattern is built in SQL as '%' followed by the bound @lV110 value. With no
               // wildcards inside that value, a row matches when AgrupadorTramiteCitaNombre ends
               // with it. The match widens only if the bound value itself contains wildcards. The
               // filter applies to the joined T3 column, not to a column of T1.
               sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)";
            }
         }
         else
         {
            // Slot 1 is flagged whenever the grouping-name predicate for filter 1 is not added,
            // including when the selector names a different column.
            GXv_int45[1] = 1;
         }
         // Folio follows the same rules as the other dynamic text columns: only operator 0 is
         // honoured, the value must be non-blank after RTrim, and the pattern is '%' followed by
         // the bound value.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV111Landador_tramitecitawwds_5_tramitecitafolio1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Example: with filter 1 set to folio and operator 0 (date left at MinValue, so
               // slots 0 and 1 are already flagged), this branch finds sWhereString empty and
               // takes the no-"and" form below.
               sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV111Landador_tramitecitawwds_5_tramitecitafolio1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV111Landador_tramitecitawwds_5_tramitecitafolio1)";
            }
         }
         else
         {
            GXv_int45[2] = 1;
         }
         // Catalog description is the only dynamic column that accepts two operators. Operator 0
         // uses the bound value as the whole LIKE pattern, with no leading '%'. Operator 1 (next
         // branch) prefixes '%'. Both branches reference the same @lV112 parameter name. Because
         // the operator holds a single value, at most one of slots 3 and 4 can stay 0.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // T2 is LEFT JOINed, so a row with no catalog match has a NULL description. LIKE
               // against NULL is not true in SQL Server, so any description filter removes those
               // rows.
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
            }
         }
         else
         {
            GXv_int45[3] = 1;
         }
         // Example: selector "TRAMITECITACATTRAMITESDUDESCRIPCION", operator 1, non-blank value.
         // The previous branch fails on the operator and sets slot 3. This branch adds the
         // '%'-prefixed predicate and slot 4 stays 0. With operator 2 or higher, both slots are
         // set and no description predicate appears.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 1 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
            }
         }
         else
         {
            GXv_int45[4] = 1;
         }
         // The start hour arrives as a string and is matched with LIKE as text, not compared as a
         // time value. Operator 0 only, with a '%' prefix.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV113Landador_tramitecitawwds_7_tramitecitainicialhora1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV113Landador_tramitecitawwds_7_tramitecitainicialhora1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV113Landador_tramitecitawwds_7_tramitecitainicialhora1)";
            }
         }
         else
         {
            GXv_int45[5] = 1;
         }
         // Email of the editing user, held on T1. Same shape: operator 0, non-blank after RTrim,
         // '%' prefix.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)";
            }
         }
         else
         {
            GXv_int45[6] = 1;
         }
         // First name of the editing user on T1, under the same operator-0, leading-'%' rule.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)";
            }
         }
         else
         {
            GXv_int45[7] = 1;
         }
         // Paternal surname of the editing user on T1, under the same operator-0, leading-'%'
         // rule.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)";
            }
         }
         else
         {
            GXv_int45[8] = 1;
         }
         // Maternal surname of the editing user, the last of filter 1's ten branches. Its flag,
         // slot 9, closes the 0–9 block.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)";
            }
         }
         else
         {
            GXv_int45[9] = 1;
         }
         // Every branch of dynamic filter 2 also requires AV118 to be true. When it is false,
         // slots 10–19 are all set to 1, even if the selector and value hold data. Otherwise the
         // ten branches mirror filter 1 exactly, using their own parameter names.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV121Landador_tramitecitawwds_15_tramitecitafecha2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Filter 2's predicate is ANDed with any from filter 1. If both filters select the
               // date with different values, no row can satisfy both equalities.
               sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV121Landador_tramitecitawwds_15_tramitecitafecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV121Landador_tramitecitawwds_15_tramitecitafecha2)";
            }
         }
         else
         {
            GXv_int45[10] = 1;
         }
         // Grouping name for filter 2, slot 11, using @lV122 with a leading '%'.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)";
            }
         }
         else
         {
            GXv_int45[11] = 1;
         }
         // Folio for filter 2, slot 12. This is the example case in the layout note for the flag
         // array.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitawwds_17_tramitecitafolio2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV123Landador_tramitecitawwds_17_tramitecitafolio2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV123Landador_tramitecitawwds_17_tramitecitafolio2)";
            }
         }
         else
         {
            GXv_int45[12] = 1;
         }
         // Description with operator 0 for filter 2 (slot 13). The pattern is the bound value
         // alone.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
            }
         }
         else
         {
            GXv_int45[13] = 1;
         }
         // Description with operator 1 for filter 2 (slot 14). Same @lV124 name, with a '%'
         // prefix.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 1 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
            }
         }
         else
         {
            GXv_int45[14] = 1;
         }
         // Start hour for filter 2, slot 15, text LIKE with a leading '%'.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV125Landador_tramitecitawwds_19_tramitecitainicialhora2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV125Landador_tramitecitawwds_19_tramitecitainicialhora2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV125Landador_tramitecitawwds_19_tramitecitainicialhora2)";
            }
         }
         else
         {
            GXv_int45[15] = 1;
         }
         // Email for filter 2, slot 16.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)";
            }
         }
         else
         {
            GXv_int45[16] = 1;
         }
         // First name for filter 2, slot 17.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)";
            }
         }
         else
         {
            GXv_int45[17] = 1;
         }
         // Paternal surname for filter 2, slot 18.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)";
            }
         }
         else
         {
            GXv_int45[18] = 1;
         }
         // Maternal surname for filter 2, slot 19, the end of filter 2's block.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)";
            }
         }
         else
         {
            GXv_int45[19] = 1;
         }
         // Dynamic filter 3 is gated by AV130 and fills slots 20–29 under the same rules as
         // filters 1 and 2. All three filters can target the same column at once, and their
         // predicates are simply ANDed together.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV133Landador_tramitecitawwds_27_tramitecitafecha3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Date equality for filter 3, slot 20, bound through @AV133.
               sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV133Landador_tramitecitawwds_27_tramitecitafecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV133Landador_tramitecitawwds_27_tramitecitafecha3)";
            }
         }
         else
         {
            GXv_int45[20] = 1;
         }
         // Grouping name for filter 3, slot 21.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)";
            }
         }
         else
         {
            GXv_int45[21] = 1;
         }
         // Folio for filter 3, slot 22.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitawwds_29_tramitecitafolio3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV135Landador_tramitecitawwds_29_tramitecitafolio3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV135Landador_tramitecitawwds_29_tramitecitafolio3)";
            }
         }
         else
         {
            GXv_int45[22] = 1;
         }
         // Description with operator 0 for filter 3 (slot 23), whole-value pattern.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
            }
         }
         else
         {
            GXv_int45[23] = 1;
         }
         // Description with operator 1 for filter 3 (slot 24), '%'-prefixed pattern.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 1 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
            }
         }
         else
         {
            GXv_int45[24] = 1;
         }
         // Start hour for filter 3, slot 25.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitawwds_31_tramitecitainicialhora3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV137Landador_tramitecitawwds_31_tramitecitainicialhora3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV137Landador_tramitecitawwds_31_tramitecitainicialhora3)";
            }
         }
         else
         {
            GXv_int45[25] = 1;
         }
         // Email for filter 3, slot 26.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)";
            }
         }
         else
         {
            GXv_int45[26] = 1;
         }
         // First name for filter 3, slot 27.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)";
            }
         }
         else
         {
            GXv_int45[27] = 1;
         }
         // Paternal surname for filter 3, slot 28.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)";
            }
         }
         else
         {
            GXv_int45[28] = 1;
         }
         // Maternal surname for filter 3, slot 29, the last of the dynamic-filter slots.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)";
            }
         }
         else
         {
            GXv_int45[29] = 1;
         }
         // Lower bound of the column date range, inclusive (>=). It is tested independently of the
         // upper bound, so either end may be given alone. Example: a "from" date with "to" left at
         // MinValue adds only this predicate, leaves slot 30 at 0 and sets slot 31. The range also
         // stacks with any dynamic date-equality filter above.
         if ( ! (DateTime.MinValue==AV142Landador_tramitecitawwds_36_tftramitecitafecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] >= @AV142Landador_tramitecitawwds_36_tftramitecitafecha)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFecha] >= @AV142Landador_tramitecitawwds_36_tftramitecitafecha)";
            }
         }
         else
         {
            GXv_int45[30] = 1;
         }
         // Upper bound, inclusive (<=), slot 31. If "from" is later than "to", both predicates are
         // added and no row satisfies them.
         if ( ! (DateTime.MinValue==AV143Landador_tramitecitawwds_37_tftramitecitafecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] <= @AV143Landador_tramitecitawwds_37_tftramitecitafecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFecha] <= @AV143Landador_tramitecitawwds_37_tftramitecitafecha_to)";
            }
         }
         else
         {
            GXv_int45[31] = 1;
         }
         // Start of the free-text/exact pairs. The LIKE branch runs only when the "_sel" value is
         // blank after RTrim and the typed text is not. The equality branch runs whenever "_sel"
         // is non-blank. A chosen value therefore overrides typed text. Example: "_sel" = "08:00"
         // and text = "8" adds only the equality, so slot 32 becomes 1 and slot 33 stays 0. When
         // both are blank, both slots are 1.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel), "") == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitawwds_38_tftramitecitainicialhora)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Unlike the dynamic filters, these column LIKE predicates put no '%' in front of
               // the parameter. The bound @lV144 value is the entire pattern.
               sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like @lV144Landador_tramitecitawwds_38_tftramitecitainicialhora)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like @lV144Landador_tramitecitawwds_38_tftramitecitainicialhora)";
            }
         }
         else
         {
            GXv_int45[32] = 1;
         }
         // Exact match on the start hour, slot 33. It compares the stored text with the selected
         // value as-is.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel), "") != 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] = @AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] = @AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)";
            }
         }
         else
         {
            GXv_int45[33] = 1;
         }
         // Folio pair: free-text LIKE in slot 34 and exact value in slot 35, with the same
         // override rule.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel), "") == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV146Landador_tramitecitawwds_40_tftramitecitafolio)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like @lV146Landador_tramitecitawwds_40_tftramitecitafolio)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like @lV146Landador_tramitecitawwds_40_tftramitecitafolio)";
            }
         }
         else
         {
            GXv_int45[34] = 1;
         }
         // Exact folio equality, active whenever the selected folio is non-blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel), "") != 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] = @AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFolio] = @AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel)";
            }
         }
         else
         {
            GXv_int45[35] = 1;
         }
         // Grouping-name pair on the joined T3 column. Free text uses slot 36, exact value uses
         // slot 37.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel), "") == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like @lV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like @lV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre)";
            }
         }
         else
         {
            GXv_int45[36] = 1;
         }
         // Exact grouping-name equality. T3 is an inner join, so there is no NULL case here.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel), "") != 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] = @AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] = @AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)";
            }
         }
         else
         {
            GXv_int45[37] = 1;
         }
         // The status filter tests the separately passed count, not the collection itself. With a
         // count of 0, no status restriction is applied at all, rather than matching nothing. The
         // IN list is produced by GxDbmsUtils.ValueList for the SQL Server dialect, inside the
         // given prefix and closing parenthesis, then wrapped in another pair of parentheses. This
         // predicate has no else branch and no flag slot, so the slot numbers continue straight on
         // to 38.
         if ( AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
            }
         }
         // Description pair on the LEFT-joined T2 column (slots 38 and 39). When either branch is
         // active, rows with no catalog match are excluded, because their description is NULL.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel), "") == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion)";
            }
         }
         else
         {
            GXv_int45[38] = 1;
         }
         // Exact description equality, active whenever the selected description is non-blank after
         // RTrim.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel), "") != 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] = @AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] = @AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)";
            }
         }
         else
         {
            GXv_int45[39] = 1;
         }
         // Email pair on T1: LIKE in slot 40, equality in slot 41.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel), "") == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like @lV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like @lV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail)";
            }
         }
         else
         {
            GXv_int45[40] = 1;
         }
         // Exact email equality. It overrides any typed email text.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel), "") != 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] = @AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] = @AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)";
            }
         }
         else
         {
            GXv_int45[41] = 1;
         }
         // First-name pair: LIKE in slot 42, equality in slot 43.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel), "") == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like @lV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like @lV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre)";
            }
         }
         else
         {
            GXv_int45[42] = 1;
         }
         // Exact first-name equality.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel), "") != 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] = @AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] = @AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)";
            }
         }
         else
         {
            GXv_int45[43] = 1;
         }
         // Paternal-surname pair: LIKE in slot 44, equality in slot 45.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel), "") == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno)";
            }
         }
         else
         {
            GXv_int45[44] = 1;
         }
         // Exact paternal-surname equality.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel), "") != 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)";
            }
         }
         else
         {
            GXv_int45[45] = 1;
         }
         // Maternal-surname pair: LIKE in slot 46, equality in slot 47.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel), "") == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno)";
            }
         }
         else
         {
            GXv_int45[46] = 1;
         }
         // This is the last optional predicate, and slot 47 is the array's final index. Adding
         // another flagged predicate requires the array size set above to grow with it, or the
         // assignment in its else branch would go out of range.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel), "") != 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)";
            }
         }
         else
         {
            GXv_int45[47] = 1;
         }
         // WHERE is added only when at least one predicate exists. Because sWhereString already
         // starts with a space, the result reads "… WHERE (p1) and (p2)". Example: filter 1 on
         // folio plus two statuses gives "WHERE (T1.[TramiteCitaFolio] like '%' + @lV111…) and
         // (T1.[TramiteCitaEstatus] IN (…))", with every flag 1 except index 2.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Ordering by folio is unconditional. Rows that share a folio have no secondary sort key,
         // so their relative order is left to the database.
         scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaFolio]";
         // The command text is stored only after WHERE and ORDER BY have both been appended.
         GXv_Object44[0] = scmdbuf;
         // The array is stored by reference, so the flags set above are what the receiver of the
         // result sees.
         GXv_Object44[1] = GXv_int45;
         // Every call returns a new array built from its arguments, so repeated calls with the
         // same filters produce equal text and flags.
         return GXv_Object44 ;
      }

  }

}
