// The cursor class of the appointments' list (landador.tramitecitaww), in no part: H00PW2 (a page
// of rows) and H00PW3 (their count). Written from the page's calls (its dynParam and execute lists
// in RFPW2 and subGrid_fnc_Recordcount, the buffers initialize() hands the data store) on part
// 368's export cursor class, whose statement P00SP2 takes the same filters in the same order: its
// conditions and ordering and its binding are taken from there, the row statement names the list's
// columns in its buffers' order (with the registered user's names from KUCUSUARIO) and pages as
// part 349's twin list does.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Serves the two cursors of the appointments' list by reusing the export class's statement and
   /// binding. The row cursor swaps in a wider select list and appends paging. The count cursor
   /// swaps in COUNT(*) and drops the ordering. Both therefore keep exactly the same filters as the
   /// export.
   /// </summary>
   public class tramitecitaww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Must match, character for character, the opening of the export class's statement.
      /// getDynamicStatement cuts exactly this many characters off the front of that statement, so
      /// if the two drift apart the cut lands mid-text and the spliced statement is broken.
      /// </summary>
      private const string sExportSelect = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaEstatus], T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
      /// <summary>
      /// Has the same joins as the export plus a LEFT JOIN to KUCUSUARIO, so an appointment with no
      /// registered user is still listed, with null names. The order of these 21 columns is the
      /// order in which getResults reads them.
      /// </summary>
      private const string sRowsSelect = "SELECT T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaCUsuarioId] AS TramiteCitaCUsuarioId, T1.[TramiteCitaCUsuarioEditCelular], T1.[TramiteCitaCUsuarioEditTelefono], T1.[TramiteCitaIsUsuarioRegistrado], T4.[CUsuarioPersonaApellidoMaterno] AS TramiteCitaCUsuarioApellidoMaterno, T4.[CUsuarioPersonaApellidoPaterno] AS TramiteCitaCUsuarioApellidoPaterno, T4.[CUsuarioPersonaNombre] AS TramiteCitaCUsuarioNombre, T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[CveFteMT], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaEstatus], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFolio], T1.[TramiteCitaInicialHora], T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM ((([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId]) LEFT JOIN [KUCUSUARIO] T4 ON T4.[CUsuarioId] = T1.[TramiteCitaCUsuarioId])";
      /// <summary>
      /// Keeps the export's joins unchanged, including the INNER JOIN on the grouping. The count
      /// therefore drops the same rows the row cursor drops and agrees with it.
      /// </summary>
      private const string sCountSelect = "SELECT COUNT(*) FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
      /// <summary>
      /// Used only for its statement text and its parameter binding, and always asked for its
      /// cursor 0.
      /// </summary>
      private readonly tramitecitawwexport__default filters = new tramitecitawwexport__default();

      /// <summary>
      /// Index 0 is the page of rows and index 1 is the count. The same numbers come back as the
      /// cursor argument of getDynamicStatement, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the shared definitions before they are wrapped, so the array never holds nulls.
         cursorDefinitions();
         // Each definition is wrapped as a cursor that is iterated row by row.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so it is built once and then shared by every instance of the class.
      /// </summary>
      private static CursorDef[] def ;
      /// <summary>
      /// Builds the parameter lists and the definitions of both cursors.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse them.
         if ( def == null )
         {
            // Bound by position. The first 48 entries follow the order the export's setParameters
            // uses, and a name listed twice still takes two positions. The last three are the
            // paging values that getDynamicStatement appends: From once and To twice, as the
            // OFFSET/FETCH text uses them.
            Object[] prmH00PW2 = new Object[] {
            new Object[] {"@AV118Landador_tramitecitawwds_3_tramitecitafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV119Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV120Landador_tramitecitawwds_5_tramitecitafolio1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV121Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV121Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV122Landador_tramitecitawwds_7_tramitecitainicialhora1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV123Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV124Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV125Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV126Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV130Landador_tramitecitawwds_15_tramitecitafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV131Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV132Landador_tramitecitawwds_17_tramitecitafolio2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV133Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV133Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV134Landador_tramitecitawwds_19_tramitecitainicialhora2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV135Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV136Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV137Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV138Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV142Landador_tramitecitawwds_27_tramitecitafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV143Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV144Landador_tramitecitawwds_29_tramitecitafolio3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV145Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV145Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV146Landador_tramitecitawwds_31_tramitecitainicialhora3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV147Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV148Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV149Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV150Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV151Landador_tramitecitawwds_36_tftramitecitafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV152Landador_tramitecitawwds_37_tftramitecitafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV153Landador_tramitecitawwds_38_tftramitecitainicialhora",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV154Landador_tramitecitawwds_39_tftramitecitainicialhora_sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV155Landador_tramitecitawwds_40_tftramitecitafolio",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV156Landador_tramitecitawwds_41_tftramitecitafolio_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV157Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV158Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV160Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV161Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV162Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV163Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV164Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV165Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV166Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV167Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV168Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV169Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            // The same 48 filter entries without the paging three, because the count statement has
            // no OFFSET/FETCH.
            Object[] prmH00PW3 = new Object[] {
            new Object[] {"@AV118Landador_tramitecitawwds_3_tramitecitafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV119Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV120Landador_tramitecitawwds_5_tramitecitafolio1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV121Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV121Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV122Landador_tramitecitawwds_7_tramitecitainicialhora1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV123Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV124Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV125Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV126Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV130Landador_tramitecitawwds_15_tramitecitafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV131Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV132Landador_tramitecitawwds_17_tramitecitafolio2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV133Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV133Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV134Landador_tramitecitawwds_19_tramitecitainicialhora2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV135Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV136Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV137Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV138Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV142Landador_tramitecitawwds_27_tramitecitafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV143Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV144Landador_tramitecitawwds_29_tramitecitafolio3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV145Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV145Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV146Landador_tramitecitawwds_31_tramitecitainicialhora3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV147Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV148Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV149Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV150Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV151Landador_tramitecitawwds_36_tftramitecitafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV152Landador_tramitecitawwds_37_tftramitecitafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV153Landador_tramitecitawwds_38_tftramitecitainicialhora",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV154Landador_tramitecitawwds_39_tftramitecitainicialhora_sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV155Landador_tramitecitawwds_40_tftramitecitafolio",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV156Landador_tramitecitawwds_41_tftramitecitafolio_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV157Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV158Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV160Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV161Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV162Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV163Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV164Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV165Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV166Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV167Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV168Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV169Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel",SqlDbType.NChar,60,0}
            };
            // The statement text given here is a placeholder; the real text comes from
            // getDynamicStatement at run time.
            def= new CursorDef[] {
                new CursorDef("H00PW2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH00PW2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00PW3", "scmdbuf",true, GxErrorMask.GX_NOMASK, false, this,prmH00PW3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Builds the export's statement for the current filters and reshapes it for the requested
      /// cursor. The returned array keeps the export's layout: the text at index 0 and, at index 1,
      /// the flags that say which parameters are bound.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Always asks for cursor 0 of the export, whichever cursor is requested here, so both
         // cursors share one WHERE and one set of flags.
         Object[] GXv_Object1 = filters.getDynamicStatement(0, context, dynConstraints);
         string scmdbuf = (string)GXv_Object1[0];
         // Cursor 0 is the row cursor; any other number is treated as the count.
         if ( cursor == 0 )
         {
            // Keeps everything after the export's select list (joins, WHERE, ORDER BY) and puts
            // the wider list in front of it.
            scmdbuf = sRowsSelect + scmdbuf.Substring(sExportSelect.Length);
            // The @GXPagingTo2 value is read as a number of rows, not as a last row. From 20 with
            // To 10 skips 20 rows and returns rows 21 to 30. A To of 0 or less fetches up to 1e9
            // rows, in effect all rows after the offset.
            scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
            // Extends the flags by three entries left at zero, the value setParameters counts as
            // bound, so the paging parameters are always bound.
            short[] GXv_int2 = new short[51];
            // Copies the 48 filter flags unchanged into the first positions.
            Array.Copy((short[])GXv_Object1[1], GXv_int2, 48);
            GXv_Object1[1] = GXv_int2;
         }
         else
         {
            // The same splice as the row cursor, with COUNT(*) in front of the shared joins and
            // WHERE.
            scmdbuf = sCountSelect + scmdbuf.Substring(sExportSelect.Length);
            // Everything from the first ORDER BY onward is cut. COUNT(*) without grouping returns
            // one row, and SQL Server rejects ordering that row by table columns. When the
            // statement has no ORDER BY, nothing is cut.
            int nOrder = scmdbuf.IndexOf(" ORDER BY ");
            if ( nOrder >= 0 )
            {
               scmdbuf = scmdbuf.Substring(0, nOrder);
            }
         }
         // Only the text is replaced; for the count cursor the flags are still the export's 48.
         GXv_Object1[0] = scmdbuf;
         return GXv_Object1 ;
      }

      /// <summary>
      /// Copies the current row into the page's buffers. Buffer indexes run ahead of column numbers
      /// because each nullable column is followed by its null flag. Reordering the select list
      /// therefore means reordering these reads and the page's buffers together.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the 21 columns of sRowsSelect in order, with fixed lengths for the char
               // columns. A description missing from the LEFT JOIN shows up in its null flag at
               // buffer 22. The three registered-user names are read without null flags.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 20);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((bool[]) buf[8])[0] = rslt.getBool(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6);
                  ((string[]) buf[10])[0] = rslt.getVarchar(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 60);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((string[]) buf[14])[0] = rslt.getString(10, 60);
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((string[]) buf[16])[0] = rslt.getString(11, 60);
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((string[]) buf[18])[0] = rslt.getVarchar(12);
                  ((long[]) buf[19])[0] = rslt.getLong(13);
                  ((string[]) buf[20])[0] = rslt.getString(14, 10);
                  ((string[]) buf[21])[0] = rslt.getString(15, 210);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((string[]) buf[23])[0] = rslt.getString(16, 1);
                  ((string[]) buf[24])[0] = rslt.getString(17, 60);
                  ((string[]) buf[25])[0] = rslt.getString(18, 60);
                  ((string[]) buf[26])[0] = rslt.getString(19, 8);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(20);
                  ((int[]) buf[28])[0] = rslt.getInt(21);
                  // Each case returns right after filling its buffers; an unknown cursor leaves
                  // the buffers untouched.
                  return;
               // The single COUNT(*) value, read as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// Binds values in the same order as the parameter lists declared in cursorDefinitions.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The count's parms already have the export's layout, 48 flags then 48 values, so they
         // pass straight through.
         if ( cursor == 1 )
         {
            filters.setParameters(0, stmt, parms);
            return;
         }
         // The row cursor's flags and values carry the paging's three after the filters' forty-eight.
         Object[] GXv_Object3 = new Object[96];
         // The 48 filter flags.
         Array.Copy(parms, 0, GXv_Object3, 0, 48);
         // The 48 filter values start at 51, after the row cursor's 51 flags. The three paging
         // flags at 48 to 50 are skipped because they are always zero.
         Array.Copy(parms, 51, GXv_Object3, 48, 48);
         filters.setParameters(0, stmt, GXv_Object3);
         // Counts the filters the export bound (flag 0) so the paging values land right after
         // them. With 5 active filters, the paging values take positions 6, 7 and 8.
         short sIdx = 0;
         for ( int i = 0 ; i < 48 ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
            }
         }
         // Entries 99 to 101 are the last three of the 51 values: From, then To twice for the two
         // @GXPagingTo2 markers.
         stmt.SetParameter(sIdx+1, (int)parms[99]);
         stmt.SetParameter(sIdx+2, (int)parms[100]);
         stmt.SetParameter(sIdx+3, (int)parms[101]);
      }

   }

}
