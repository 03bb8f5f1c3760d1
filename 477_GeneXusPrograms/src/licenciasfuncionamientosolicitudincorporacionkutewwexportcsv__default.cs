// The cursor of the licence incorporation requests' CSV export
// (licenciasfuncionamientosolicitudincorporacionkutewwexportcsv), which no part holds: P00HJ2 reads
// every request with the person, zone type, tax office, establishment type, colony, business line,
// category and use that its descriptions come from (part 231's FromClause, as part 281's list reads
// them), narrowed by the three dynamic filters (the column their selector names starting with or
// containing the text) and the columns' filters (a typed value as a pattern or the value chosen,
// number and date ranges, multiple selections of type, status and person type), in the order of the
// list's order numbers 1-25. Written from the export's dynParam/execute calls and buffers (its
// initialize: 37 columns, four with a null flag), after part 281's list cursors and part 455's export
// cursor. dynConstraints are the WWDS fields 1-82 in order, then the order and its direction; the
// values are bound as parameters in the order the statement names them.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the export's single dynamic cursor, index 0, named P00HJ2. getDynamicStatement builds
   /// its text and parameter flags from the filter values, and cursorDefinitions registers it.
   /// setParameters binds the values the flags keep, and getResults copies each fetched row into
   /// the caller's buffers.
   /// </summary>
   public class licenciasfuncionamientosolicitudincorporacionkutewwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// This is the size of the flag array and of each half of setParameters' parms. The dynamic
      /// rows take 54 slots (3 rows × 9 columns × 2 operators) and the column filters take 47,
      /// whose last field, 81, uses slots 99 and 100.
      /// </summary>
      private const int ParmCount = 101;

      /// <summary>
      /// getResults reads these 37 columns back in this order, from column 1 into buf[0] to column
      /// 37 into buf[40]. Adding, removing or moving one means changing that mapping too. The
      /// aliases T2 to T9 must be defined by the FromClause appended after this list.
      /// </summary>
      private const string SelectList = "SELECT T1.[LicenciasFuncionamientoSolicitudIncorporacionCategoriasId], T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId], T1.[LicenciasFuncionamientoSolicitudIncorUsoId]," +
         " T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion], T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito], T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio]," +
         " T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad], T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia], T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa]," +
         " T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais], T1.[TiposEstablecimientosId], T1.[OficinasFiscalesId], T1.[TiposZonasId], T2.[CURPPersona], T2.[RFCPersona], T2.[TipoPersona]," +
         " T1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId], T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion], T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaBaja]," +
         " T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaAlta], T1.[LicenciasFuncionamientoSolicitudIncorporacionStatus], T1.[LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId]," +
         " T1.[SIncorporacionPermisoVigenciaHasta], T1.[SIncorporacionPermisoVigenciaDe], T1.[LicenciasFuncionamientoSolicitudIncorporacionTipo], T1.[LicenciasFuncionamientoSolicitudIncorporacionUsuario]," +
         " T1.[LicenciasFuncionamientoSolicitudIncorporacionId], T1.[CveFteMT], T9.[UsoDescripcion], T8.[CategoriasDescripcion], T7.[GirosComercialesDescripcion], T6.[NombreColonia]," +
         " T5.[TiposEstablecimientosDescripcion], T4.[OficinasFiscalesNombre], T3.[TiposZonasDescripcion], T2.[NombreCompletoPersona], T1.[LicenciasFuncionamientoSolicitudIncorporacionNombreComercial]";

      /// <summary>The dynamic filters' selectors and their columns, in the order of each row's nine values.</summary>
      private static readonly string[][] DynamicColumns = new string[][] {
         new string[] {"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL", "T1.[LicenciasFuncionamientoSolicitudIncorporacionNombreComercial]"},
         new string[] {"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO", "T2.[NombreCompletoPersona]"},
         new string[] {"TIPOSZONASDESCRIPCION", "T3.[TiposZonasDescripcion]"},
         new string[] {"OFICINASFISCALESNOMBRE", "T4.[OficinasFiscalesNombre]"},
         new string[] {"TIPOSESTABLECIMIENTOSDESCRIPCION", "T5.[TiposEstablecimientosDescripcion]"},
         new string[] {"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE", "T6.[NombreColonia]"},
         new string[] {"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION", "T7.[GirosComercialesDescripcion]"},
         new string[] {"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION", "T8.[CategoriasDescripcion]"},
         new string[] {"LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC", "T9.[UsoDescripcion]"}
      };

      /// <summary>The columns' filters from WWDS field 36 on: the field's number (its pair's first), its kind (T text and its
      /// chosen value, R number range, D date range, S multiple selection) and its column.</summary>
      private static readonly string[][] ColumnFilters = new string[][] {
         new string[] {"36", "T", "T1.[CveFteMT]"},
         new string[] {"38", "R", "T1.[LicenciasFuncionamientoSolicitudIncorporacionId]"},
         new string[] {"40", "T", "T1.[LicenciasFuncionamientoSolicitudIncorporacionUsuario]"},
         new string[] {"42", "S", "T1.[LicenciasFuncionamientoSolicitudIncorporacionTipo]"},
         new string[] {"43", "D", "T1.[SIncorporacionPermisoVigenciaDe]"},
         new string[] {"45", "D", "T1.[SIncorporacionPermisoVigenciaHasta]"},
         new string[] {"47", "R", "T1.[LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId]"},
         new string[] {"49", "S", "T1.[LicenciasFuncionamientoSolicitudIncorporacionStatus]"},
         new string[] {"50", "D", "T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaAlta]"},
         new string[] {"52", "D", "T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaBaja]"},
         new string[] {"54", "D", "T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion]"},
         new string[] {"56", "R", "T1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId]"},
         new string[] {"58", "S", "T2.[TipoPersona]"},
         new string[] {"59", "T", "T2.[RFCPersona]"},
         new string[] {"61", "T", "T2.[CURPPersona]"},
         new string[] {"63", "T", "T2.[NombreCompletoPersona]"},
         new string[] {"65", "T", "T1.[LicenciasFuncionamientoSolicitudIncorporacionNombreComercial]"},
         new string[] {"67", "R", "T1.[TiposZonasId]"},
         new string[] {"69", "T", "T3.[TiposZonasDescripcion]"},
         new string[] {"71", "R", "T1.[OficinasFiscalesId]"},
         new string[] {"73", "T", "T4.[OficinasFiscalesNombre]"},
         new string[] {"75", "R", "T1.[TiposEstablecimientosId]"},
         new string[] {"77", "T", "T5.[TiposEstablecimientosDescripcion]"},
         new string[] {"79", "T", "T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais]"},
         new string[] {"81", "T", "T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa]"}
      };

      /// <summary>The columns of the list's order numbers 1 to 25, as its column menus store them.</summary>
      private static readonly string[] OrderColumns = new string[] {"",
         "T1.[LicenciasFuncionamientoSolicitudIncorporacionNombreComercial]", "T1.[CveFteMT]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionId]",
         "T1.[LicenciasFuncionamientoSolicitudIncorporacionUsuario]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionTipo]", "T1.[SIncorporacionPermisoVigenciaDe]",
         "T1.[SIncorporacionPermisoVigenciaHasta]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionStatus]",
         "T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaAlta]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaBaja]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion]",
         "T1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId]", "T2.[TipoPersona]", "T2.[RFCPersona]", "T2.[CURPPersona]", "T2.[NombreCompletoPersona]",
         "T1.[TiposZonasId]", "T3.[TiposZonasDescripcion]", "T1.[OficinasFiscalesId]", "T4.[OficinasFiscalesNombre]", "T1.[TiposEstablecimientosId]",
         "T5.[TiposEstablecimientosDescripcion]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais]",
         "T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa]"};

      /// <summary>
      /// Joins predicates in the order they are added: the first opens the clause with WHERE and
      /// each later one is joined with and, each in its own parentheses. For example "A" then "B"
      /// gives " WHERE (A) and (B)". With no predicate the string stays empty and the statement has
      /// no WHERE.
      /// </summary>
      private static void AddWhere( ref string sWhereString ,
                                    string sCondition )
      {
         sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " (" + sCondition + ")";
      }

      /// <summary>
      /// Each enabled filter row (row 1 always, rows 2 and 3 when enabled): the column its selector
      /// names starting with (operator 0) or containing (1) its text; then each column's filter. A
      /// filter with no value adds no predicate; the flags mark the parameters left out.
      /// </summary>
      protected Object[] conditional_P00HJ2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         string sWhereString = "";
         // A flag of 0 means the slot's value is bound, and 1 means its predicate was left out.
         // The array starts all zero, so every path that adds no predicate must set its slot to 1,
         // or setParameters binds a value that has no placeholder.
         short[] GXv_int1 = new short[ParmCount];
         // Each row takes 12 constraint slots starting at 12*k-1: an enabled flag, the selector,
         // the operator and nine values, one per DynamicColumns entry. Row 1 (k 0) starts at slot
         // 0 and has no flag, and row 3 ends at slot 34.
         for ( int k = 0; k < 3; k++ )
         {
            // The || stops at k == 0, so slot -1 is never read and row 1 is always treated as
            // enabled.
            bool bEnabled = ( k == 0 ) || (bool)dynConstraints[12*k-1];
            string sSelector = (string)dynConstraints[12*k];
            short nOperator = (short)dynConstraints[12*k+1];
            for ( int i = 0; i < DynamicColumns.Length; i++ )
            {
               string sValue = (string)dynConstraints[12*k+2+i];
               // A value counts only when its row is enabled, its column is the one the selector
               // names, and it is not blank after RTrim. The other eight values of the row are
               // ignored.
               bool bText = bEnabled && ( StringUtil.StrCmp(sSelector, DynamicColumns[i][0]) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sValue));
               // For example, row 2 and column 3 give "@lVDynamic2_3", and the contains form adds
               // "b", giving "@lVDynamic2_3b".
               string sParm = "@lVDynamic" + (k+1) + "_" + i;
               if ( bText && ( nOperator == 0 ) )
               {
                  AddWhere( ref sWhereString, DynamicColumns[i][1] + " like " + sParm);
               }
               else
               {
                  // Each row and column owns two flag slots: 18*k+2*i for starts-with and the next
                  // one for contains. For row 3 (k 2) and the last column (i 8) these are 52 and
                  // 53, the last dynamic slots. At most one of the pair is kept; an operator other
                  // than 0 or 1 leaves both out.
                  GXv_int1[18*k+2*i] = 1;
               }
               if ( bText && ( nOperator == 1 ) )
               {
                  // The '%' is concatenated in SQL in front of the bound value, so the match may
                  // begin anywhere in the column.
                  AddWhere( ref sWhereString, DynamicColumns[i][1] + " like '%' + " + sParm + "b");
               }
               else
               {
                  GXv_int1[18*k+2*i+1] = 1;
               }
            }
         }
         for ( int i = 0; i < ColumnFilters.Length; i++ )
         {
            // The field number is kept as text in the table. Once parsed, it gives both the
            // value's position and the parameter names: field 38 yields "@AVTF38" and
            // "@AVTF38_To".
            int nField = (int)(NumberUtil.Val( ColumnFilters[i][0], "."));
            // Fields are numbered from 1, so field n's value sits at slot n-1. Its pair's second
            // value, the chosen value or the upper bound, sits at slot n.
            Object oValue = dynConstraints[nField-1];
            // Flag slots continue right after the 54 dynamic ones, offset by the field's distance
            // from 36. Field 36 takes 54 and 55, field 42 (a multiple selection, one slot) takes
            // 60, and field 43 takes 61 and 62.
            int nParm = 54 + nField - 36;
            string sColumn = ColumnFilters[i][2];
            switch ( ColumnFilters[i][1] )
            {
                  case "T" :
                     string sSel = (string)dynConstraints[nField];
                     // A chosen value replaces the pattern. When the second field is filled, only
                     // the equality is added and any typed text is ignored.
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)oValue)) )
                     {
                        AddWhere( ref sWhereString, sColumn + " like @lVTF" + nField);
                     }
                     else
                     {
                        GXv_int1[nParm] = 1;
                     }
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
                     {
                        AddWhere( ref sWhereString, sColumn + " = @AVTF" + nField + "_Sel");
                     }
                     else
                     {
                        GXv_int1[nParm+1] = 1;
                     }
                     break;
                  case "R" :
                     // A bound of 0 is treated as not set, so a range from 0 or up to 0 adds no
                     // predicate. Convert.ToInt64 accepts the value whether it arrives as short,
                     // int or long.
                     if ( Convert.ToInt64( oValue) != 0 )
                     {
                        AddWhere( ref sWhereString, sColumn + " >= @AVTF" + nField);
                     }
                     else
                     {
                        GXv_int1[nParm] = 1;
                     }
                     if ( Convert.ToInt64( dynConstraints[nField]) != 0 )
                     {
                        AddWhere( ref sWhereString, sColumn + " <= @AVTF" + nField + "_To");
                     }
                     else
                     {
                        GXv_int1[nParm+1] = 1;
                     }
                     break;
                  case "D" :
                     // DateTime.MinValue stands for an empty date, so either bound can be left
                     // open on its own.
                     if ( ! (DateTime.MinValue==(DateTime)oValue) )
                     {
                        AddWhere( ref sWhereString, sColumn + " >= @AVTF" + nField);
                     }
                     else
                     {
                        GXv_int1[nParm] = 1;
                     }
                     if ( ! (DateTime.MinValue==(DateTime)dynConstraints[nField]) )
                     {
                        AddWhere( ref sWhereString, sColumn + " <= @AVTF" + nField + "_To");
                     }
                     else
                     {
                        GXv_int1[nParm+1] = 1;
                     }
                     break;
                  case "S" :
                     GxSimpleCollection<string> aSels = (GxSimpleCollection<string>)oValue;
                     // An empty collection adds nothing. Otherwise each item gets one name: three
                     // statuses for field 49 give "IN (@AVTF49_Sels1, @AVTF49_Sels2,
                     // @AVTF49_Sels3)". setParameters binds the same number of values from the
                     // same collection.
                     if ( aSels.Count > 0 )
                     {
                        List<string> aNames = new List<string>();
                        for ( int j = 1; j <= aSels.Count; j++ )
                        {
                           aNames.Add("@AVTF" + nField + "_Sels" + j);
                        }
                        AddWhere( ref sWhereString, sColumn + " IN (" + String.Join(", ", aNames) + ")");
                     }
                     else
                     {
                        GXv_int1[nParm] = 1;
                     }
                     break;
            }
         }
         // The order number and direction come after the 82 field slots. An order outside 1 to 25
         // (0, negative, or 26 and up) adds no leading column, which leaves only the two
         // tie-breakers.
         short nOrderedBy = (short)dynConstraints[82];
         bool bOrderedDsc = (bool)dynConstraints[83];
         string sOrderString = "";
         if ( ( nOrderedBy >= 1 ) && ( nOrderedBy < OrderColumns.Length ) )
         {
            // For example, order 3 descending gives
            // "T1.[LicenciasFuncionamientoSolicitudIncorporacionId] DESC, T1.[CveFteMT],
            // T1.[LicenciasFuncionamientoSolicitudIncorporacionId]". The direction applies only to
            // the chosen column.
            sOrderString = OrderColumns[nOrderedBy] + ( bOrderedDsc ? " DESC" : "" ) + ", ";
         }
         // These two columns follow the chosen one in ascending order to settle ties among rows
         // with equal values.
         sOrderString = sOrderString + "T1.[CveFteMT], T1.[LicenciasFuncionamientoSolicitudIncorporacionId]";
         // The flags travel with the text. setParameters reads them as parms[0..100], so each
         // slot's flag must stay in step with the placeholder it stands for.
         return new Object[] {SelectList + licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata__default.FromClause + sWhereString + " ORDER BY " + sOrderString, GXv_int1} ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Only cursor 0 has a dynamic statement here; any other number is handed to the base
         // class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00HJ2(context, dynConstraints );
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

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are kept in a static field and built on the first call only, so every
         // later call, from any instance, reuses them.
         if ( def == null )
         {
            Object[] prmP00HJ2 = new Object[] {
            } ;
            def= new CursorDef[] {
                new CursorDef("P00HJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HJ2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each column goes to its own buffer, and the null flags of columns 1, 3, 23 and 24
               // take the slot after their column. Slots therefore run ahead of column numbers:
               // column 3 goes to buf[3], column 4 to buf[5], column 37 to buf[40]. The caller's
               // buffer types must match these casts.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[9])[0] = rslt.getString(8, 10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(10) ;
                  ((int[]) buf[12])[0] = rslt.getInt(11) ;
                  ((int[]) buf[13])[0] = rslt.getInt(12) ;
                  ((int[]) buf[14])[0] = rslt.getInt(13) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(16) ;
                  ((int[]) buf[18])[0] = rslt.getInt(17) ;
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(18) ;
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(19) ;
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(20) ;
                  ((string[]) buf[22])[0] = rslt.getString(21, 2) ;
                  ((long[]) buf[23])[0] = rslt.getLong(22) ;
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(23) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(24) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(24);
                  ((string[]) buf[28])[0] = rslt.getString(25, 3) ;
                  ((string[]) buf[29])[0] = rslt.getString(26, 8) ;
                  ((long[]) buf[30])[0] = rslt.getLong(27) ;
                  ((string[]) buf[31])[0] = rslt.getString(28, 10) ;
                  ((string[]) buf[32])[0] = rslt.getVarchar(29) ;
                  ((string[]) buf[33])[0] = rslt.getVarchar(30) ;
                  ((string[]) buf[34])[0] = rslt.getVarchar(31) ;
                  ((string[]) buf[35])[0] = rslt.getVarchar(32) ;
                  ((string[]) buf[36])[0] = rslt.getVarchar(33) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(34) ;
                  ((string[]) buf[38])[0] = rslt.getVarchar(35) ;
                  ((string[]) buf[39])[0] = rslt.getVarchar(36) ;
                  ((string[]) buf[40])[0] = rslt.getVarchar(37) ;
                  return;
         }
      }

      /// <summary>Binds the values whose predicate the built statement keeps: parms[i] is the flag of value
      /// parms[ParmCount+i]; a multiple selection binds each of its values.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Parameter positions are 1-based and count only bound values; each selection item takes
         // its own position.
         short sIdx = 0;
         for ( int i = 0; i < ParmCount; i++ )
         {
            // Slots are walked in increasing order, the same order in which conditional_P00HJ2
            // appends its predicates. Dynamic rows come first, and a pattern or lower bound comes
            // before its chosen value or upper bound. Positional binding therefore meets the
            // placeholders in the order they appear.
            if ( (short)parms[i] == 0 )
            {
               // A multiple selection fills one position per item; with four values bound before
               // it, three items take positions 5, 6 and 7.
               if ( parms[ParmCount+i] is GxSimpleCollection<string> )
               {
                  GxSimpleCollection<string> aSels = (GxSimpleCollection<string>)parms[ParmCount+i];
                  for ( int j = 1; j <= aSels.Count; j++ )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, aSels.Item(j));
                  }
               }
               else
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, parms[ParmCount+i]);
               }
            }
         }
      }
   }
}
