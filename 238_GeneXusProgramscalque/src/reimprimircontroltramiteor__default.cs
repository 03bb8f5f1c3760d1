// The cursor class of part 238's reimprimircontroltramiteor, which no piece held: its four
// cursors P00712 to P00715, written from the procedure's buffers and calls on the matching
// cursors of imprimircontroltramiteor (P008544 to P008547, part 238). P00712 reads the procedure,
// its type's description, its owner and applicant and its property (the certificate's original
// text) with one more column than P008544, the document's issue date; it reads them through the
// tables the schema holds (procedure, type, persons, property). P00713 reads the control entity's
// name; P00714 and P00715 the approved payments of the parent procedure and of the procedure.
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Gives the data layer four read-only cursors, plus the code that binds their parameters and
   /// unpacks their rows. getCursors builds the cursor definitions once into the static def, shared
   /// by every instance, and wraps each one in a ForEachCursor. A cursor's index is its position in
   /// that array. setParameters binds each cursor's values in the order of its ParDef list, and
   /// getResults copies each fetched row into the caller's buffers, adding a null flag after some
   /// columns. The three methods must agree on index and position for every cursor.
   /// </summary>
   public class reimprimircontroltramiteor__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calling cursorDefinitions first makes sure def is filled before it is indexed. A new array
      /// of wrappers is returned on each call, while the definitions themselves are reused.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so one set of definitions serves all instances and all calls.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built on the first call only; later calls keep the existing definitions.
       if ( def == null )
       {
          Object[] prmP00712;
          // Source is a 20-character value, control entity a 6-character one and the procedure id
          // a 32-bit integer of up to 9 digits; setParameters must bind them in this order.
          prmP00712 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP00713;
          // Only source and entity are needed, because the entity name is looked up by those two.
          prmP00713 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          // P00714 and P00715 take the same three parameters and select the same rows.
          Object[] prmP00714;
          prmP00714 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP00715;
          prmP00715 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          // P00712 inner-joins the type and both persons, so a procedure missing any of them
          // returns no row. The property is left-joined, so its postal code, number and street
          // come back null when there is none. P00714 and P00715 match status 'AP' in any letter
          // case through UPPER, and differ only in column order.
          def= new CursorDef[] {
              new CursorDef("P00712", "SELECT T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[CveEntidadControl], T1.[ControlTramiteORId], T2.[CatTramitesDUDescripcion], T4.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[CatTramitesDUId], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[CveFteMT], T1.[ControlTramiteORPredioId] FROM (((([ControlTramiteOR] T1 INNER JOIN [CatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[PredioId] = T1.[ControlTramiteORPredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T1.[CatTramitesDUId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00712,100,0,true,false )
             ,new CursorDef("P00713", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl ORDER BY [CveFteMT], [CveEntidadControl] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00713,1,0,true,false )
             ,new CursorDef("P00714", "SELECT T1.CveFteMT, T1.SPagoDUEstatus, T1.SpagoDUReciboFolio, T1.SpagoDUReciboSerie, T1.SpagoDUControlTramiteORId, T1.SpagoDUEntidadControl, T1.SPagoDUPagoFecha, T1.SPagoDUId FROM SPagoDU T1 WHERE T1.CveFteMT = @CveFteMT and T1.SpagoDUEntidadControl = @CveEntidadControl and T1.SpagoDUControlTramiteORId = @ControlTramiteORId and (UPPER((T1.SPagoDUEstatus)) = 'AP') ORDER BY T1.CveFteMT, T1.SpagoDUEntidadControl, T1.SpagoDUControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00714,100,0,true,false )
             ,new CursorDef("P00715", "SELECT T1.CveFteMT, T1.SpagoDUEntidadControl, T1.SpagoDUControlTramiteORId, T1.SPagoDUEstatus, T1.SpagoDUReciboFolio, T1.SpagoDUReciboSerie, T1.SPagoDUPagoFecha, T1.SPagoDUId FROM SPagoDU T1 WHERE T1.CveFteMT = @CveFteMT and T1.SpagoDUEntidadControl = @CveEntidadControl and T1.SpagoDUControlTramiteORId = @ControlTramiteORId and (UPPER((T1.SPagoDUEstatus)) = 'AP') ORDER BY T1.CveFteMT, T1.SpagoDUEntidadControl, T1.SpagoDUControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00715,100,0,true,false )
          };
       }
    }

    /// <summary>
    /// buf holds one single-element array per output value, in the order getResults fills them.
    /// Each cast must match the array type the caller allocated.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // An unknown cursor number leaves the buffers untouched.
       switch ( cursor )
       {
             // Fourteen columns fill seventeen buffers, because a null flag follows the type
             // description, the issue date and the property id. So column 13, the source, lands in
             // buf[14], and column 14, the property id, lands in buf[15].
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 6);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 100);
                ((string[]) buf[7])[0] = rslt.getString(7, 100);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 20);
                ((string[]) buf[10])[0] = rslt.getString(10, 60);
                ((int[]) buf[11])[0] = rslt.getInt(11);
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                ((bool[]) buf[13])[0] = rslt.wasNull(12);
                ((string[]) buf[14])[0] = rslt.getString(13, 20);
                ((long[]) buf[15])[0] = rslt.getLong(14);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                return;
             // Three columns and no null flags: source, entity key and the entity's name.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Status is read as 8 characters, receipt folio as a long and series as 30
             // characters. The procedure id and the entity each carry a null flag, as does the
             // payment date.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((int[]) buf[10])[0] = rslt.getInt(8);
                return;
             // Same fields as cursor 2 in another column order, so the buffer slots differ. For
             // example, the status is buf[5] here but buf[1] for cursor 2, and a caller must use
             // each cursor's own layout.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 8);
                ((long[]) buf[6])[0] = rslt.getLong(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 30);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((int[]) buf[10])[0] = rslt.getInt(8);
                return;
       }
    }

    /// <summary>
    /// parms must hold the values in ParDef order. Each cast needs the exact boxed type, string or
    /// int, or it throws.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 1 binds only two values, since its query has no procedure id.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Cursors 2 and 3 bind the same three values, in the same order, as cursor 0.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
       }
    }

 }

}
