// The cursor of the licence incorporation requests' filter-data provider, which no part holds:
// P00XV2 reads the named column of the requests (TELicenciasFuncionamientoSolicitudIncorporacion
// with the person, zone type, tax office, establishment type, colony, main business line, category
// and use that its descriptions come from, as part 004's transaction cursors join them), ordered by
// it, under the grid's saved filters: each text column's typed value (starting with) or selected
// value (equal), the number and date ranges, the multiple selections of type, status and person
// type, and the three dynamic filters (starting with / containing). Written from the filters that
// the provider's LOADGRIDSTATE restores; values are bound as parameters, each named once in the
// order the statement names them.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Serves the single cursor P00XV2 with a statement written at run time. The statement text and
   /// the list of values to bind both come from conditional_where, so the placeholders it writes
   /// and the values it adds stay in step.
   /// </summary>
   public class licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>The grid's text columns (their DDO names without the prefix) and their expressions, in the order of the provider's text filters.</summary>
      private static readonly string[][] TextColumns = new string[][] {
         new string[] {"CVEFTEMT", "T1.[CveFteMT]"},
         new string[] {"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO", "T1.[LicenciasFuncionamientoSolicitudIncorporacionUsuario]"},
         new string[] {"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC", "T2.[RFCPersona]"},
         new string[] {"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP", "T2.[CURPPersona]"},
         new string[] {"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO", "T2.[NombreCompletoPersona]"},
         new string[] {"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL", "T1.[LicenciasFuncionamientoSolicitudIncorporacionNombreComercial]"},
         new string[] {"TIPOSZONASDESCRIPCION", "T3.[TiposZonasDescripcion]"},
         new string[] {"OFICINASFISCALESNOMBRE", "T4.[OficinasFiscalesNombre]"},
         new string[] {"TIPOSESTABLECIMIENTOSDESCRIPCION", "T5.[TiposEstablecimientosDescripcion]"},
         new string[] {"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS", "T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais]"},
         new string[] {"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA", "T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa]"}
      };

      /// <summary>The number ranges' columns, in the order of the provider's bounds.</summary>
      private static readonly string[] RangeColumns = new string[] {"T1.[LicenciasFuncionamientoSolicitudIncorporacionId]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId]", "T1.[TiposZonasId]", "T1.[OficinasFiscalesId]", "T1.[TiposEstablecimientosId]"};

      /// <summary>The date ranges' columns.</summary>
      private static readonly string[] DateColumns = new string[] {"T1.[SIncorporacionPermisoVigenciaDe]", "T1.[SIncorporacionPermisoVigenciaHasta]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaAlta]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaBaja]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion]"};

      /// <summary>The multiple selections' columns: type, status, person type.</summary>
      private static readonly string[] SelsColumns = new string[] {"T1.[LicenciasFuncionamientoSolicitudIncorporacionTipo]", "T1.[LicenciasFuncionamientoSolicitudIncorporacionStatus]", "T2.[TipoPersona]"};

      /// <summary>The dynamic filters' selectors and their columns, in the order of each slot's values.</summary>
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

      /// <summary>
      /// Every join is LEFT, so a request that lacks a person, zone type, office, establishment
      /// type, colony, business line, category or use still yields a row, with null for that
      /// description. Most joins also match on CveFteMT; the colony join matches on seven address
      /// keys instead.
      /// </summary>
      internal const string FromClause = " FROM [TELicenciasFuncionamientoSolicitudIncorporacion] T1" +
         " LEFT JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId]" +
         " LEFT JOIN [TETIPOSZONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TiposZonasId] = T1.[TiposZonasId]" +
         " LEFT JOIN [TEOFICINASFISCALES] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[OficinasFiscalesId] = T1.[OficinasFiscalesId]" +
         " LEFT JOIN [TETIPOSESTABLECIMIENTOS] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[TiposEstablecimientosId] = T1.[TiposEstablecimientosId]" +
         " LEFT JOIN [XICOLONIAS] T6 ON T6.[CvePais] = T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais] AND T6.[CveEntidadFederativa] = T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa] AND T6.[CveRegion] = T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion] AND T6.[CveDistrito] = T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito] AND T6.[CveMunicipio] = T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio] AND T6.[CveLocalidad] = T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad] AND T6.[CveColonia] = T1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia]" +
         " LEFT JOIN [TEGIROSCOMERCIALES] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[GirosComercialesId] = T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId]" +
         " LEFT JOIN [TECATEGORIAS] T8 ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CategoriasId] = T1.[LicenciasFuncionamientoSolicitudIncorporacionCategoriasId]" +
         " LEFT JOIN [TEUSOS] T9 ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[UsoId] = T1.[LicenciasFuncionamientoSolicitudIncorUsoId]";

      /// <summary>The position of a text column by its name (-1 where the grid has none).</summary>
      public static int ColumnIndex( string sColumnName )
      {
         // Scans the columns in order and compares names exactly with StringUtil.StrCmp. For
         // example, "OFICINASFISCALESNOMBRE" yields 7, which selects T4.[OficinasFiscalesNombre].
         for ( int i = 0; i < TextColumns.Length; i++ )
         {
            if ( StringUtil.StrCmp(TextColumns[i][0], sColumnName) == 0 )
            {
               return i ;
            }
         }
         return -1 ;
      }

      /// <summary>The WHERE clause of the constraints (see the provider's LOADCOLUMNOPTIONS) and the values it binds, in the order it names them.</summary>
      internal static string conditional_where( Object[] dynConstraints ,
                                                 List<Object> aValues )
      {
         // dynConstraints is read by position: 0 is the column name (used by conditional_P00XV2),
         // 1 the text values, 2 the number bounds, 3 the date bounds, 4 the selections, and 5 to 8
         // the dynamic slots' enabled flags, selectors, operators and values.
         string[] aText = (string[])dynConstraints[1];
         long[] aRanges = (long[])dynConstraints[2];
         DateTime[] aDates = (DateTime[])dynConstraints[3];
         GxSimpleCollection<string>[] aSels = (GxSimpleCollection<string>[])dynConstraints[4];
         bool[] aEnabled = (bool[])dynConstraints[5];
         string[] aSelector = (string[])dynConstraints[6];
         short[] aOperator = (short[])dynConstraints[7];
         string[][] aDynamic = (string[][])dynConstraints[8];
         List<string> aWhere = new List<string>();
         // aText holds two entries per text column: index 2*i is the typed value and 2*i+1 the
         // selected value. With 11 columns it needs at least 22 entries.
         for ( int i = 0; i < TextColumns.Length; i++ )
         {
            // The typed value counts only while no selected value is set; when both are set, only
            // the equality is written. Trailing blanks are trimmed and "%" is appended, so typing
            // "ABC" for column 0 adds "(T1.[CveFteMT] like @lVTF0)" bound to "ABC%".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( aText[2*i+1])) && ! String.IsNullOrEmpty(StringUtil.RTrim( aText[2*i])) )
            {
               aWhere.Add("(" + TextColumns[i][1] + " like @lVTF" + i + ")");
               aValues.Add(StringUtil.RTrim( aText[2*i]) + "%");
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( aText[2*i+1])) )
            {
               aWhere.Add("(" + TextColumns[i][1] + " = @AVTF" + i + "_Sel)");
               // The selected value is bound as given, although its emptiness is judged on its
               // right-trimmed form.
               aValues.Add(aText[2*i+1]);
            }
         }
         // aRanges holds a lower and an upper bound per column, 12 entries for 6 columns, and a
         // bound of 0 means unset. Bounds {5, 0} on the first column write only
         // "(T1.[LicenciasFuncionamientoSolicitudIncorporacionId] >= @AVRange0)" and bind 5.
         for ( int i = 0; i < RangeColumns.Length; i++ )
         {
            if ( ! (0==aRanges[2*i]) )
            {
               aWhere.Add("(" + RangeColumns[i] + " >= @AVRange" + i + ")");
               aValues.Add(aRanges[2*i]);
            }
            if ( ! (0==aRanges[2*i+1]) )
            {
               aWhere.Add("(" + RangeColumns[i] + " <= @AVRange" + i + "_To)");
               aValues.Add(aRanges[2*i+1]);
            }
         }
         // The dates use the same lower/upper layout, two entries per column, with
         // DateTime.MinValue meaning unset.
         for ( int i = 0; i < DateColumns.Length; i++ )
         {
            if ( ! (DateTime.MinValue==aDates[2*i]) )
            {
               aWhere.Add("(" + DateColumns[i] + " >= @AVDate" + i + ")");
               aValues.Add(aDates[2*i]);
            }
            if ( ! (DateTime.MinValue==aDates[2*i+1]) )
            {
               aWhere.Add("(" + DateColumns[i] + " <= @AVDate" + i + "_To)");
               aValues.Add(aDates[2*i+1]);
            }
         }
         // aSels holds one collection per entry of SelsColumns, in the same order: type, status,
         // person type.
         for ( int i = 0; i < SelsColumns.Length; i++ )
         {
            if ( aSels[i].Count > 0 )
            {
               List<string> aNames = new List<string>();
               // The collection is indexed from 1, so j runs from 1 to Count. Choosing statuses
               // "A" and "B" writes "(T1.[LicenciasFuncionamientoSolicitudIncorporacionStatus] IN
               // (@AVSels1_1, @AVSels1_2))" and binds "A" then "B".
               for ( int j = 1; j <= aSels[i].Count; j++ )
               {
                  aNames.Add("@AVSels" + i + "_" + j);
                  aValues.Add(aSels[i].Item(j));
               }
               aWhere.Add("(" + SelsColumns[i] + " IN (" + String.Join(", ", aNames) + "))");
            }
         }
         // There are three dynamic filter slots. k indexes aEnabled, aSelector, aOperator and
         // aDynamic, and each aDynamic[k] holds one value per DynamicColumns entry.
         for ( int k = 0; k < 3; k++ )
         {
            if ( ! aEnabled[k] )
            {
               continue;
            }
            for ( int i = 0; i < DynamicColumns.Length; i++ )
            {
               // A slot adds a condition for a column only when its selector names that column,
               // its value for that column is not blank, and its operator is 0 or 1. Any other
               // operator adds nothing.
               if ( ( StringUtil.StrCmp(aSelector[k], DynamicColumns[i][0]) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( aDynamic[k][i])) && ( aOperator[k] == 0 || aOperator[k] == 1 ) )
               {
                  // Operator 0 gives "starting with", and operator 1 puts '%' before the parameter
                  // to give "containing". Both bind the trimmed value with "%" appended, so slot
                  // 2, column 3, operator 1 and "CENTRO" give "like '%' + @lVDynamic2_3" bound to
                  // "CENTRO%".
                  aWhere.Add("(" + DynamicColumns[i][1] + " like " + ( ( aOperator[k] == 1 ) ? "'%' + " : "" ) + "@lVDynamic" + (k+1) + "_" + i + ")");
                  aValues.Add(StringUtil.RTrim( aDynamic[k][i]) + "%");
               }
            }
         }
         // The conditions are joined with "and". With none, no WHERE is written and every request
         // is read.
         return ( aWhere.Count == 0 ) ? "" : " WHERE " + String.Join(" and ", aWhere) ;
      }

      /// <summary>The values that cursor P00XV2 binds for these constraints.</summary>
      public static Object[] FilterValues( Object[] dynConstraints )
      {
         // Runs the same builder as the statement and discards the text. The values therefore come
         // out in the order in which the statement names its placeholders.
         List<Object> aValues = new List<Object>();
         conditional_where( dynConstraints, aValues) ;
         return aValues.ToArray() ;
      }

      protected Object[] conditional_P00XV2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         List<Object> aValues = new List<Object>();
         // dynConstraints[0] names the column to read; ColumnIndex maps that name to its
         // expression, which is both selected and sorted on.
         string sColumn = TextColumns[ColumnIndex( (string)dynConstraints[0])][1];
         string sWhereString = conditional_where( dynConstraints, aValues);
         // Returns the statement text together with a flags array holding one short per bound
         // value, all of them zero. setParameters binds a value only where its flag is 0.
         return new Object[] {"SELECT " + sColumn + FromClause + sWhereString + " ORDER BY " + sColumn, new short[aValues.Count]} ;
      }

      /// <summary>
      /// Only cursor 0 gets a built statement; any other cursor number is passed to the base
      /// helper.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00XV2(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Cursor 0 is a ForEachCursor over P00XV2's definition, which cursorDefinitions must build
      /// before it is read.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// def is static, so the first call builds the definitions and every instance shares them
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // P00XV2 declares no fixed parameters; its values and their count come from the
            // statement built at run time.
            Object[] prmP00XV2 = new Object[] {
            } ;
            def= new CursorDef[] {
                new CursorDef("P00XV2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XV2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each row holds only the selected column, which is read as a varchar into the
               // first slot of buf[0].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

      /// <summary>Binds every value that the built statement names: parms holds the statement's flags, then the values.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms holds n flags followed by n values. With 3 values, for example, parms has 6
         // entries and value i sits at index 3+i.
         int n = parms.Length/2;
         short sIdx = 0;
         for ( int i = 0; i < n; i++ )
         {
            // Parameters are numbered from 1 and counted only over values that are bound. A value
            // whose flag is not 0 is skipped without leaving a gap in the numbering.
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[n+i]);
            }
         }
      }
   }
}
