// The cursors of the parcels component (personaspromptprediowc), which its grid load and row count run and
// no part held: written from the buffers they fill (initialize's order), the filters the component passes
// (three dynamic filter rows, rows 2 and 3 while enabled: the parcel's location, its street, exterior and
// interior number as part 221's twin forms it, or its neighbourhood's name, beginning with or containing
// the text), its orders (1 to 24, the grid's columns), the person's parcels ALPREDIO with their
// neighbourhood's name (XICOLONIAS, joined as the parcel cursors of other parts join it), in the form of
// part 412's cursor class.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Builds and runs the two SQL Server statements behind the parcels grid: cursor 0 reads one
   /// page of a person's parcels with their neighbourhood's name, and cursor 1 counts the same
   /// rows. getDynamicStatement assembles each text at run time from the shared FROM clause and
   /// Where2N2. Where2N2 also marks, in a flag array, every filter parameter it left out of the
   /// text. setParameters then walks those flags, so only the parameters the text names are bound,
   /// in order. getResults copies each fetched row into the caller's buffers by column position,
   /// and the cursor definitions are built once into a static array the first time getCursors runs.
   /// </summary>
   public class personaspromptprediowc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The parcel's location as one text: street # exterior - interior, each part right-trimmed
      /// and an absent part read as empty. A parcel on Juárez with exterior 12 and no interior
      /// number reads 'Juárez # 12 - '. The location filter's pattern is matched against this text.
      /// </summary>
      private const string sUbicacion2N2 = "(COALESCE(RTRIM(T1.[PredioCalle]), '') + ' # ' + COALESCE(RTRIM(T1.[PredioNumExt]), '') + ' - ' + COALESCE(RTRIM(T1.[PredioNumInt]), ''))";

      /// <summary>
      /// The filters the two cursors share: the source and the person, then for each filter row with a
      /// text its predicate on the location or the neighbourhood's name (operator 0 begins with, 1
      /// contains: the pattern carries it). A flag of 1 leaves its parameter out.
      /// </summary>
      private static string Where2N2( short[] GXv_int ,
                                      Object[] dyn )
      {
         // Source and person always narrow the rows, so their two flags (positions 0 and 1) are
         // never set and both values are always bound.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CvePersona] = @AV8CvePersona)";
         // Row 1 always takes part; rows 2 and 3 take part only while their enabled flags (dyn[4]
         // and dyn[9]) are true.
         bool[] enabled = new bool[] {true, (bool)dyn[4], (bool)dyn[9]};
         // Each row's values start five apart in dyn: the selector at first, the location at
         // first+2 and the neighbourhood name at first+3. Row 2, for example, reads dyn[5], dyn[7]
         // and dyn[8].
         int[] first = new int[] {0, 5, 10};
         for ( int i = 0; i < 3; i++ )
         {
            string sSelector = (string)dyn[first[i]];
            string sUbicacion = (string)dyn[first[i]+2];
            string sColonia = (string)dyn[first[i]+3];
            // A row adds a predicate only when it is enabled, its selector names the column, and
            // its text is not blank after trimming. Row i (counted from 0) uses
            // @lV(19+5i)PredioUbicacion(i+1), so row 3 uses @lV29PredioUbicacion3, the name
            // defined in cursorDefinitions.
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "PREDIOUBICACION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sUbicacion)) )
            {
               sWhereString = sWhereString + " and (" + sUbicacion2N2 + " like @lV" + (19+i*5) + "PredioUbicacion" + (i+1) + ")";
            }
            else
            {
               // The left-out parameter's flag: row i's location sits at 2+2i and its
               // neighbourhood name at 3+2i, so the flags keep the same order as the parameter
               // definitions.
               GXv_int[2+i*2] = 1;
            }
            // A row filters on at most one of the two columns, since its selector names only one.
            // With any other selector, both of the row's flags are set.
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "PREDIOCOLONIANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sColonia)) )
            {
               sWhereString = sWhereString + " and (T2.[NombreColonia] like @lV" + (20+i*5) + "PredioColoniaNombre" + (i+1) + ")";
            }
            else
            {
               GXv_int[3+i*2] = 1;
            }
         }
         return sWhereString ;
      }

      /// <summary>
      /// The LEFT JOIN keeps parcels that have no matching neighbourhood, and for those
      /// NombreColonia comes back null. A match needs all seven key columns to be equal.
      /// </summary>
      private const string sFrom2N2 = " FROM ([ALPREDIO] T1 LEFT JOIN [XICOLONIAS] T2 ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId])";

      /// <summary>
      /// Sort columns indexed by the order number minus one, in the grid's column order. Order 13,
      /// for example, sorts by T2.[NombreColonia].
      /// </summary>
      private static readonly string[] sOrder2N2 = new string[] {"T1.[PredioId]", "T1.[PredioCveCatastral]", "T1.[PredioAltaFecha]", "T1.[PredioStatus]", "T1.[ZonaId]", "T1.[PredioPaisId]", "T1.[PredioEntidadFederativaId]", "T1.[PredioRegionId]", "T1.[PredioDistritoId]", "T1.[PredioMunicipioId]", "T1.[PredioLocalidadId]", "T1.[PredioColoniaId]", "T2.[NombreColonia]", "T1.[PredioCalle]", "T1.[PredioNumExt]", "T1.[PredioNumInt]", "T1.[PredioCodigoPostal]", "T1.[RegionId]", "T1.[ManzanaId]", "T1.[PredioLote]", "T1.[PredioNivel]", "T1.[PredioDepartamento]", "T1.[PredioDV]", "T1.[PredioTipo]"};

      protected Object[] conditional_H002N2( IGxContext context ,
                                             Object[] dyn )
      {
         // Eleven flags: the eight filter flags, then the three paging parameters. Where2N2 never
         // touches the paging flags, so those values are always bound.
         short[] GXv_int1 = new short[11];
         Object[] GXv_Object2 = new Object[2];
         // The selected columns come back in this order, and getResults reads them by position 1
         // to 26. Moving a column here means moving it there too.
         string scmdbuf = "SELECT T1.[CveFteMT], T1.[CvePersona], T1.[PredioTipo], T1.[PredioDV], T1.[PredioDepartamento], T1.[PredioNivel], T1.[PredioLote], T1.[ManzanaId], T1.[RegionId], T1.[PredioCodigoPostal], T2.[NombreColonia] AS PredioColoniaNombre, T1.[PredioColoniaId], T1.[PredioLocalidadId], T1.[PredioMunicipioId], T1.[PredioDistritoId], T1.[PredioRegionId], T1.[PredioEntidadFederativaId], T1.[PredioPaisId], T1.[ZonaId], T1.[PredioStatus], T1.[PredioAltaFecha], T1.[PredioCveCatastral], T1.[PredioId], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle]" + sFrom2N2;
         scmdbuf = scmdbuf + Where2N2( GXv_int1, dyn);
         // dyn[14] is the order number and dyn[15] says whether it descends.
         short AV15OrderedBy = (short)dyn[14];
         string sDir = ((bool)dyn[15] ? " DESC" : "");
         if ( ( AV15OrderedBy >= 1 ) && ( AV15OrderedBy <= 24 ) )
         {
            // CveFteMT and PredioId follow the chosen column as tie-breakers, in ascending order.
            scmdbuf += " ORDER BY " + sOrder2N2[AV15OrderedBy-1] + sDir + ", T1.[CveFteMT], T1.[PredioId]";
         }
         else
         {
            // An order outside 1 to 24, such as 0, falls back to the source and parcel id alone.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[PredioId]";
         }
         // Skips @GXPagingFrom2 rows, then fetches @GXPagingTo2 rows, or 1e9 when that value is 0
         // or less. With from 20 and to 11, the page returns rows 21 to 31 of the ordered set.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         // The flags travel with the text, so setParameters can skip whatever Where2N2 left out.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H002N3( IGxContext context ,
                                             Object[] dyn )
      {
         // Eight flags only, because the count has no paging parameters.
         short[] GXv_int3 = new short[8];
         Object[] GXv_Object4 = new Object[2];
         // There is no ORDER BY or OFFSET, so the count covers every row the filters let through.
         string scmdbuf = "SELECT COUNT(*)" + sFrom2N2;
         scmdbuf = scmdbuf + Where2N2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the page and cursor 1 the count; any other number goes to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H002N2(context, dynConstraints );
               case 1 :
                     return conditional_H002N3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Makes sure the static definitions exist before the cursors are built from them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Filled once, on first use, and shared by all instances of the class.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH002N3;
          prmH002N3 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8CvePersona",SqlDbType.Int,8,0} ,
          new Object[] {"@lV19PredioUbicacion1",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV20PredioColoniaNombre1",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV24PredioUbicacion2",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV25PredioColoniaNombre2",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV29PredioUbicacion3",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV30PredioColoniaNombre3",SqlDbType.NVarChar,100,0}
          };
          // The page's parameters are the count's eight, copied to the same positions, plus three
          // paging parameters at 8 to 10. @GXPagingTo2 is defined twice because the page statement
          // names it twice.
          Object[] prmH002N2 = new Object[prmH002N3.Length+3];
          Array.Copy(prmH002N3, prmH002N2, prmH002N3.Length);
          prmH002N2[8] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH002N2[9] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH002N2[10] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H002N2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002N2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H002N3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002N3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order; cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column n goes to buf[n-1]; column 11 is the neighbourhood's name that comes from
             // the join.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 10);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((string[]) buf[16])[0] = rslt.getVarchar(17);
                ((string[]) buf[17])[0] = rslt.getVarchar(18);
                ((short[]) buf[18])[0] = rslt.getShort(19);
                ((string[]) buf[19])[0] = rslt.getString(20, 1);
                ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
                ((string[]) buf[21])[0] = rslt.getVarchar(22);
                ((long[]) buf[22])[0] = rslt.getLong(23);
                ((string[]) buf[23])[0] = rslt.getString(24, 10);
                ((string[]) buf[24])[0] = rslt.getVarchar(25);
                ((string[]) buf[25])[0] = rslt.getString(26, 50);
                return;
             // The count's only column.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (11 for the page, 8 for the count), then the values in the order the component passes them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // The first nFlags entries of parms are the flags, and each flag's value sits at nFlags+i.
       int nFlags = (cursor == 0 ? 11 : 8);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          // A flag of 0 binds its value at the next position. For the count with only row 1's
          // location written, flags 0,0,0,1,1,1,1,1 bind parms[8], parms[9] and parms[10] at
          // positions 1 to 3.
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
