// The cursors of the completion-of-works request's general component
// (calque.controltramiteorterminacionobrafenvara), which no part holds: H00LX2 lists the
// municipalities of the default state, H00LX3 the localities of the request's edited municipality
// in that state, H00LX4 reads the request with its owner, property, procedure and variant. Written
// from the component's buffers (their order and types) and its twin's cursor class (part 021's
// controltramiteorliccolocacionanunciosfenvara__default, whose H00L82/H00L83 statements these are).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves three cursors by number: 0 reads rows of XIMUNICIPIOS filtered by a numeric state
   /// value, 1 reads locality rows joined to one request, and 2 reads one request's record with its
   /// owner, procedure and variant. getCursors, getResults and setParameters must all use this same
   /// numbering.
   /// </summary>
   public class controltramiteorterminacionobrafenvara__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built by the first cursorDefinitions call and then reused. Because it is static, every
      /// instance of the class shares the same three definitions.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On the first call def is still null, and def[0]
         // would throw NullReferenceException.
         cursorDefinitions();
         // Each call wraps the shared definitions in new ForEachCursor objects. Array positions 0,
         // 1 and 2 are the cursor numbers that getResults and setParameters switch on.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      private void cursorDefinitions( )
      {
         // The null check builds the definitions once; later calls leave def as it is.
         if ( def == null )
         {
            Object[] prmH00LX2 ;
            // One decimal parameter, which setParameters case 0 binds from a boxed decimal in
            // parms[0].
            prmH00LX2 = new Object[] {
            new Object[] {"@AV15Entdefault",SqlDbType.Decimal,10,2}
            } ;
            Object[] prmH00LX3 ;
            // Four parameters in the order the statement uses them: the three request key values,
            // then the state value. setParameters case 1 binds positions 1 to 4 in this same
            // order.
            prmH00LX3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV15Entdefault",SqlDbType.Decimal,10,2}
            } ;
            Object[] prmH00LX4 ;
            // The same three key parameters as H00LX3, without the state value.
            prmH00LX4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // H00LX2 casts the stored state key to NUMERIC before comparing, so text such as '09'
            // matches a parameter value of 9, and rows come back sorted by municipality name.
            // H00LX3 joins localities on the municipality key alone, so only the state condition
            // on T3 limits which state's localities return. Its LEFT JOIN to ALPREDIO keeps the
            // request when it has no property, with those columns null. H00LX4 uses INNER JOINs to
            // the owner person, procedure and variant, so a request lacking any of them returns no
            // row.
            def= new CursorDef[] {
                new CursorDef("H00LX2", "SELECT [CvePais], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio], [CveEntidadFederativa] FROM [XIMUNICIPIOS] WHERE CAST([CveEntidadFederativa] AS NUMERIC) = @AV15Entdefault ORDER BY [NombreMunicipio]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LX2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00LX3", " SELECT T2.[PredioPaisId] AS CvePais, T2.[PredioEntidadFederativaId] AS ControlTramiteORPredioEntidadFederativaId, T2.[PredioRegionId] AS ControlTramiteORPredioRegionId, T2.[PredioDistritoId] AS CveDistrito, T2.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T2.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CveLocalidad], T3.[NombreLocalidad], T3.[CveEntidadFederativa], T3.[CveMunicipio], T1.[ControlTramiteORPredioEditaMunicipio] FROM (([CQControlTramiteOR] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [XILOCALIDADES] T3 ON T3.[CveMunicipio] = T1.[ControlTramiteORPredioEditaMunicipio]) WHERE (T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId) AND (CAST(T3.[CveEntidadFederativa] AS NUMERIC) = @AV15Entdefault) ORDER BY T3.[NombreLocalidad]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LX3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00LX4", " SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[PredioNumExt] AS ControlTramiteORPredioNumExt, T3.[PredioNumInt] AS ControlTramiteORPredioNumInt, T3.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T3.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T3.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T3.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T3.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORSolicitanteComprador], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORTermTramiteId], T1.[ControlTramiteORTotalConstruccionM], T1.[ControlTramiteORAlturaMetros], T1.[ControlTramiteORDensidad], T1.[ControlTramiteORConstruccionM2], T1.[ControlTramiteORSolicitanteApellidoMaterno], T1.[ControlTramiteORSolicitanteApellidoPaterno], T1.[ControlTramiteORSolicitanteNombre], T1.[ControlTramiteORSolicitantePersonaId], T1.[ControlTramiteORSolicitaPropietarioSiNo], T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORPredioEditaCodigoPostal], T1.[ControlTramiteORPredioEditaColonia], T1.[ControlTramiteORPredioEditaNumInt], T1.[ControlTramiteORPredioEditaNumExt], T1.[ControlTramiteORPredioEditaCalle], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAlineamiento], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORRevisionFecha], T1.[ControlTramiteORRevisionNumero], T1.[ControlTramiteORDictamenFecha], T1.[ControlTramiteORDictamenUsoComercial], T1.[ControlTramiteORTipoPavimentos], T1.[ControlTramiteORTipoGuarnicion], T1.[ControlTramiteORGasTipoSuministro], T1.[ControlTramiteORAguasTipoDescarga], T1.[ControlTramiteORDestinoObra], T1.[ControlTramiteORObraAvance], T1.[ControlTramiteORDescripcion], T1.[CatTramitesDUVarianteVersionId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T1.[CveFteMT], T1.[ControlTramiteORPredioEditaLocalidad], T1.[ControlTramiteORPredioEditaMunicipio], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LX4,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, one column per slot in column order.
      /// Each buf element is an array whose first element receives the value, so a slot of the
      /// wrong array type throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number other than 0, 1 or 2 matches no case and leaves buf unchanged.
         switch ( cursor )
         {
            // Six text columns go straight into buf[0..5], with no null flags.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               return;
            // Sixteen columns fill 22 slots. Columns 7 and 12 to 16 are each followed by a wasNull
            // reading, which takes the next slot. For example, column 12 fills buf[12] and its
            // null flag fills buf[13].
            case 1 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((bool[]) buf[7])[0] = rslt.wasNull(7);
               ((int[]) buf[8])[0] = rslt.getInt(8);
               ((string[]) buf[9])[0] = rslt.getString(9, 10);
               ((string[]) buf[10])[0] = rslt.getVarchar(10);
               ((int[]) buf[11])[0] = rslt.getInt(11);
               ((string[]) buf[12])[0] = rslt.getVarchar(12);
               ((bool[]) buf[13])[0] = rslt.wasNull(12);
               ((string[]) buf[14])[0] = rslt.getVarchar(13);
               ((bool[]) buf[15])[0] = rslt.wasNull(13);
               ((string[]) buf[16])[0] = rslt.getVarchar(14);
               ((bool[]) buf[17])[0] = rslt.wasNull(14);
               ((string[]) buf[18])[0] = rslt.getVarchar(15);
               ((bool[]) buf[19])[0] = rslt.wasNull(15);
               ((string[]) buf[20])[0] = rslt.getVarchar(16);
               ((bool[]) buf[21])[0] = rslt.wasNull(16);
               return;
            // Fifty-two columns fill 78 slots, 26 of them null flags. Column 10 is read as a bool,
            // columns 44 and 46 as short, and columns 32, 33 and 35 as dates. Column 32 has no
            // null flag, while 33 and 35 do.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               ((string[]) buf[8])[0] = rslt.getVarchar(9);
               ((bool[]) buf[9])[0] = rslt.getBool(10);
               ((bool[]) buf[10])[0] = rslt.wasNull(10);
               ((string[]) buf[11])[0] = rslt.getVarchar(11);
               ((int[]) buf[12])[0] = rslt.getInt(12);
               ((bool[]) buf[13])[0] = rslt.wasNull(12);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
               ((bool[]) buf[15])[0] = rslt.wasNull(13);
               ((decimal[]) buf[16])[0] = rslt.getDecimal(14);
               ((bool[]) buf[17])[0] = rslt.wasNull(14);
               ((string[]) buf[18])[0] = rslt.getVarchar(15);
               ((bool[]) buf[19])[0] = rslt.wasNull(15);
               ((decimal[]) buf[20])[0] = rslt.getDecimal(16);
               ((bool[]) buf[21])[0] = rslt.wasNull(16);
               ((string[]) buf[22])[0] = rslt.getVarchar(17);
               ((string[]) buf[23])[0] = rslt.getVarchar(18);
               ((string[]) buf[24])[0] = rslt.getVarchar(19);
               ((int[]) buf[25])[0] = rslt.getInt(20);
               ((string[]) buf[26])[0] = rslt.getString(21, 1);
               ((string[]) buf[27])[0] = rslt.getVarchar(22);
               ((string[]) buf[28])[0] = rslt.getVarchar(23);
               ((int[]) buf[29])[0] = rslt.getInt(24);
               ((int[]) buf[30])[0] = rslt.getInt(25);
               ((bool[]) buf[31])[0] = rslt.wasNull(25);
               ((string[]) buf[32])[0] = rslt.getVarchar(26);
               ((bool[]) buf[33])[0] = rslt.wasNull(26);
               ((string[]) buf[34])[0] = rslt.getVarchar(27);
               ((bool[]) buf[35])[0] = rslt.wasNull(27);
               ((string[]) buf[36])[0] = rslt.getVarchar(28);
               ((bool[]) buf[37])[0] = rslt.wasNull(28);
               ((string[]) buf[38])[0] = rslt.getVarchar(29);
               ((bool[]) buf[39])[0] = rslt.wasNull(29);
               ((string[]) buf[40])[0] = rslt.getVarchar(30);
               ((string[]) buf[41])[0] = rslt.getVarchar(31);
               ((bool[]) buf[42])[0] = rslt.wasNull(31);
               ((DateTime[]) buf[43])[0] = rslt.getGXDate(32);
               ((DateTime[]) buf[44])[0] = rslt.getGXDate(33);
               ((bool[]) buf[45])[0] = rslt.wasNull(33);
               ((string[]) buf[46])[0] = rslt.getVarchar(34);
               ((bool[]) buf[47])[0] = rslt.wasNull(34);
               ((DateTime[]) buf[48])[0] = rslt.getGXDate(35);
               ((bool[]) buf[49])[0] = rslt.wasNull(35);
               ((string[]) buf[50])[0] = rslt.getVarchar(36);
               ((bool[]) buf[51])[0] = rslt.wasNull(36);
               ((string[]) buf[52])[0] = rslt.getVarchar(37);
               ((bool[]) buf[53])[0] = rslt.wasNull(37);
               ((string[]) buf[54])[0] = rslt.getVarchar(38);
               ((bool[]) buf[55])[0] = rslt.wasNull(38);
               ((string[]) buf[56])[0] = rslt.getVarchar(39);
               ((bool[]) buf[57])[0] = rslt.wasNull(39);
               ((string[]) buf[58])[0] = rslt.getVarchar(40);
               ((bool[]) buf[59])[0] = rslt.wasNull(40);
               ((string[]) buf[60])[0] = rslt.getVarchar(41);
               ((bool[]) buf[61])[0] = rslt.wasNull(41);
               ((string[]) buf[62])[0] = rslt.getVarchar(42);
               ((bool[]) buf[63])[0] = rslt.wasNull(42);
               ((string[]) buf[64])[0] = rslt.getVarchar(43);
               ((short[]) buf[65])[0] = rslt.getShort(44);
               ((string[]) buf[66])[0] = rslt.getVarchar(45);
               ((short[]) buf[67])[0] = rslt.getShort(46);
               ((string[]) buf[68])[0] = rslt.getVarchar(47);
               ((bool[]) buf[69])[0] = rslt.wasNull(47);
               ((int[]) buf[70])[0] = rslt.getInt(48);
               ((string[]) buf[71])[0] = rslt.getString(49, 10);
               ((string[]) buf[72])[0] = rslt.getVarchar(50);
               ((bool[]) buf[73])[0] = rslt.wasNull(50);
               ((string[]) buf[74])[0] = rslt.getVarchar(51);
               ((bool[]) buf[75])[0] = rslt.wasNull(51);
               ((long[]) buf[76])[0] = rslt.getLong(52);
               ((bool[]) buf[77])[0] = rslt.wasNull(52);
               // Column 52, the request's property key, is the last one read. Like column 7 of
               // cursor 1, it is read as a long.
               return;
         }
      }

      /// <summary>
      /// Binds every parameter of the cursor at a fixed position with no flags. parms must hold the
      /// values the cursor's parameter list names, in that order, each boxed as the type cast
      /// below.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Other cursor numbers bind nothing.
         switch ( cursor )
         {
            case 0 :
               // parms[0] is unboxed as decimal, so a boxed int or double here throws
               // InvalidCastException instead of converting.
               stmt.SetParameter(1, (decimal)parms[0]);
               return;
            case 1 :
               // Positions 1 to 4 follow prmH00LX3: two strings, an int key, then the decimal
               // state value from parms[3].
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (decimal)parms[3]);
               return;
            case 2 :
               // Cursor 2 binds only the three key values; H00LX4 has no state condition.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
         }
      }
   }

}
