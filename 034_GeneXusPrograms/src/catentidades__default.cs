// The cursors of the entities transaction catentidades (part 034), on its table TNCATENTIDADES (the
// name its lock and change messages give) and, for the source and fiscal year that it checks
// (" T15"), on the fiscal years table XI000015: the row locked for an update (T000O2), read by its
// key (T000O3, T000O5), its key alone (T000O7), the next and previous keys (T000O8, T000O9), every
// key in order (T000O13), the fiscal-year checks (T000O4, T000O6, T000O14), and the insert, update
// and delete. No part held it: written from the page's buffers and the order of the values each
// call passes, in the form of the other transactions' cursor classes.
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
namespace GeneXus.Programs
{
   /// <summary>
   /// Maps each cursor number the page passes to pr_default to one SQL statement: 0 to 7 are T000O2
   /// to T000O9, 8 to 10 are the insert, update and delete (T000O10 to T000O12), 11 is T000O13 and
   /// 12 is T000O14. getResults and setParameters switch on the same numbers.
   /// </summary>
   [Serializable]
   public class catentidades__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions, then wraps them. Selects become ForEachCursor, and the insert,
      /// update and delete at 8, 9 and 10 become UpdateCursor. Array position is the cursor number,
      /// so reordering would break every execute call and every case below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
       };
    }

    /// <summary>
    /// Static, so every instance shares one set of definitions, built on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Later calls find def already set and reuse it without rebuilding.
       if ( def == null )
       {
          // Each parameter entry gives name, SQL type, length and decimals. CveFteMT is a
          // fixed-length NChar of 10, CveEjeMT a SmallInt of 4 digits and CveNue an Int of 6
          // digits, the same widths the page uses when it formats them.
          Object[] prmT000O2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CveNue",SqlDbType.Int,6,0}
             };
          Object[] prmT000O3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CveNue",SqlDbType.Int,6,0}
             };
          // Only source and year: this checks that the pair exists in XI000015, the table T000O4,
          // T000O6 and T000O14 read.
          Object[] prmT000O4 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
             };
          Object[] prmT000O5 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CveNue",SqlDbType.Int,6,0}
             };
          Object[] prmT000O6 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
             };
          Object[] prmT000O7 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CveNue",SqlDbType.Int,6,0}
             };
          // T000O8 returns the smallest key above the current one. Example with current key ("A",
          // 10, 5): ("A", 10, 7) qualifies by the third branch, ("A", 11, 1) by the second and
          // ("B", 1, 1) by the first. Ordering ascending with TOP 1 picks ("A", 10, 7).
          Object[] prmT000O8 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CveNue",SqlDbType.Int,6,0}
             };
          // T000O9 mirrors T000O8 with "less than" comparisons and a descending order, so TOP 1
          // picks the largest key below the current one. From ("A", 10, 5) that would be ("A", 10,
          // 4) if it exists.
          Object[] prmT000O9 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CveNue",SqlDbType.Int,6,0}
             };
          // The insert's 28 parameters follow the column list, key first. Each parameter is bound
          // by its position in the list, not by its name, so the page's value array, this list and
          // setParameters case 8 must all keep the same order.
          Object[] prmT000O10 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CveNue",SqlDbType.Int,6,0} ,
             new Object[] {"@NomEnt",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@CveEnt01",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt02",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt03",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt04",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt05",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt06",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt07",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt08",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt09",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt10",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@NuePreProp",SqlDbType.NChar,1,0} ,
             new Object[] {"@NivNue",SqlDbType.SmallInt,1,0} ,
             new Object[] {"@NUEPadre",SqlDbType.Int,6,0} ,
             new Object[] {"@RefNUE1",SqlDbType.Int,6,0} ,
             new Object[] {"@RefNUE2",SqlDbType.Int,6,0} ,
             new Object[] {"@RefNUE3",SqlDbType.Int,6,0} ,
             new Object[] {"@RefTextoNUE01",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@RefTextoNUE02",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@RefTextoNUE03",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@NUPNomina",SqlDbType.Int,6,0} ,
             new Object[] {"@DepNomina",SqlDbType.NVarChar,20,0} ,
             new Object[] {"@CtaNiv1NUEContabilidad",SqlDbType.NVarChar,20,0} ,
             new Object[] {"@AuxNueContabildad",SqlDbType.NVarChar,20,0} ,
             new Object[] {"@ApliPartidaPreNUE",SqlDbType.SmallInt,2,0}
             };
          // The update's 25 SET values come first and the three key values last, because the WHERE
          // clause follows the SET list in the statement text. setParameters case 9 follows this
          // order.
          Object[] prmT000O11 = new Object[] {
             new Object[] {"@NomEnt",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@CveEnt01",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt02",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt03",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt04",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt05",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt06",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt07",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt08",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt09",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveEnt10",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@NuePreProp",SqlDbType.NChar,1,0} ,
             new Object[] {"@NivNue",SqlDbType.SmallInt,1,0} ,
             new Object[] {"@NUEPadre",SqlDbType.Int,6,0} ,
             new Object[] {"@RefNUE1",SqlDbType.Int,6,0} ,
             new Object[] {"@RefNUE2",SqlDbType.Int,6,0} ,
             new Object[] {"@RefNUE3",SqlDbType.Int,6,0} ,
             new Object[] {"@RefTextoNUE01",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@RefTextoNUE02",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@RefTextoNUE03",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@NUPNomina",SqlDbType.Int,6,0} ,
             new Object[] {"@DepNomina",SqlDbType.NVarChar,20,0} ,
             new Object[] {"@CtaNiv1NUEContabilidad",SqlDbType.NVarChar,20,0} ,
             new Object[] {"@AuxNueContabildad",SqlDbType.NVarChar,20,0} ,
             new Object[] {"@ApliPartidaPreNUE",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CveNue",SqlDbType.Int,6,0}
             };
          // The delete takes only the three key fields.
          Object[] prmT000O12 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CveNue",SqlDbType.Int,6,0}
             };
          // T000O13 has no WHERE clause and so no parameters, which is why setParameters has no
          // case 11.
          Object[] prmT000O13 = new Object[] {
             };
          // T000O14 takes the same two values as T000O4 and T000O6.
          Object[] prmT000O14 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
             };
          // The position of each CursorDef is its cursor number. T000O2 and T000O3 have identical
          // SQL text and differ only in the number the page uses for them. The insert, update and
          // delete use the shorter constructor without a result-set setup.
          def= new CursorDef[] {
             new CursorDef("T000O2", "SELECT [CveNue], [NomEnt], [CveEnt01], [CveEnt02], [CveEnt03], [CveEnt04], [CveEnt05], [CveEnt06], [CveEnt07], [CveEnt08], [CveEnt09], [CveEnt10], [NuePreProp], [NivNue], [NUEPadre], [RefNUE1], [RefNUE2], [RefNUE3], [RefTextoNUE01], [RefTextoNUE02], [RefTextoNUE03], [NUPNomina], [DepNomina], [CtaNiv1NUEContabilidad], [AuxNueContabildad], [ApliPartidaPreNUE], [CveFteMT], [CveEjeMT] FROM [TNCATENTIDADES] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O2,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T000O3", "SELECT [CveNue], [NomEnt], [CveEnt01], [CveEnt02], [CveEnt03], [CveEnt04], [CveEnt05], [CveEnt06], [CveEnt07], [CveEnt08], [CveEnt09], [CveEnt10], [NuePreProp], [NivNue], [NUEPadre], [RefNUE1], [RefNUE2], [RefNUE3], [RefTextoNUE01], [RefTextoNUE02], [RefTextoNUE03], [NUPNomina], [DepNomina], [CtaNiv1NUEContabilidad], [AuxNueContabildad], [ApliPartidaPreNUE], [CveFteMT], [CveEjeMT] FROM [TNCATENTIDADES] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O3,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T000O4", "SELECT [CveFteMT] FROM [XI000015] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O4,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T000O5", "SELECT [CveNue], [NomEnt], [CveEnt01], [CveEnt02], [CveEnt03], [CveEnt04], [CveEnt05], [CveEnt06], [CveEnt07], [CveEnt08], [CveEnt09], [CveEnt10], [NuePreProp], [NivNue], [NUEPadre], [RefNUE1], [RefNUE2], [RefNUE3], [RefTextoNUE01], [RefTextoNUE02], [RefTextoNUE03], [NUPNomina], [DepNomina], [CtaNiv1NUEContabilidad], [AuxNueContabildad], [ApliPartidaPreNUE], [CveFteMT], [CveEjeMT] FROM [TNCATENTIDADES] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue ORDER BY [CveFteMT], [CveEjeMT], [CveNue] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O5,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T000O6", "SELECT [CveFteMT] FROM [XI000015] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O6,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T000O7", "SELECT [CveFteMT], [CveEjeMT], [CveNue] FROM [TNCATENTIDADES] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O7,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T000O8", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CveNue] FROM [TNCATENTIDADES] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CveNue] > @CveNue) ORDER BY [CveFteMT], [CveEjeMT], [CveNue] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O8,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T000O9", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CveNue] FROM [TNCATENTIDADES] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CveNue] < @CveNue) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [CveNue] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O9,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T000O10", "INSERT INTO [TNCATENTIDADES]([CveFteMT], [CveEjeMT], [CveNue], [NomEnt], [CveEnt01], [CveEnt02], [CveEnt03], [CveEnt04], [CveEnt05], [CveEnt06], [CveEnt07], [CveEnt08], [CveEnt09], [CveEnt10], [NuePreProp], [NivNue], [NUEPadre], [RefNUE1], [RefNUE2], [RefNUE3], [RefTextoNUE01], [RefTextoNUE02], [RefTextoNUE03], [NUPNomina], [DepNomina], [CtaNiv1NUEContabilidad], [AuxNueContabildad], [ApliPartidaPreNUE]) VALUES(@CveFteMT, @CveEjeMT, @CveNue, @NomEnt, @CveEnt01, @CveEnt02, @CveEnt03, @CveEnt04, @CveEnt05, @CveEnt06, @CveEnt07, @CveEnt08, @CveEnt09, @CveEnt10, @NuePreProp, @NivNue, @NUEPadre, @RefNUE1, @RefNUE2, @RefNUE3, @RefTextoNUE01, @RefTextoNUE02, @RefTextoNUE03, @NUPNomina, @DepNomina, @CtaNiv1NUEContabilidad, @AuxNueContabildad, @ApliPartidaPreNUE)", GxErrorMask.GX_NOMASK,prmT000O10)
            ,new CursorDef("T000O11", "UPDATE [TNCATENTIDADES] SET [NomEnt]=@NomEnt, [CveEnt01]=@CveEnt01, [CveEnt02]=@CveEnt02, [CveEnt03]=@CveEnt03, [CveEnt04]=@CveEnt04, [CveEnt05]=@CveEnt05, [CveEnt06]=@CveEnt06, [CveEnt07]=@CveEnt07, [CveEnt08]=@CveEnt08, [CveEnt09]=@CveEnt09, [CveEnt10]=@CveEnt10, [NuePreProp]=@NuePreProp, [NivNue]=@NivNue, [NUEPadre]=@NUEPadre, [RefNUE1]=@RefNUE1, [RefNUE2]=@RefNUE2, [RefNUE3]=@RefNUE3, [RefTextoNUE01]=@RefTextoNUE01, [RefTextoNUE02]=@RefTextoNUE02, [RefTextoNUE03]=@RefTextoNUE03, [NUPNomina]=@NUPNomina, [DepNomina]=@DepNomina, [CtaNiv1NUEContabilidad]=@CtaNiv1NUEContabilidad, [AuxNueContabildad]=@AuxNueContabildad, [ApliPartidaPreNUE]=@ApliPartidaPreNUE  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue", GxErrorMask.GX_NOMASK,prmT000O11)
            ,new CursorDef("T000O12", "DELETE FROM [TNCATENTIDADES]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue", GxErrorMask.GX_NOMASK,prmT000O12)
            ,new CursorDef("T000O13", "SELECT [CveFteMT], [CveEjeMT], [CveNue] FROM [TNCATENTIDADES] ORDER BY [CveFteMT], [CveEjeMT], [CveNue] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O13,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T000O14", "SELECT [CveFteMT] FROM [XI000015] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O14,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Called to move a fetched row into the page's buffers. Each buf entry is a one-element array
    /// supplied by the caller, and the cast must match the array type actually passed: an int[]
    /// where short[] is expected throws InvalidCastException. Column numbers are 1-based in
    /// SELECT-list order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
               // T000O2, 28 columns. The buffers follow the SELECT order, CveNue first and
               // CveFteMT and CveEjeMT last, not the key order, so any change to that SELECT list
               // must be mirrored here.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(11) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 1) ;
                  ((short[]) buf[13])[0] = rslt.getShort(14) ;
                  ((int[]) buf[14])[0] = rslt.getInt(15) ;
                  ((int[]) buf[15])[0] = rslt.getInt(16) ;
                  ((int[]) buf[16])[0] = rslt.getInt(17) ;
                  ((int[]) buf[17])[0] = rslt.getInt(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((int[]) buf[21])[0] = rslt.getInt(22) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((short[]) buf[25])[0] = rslt.getShort(26) ;
                  ((string[]) buf[26])[0] = rslt.getString(27, 10) ;
                  ((short[]) buf[27])[0] = rslt.getShort(28) ;
                  // Each case returns at its end, so no case falls into the next.
                  return;
               // T000O3 has the same column list and buffer layout as case 0.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(11) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 1) ;
                  ((short[]) buf[13])[0] = rslt.getShort(14) ;
                  ((int[]) buf[14])[0] = rslt.getInt(15) ;
                  ((int[]) buf[15])[0] = rslt.getInt(16) ;
                  ((int[]) buf[16])[0] = rslt.getInt(17) ;
                  ((int[]) buf[17])[0] = rslt.getInt(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((int[]) buf[21])[0] = rslt.getInt(22) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((short[]) buf[25])[0] = rslt.getShort(26) ;
                  ((string[]) buf[26])[0] = rslt.getString(27, 10) ;
                  ((short[]) buf[27])[0] = rslt.getShort(28) ;
                  return;
               // T000O4 reads its single column. The fixed length 10 comes from CveFteMT being
               // NChar(10), so the value arrives padded to 10 characters.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // T000O5, the same 28-column layout as cases 0 and 1 despite its ORDER BY.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(11) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 1) ;
                  ((short[]) buf[13])[0] = rslt.getShort(14) ;
                  ((int[]) buf[14])[0] = rslt.getInt(15) ;
                  ((int[]) buf[15])[0] = rslt.getInt(16) ;
                  ((int[]) buf[16])[0] = rslt.getInt(17) ;
                  ((int[]) buf[17])[0] = rslt.getInt(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((int[]) buf[21])[0] = rslt.getInt(22) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((short[]) buf[25])[0] = rslt.getShort(26) ;
                  ((string[]) buf[26])[0] = rslt.getString(27, 10) ;
                  ((short[]) buf[27])[0] = rslt.getShort(28) ;
                  return;
               // T000O6 reads the same single column as case 2.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // T000O7 returns only the key, in key order: source, year, entity.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // The next key found by T000O8, same three-column layout.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // The previous key found by T000O9, same layout.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Each row of the T000O13 scan. The page's ScanStart0O23 and ScanNext0O23 copy the
               // key from index 0 of its T000O13 buffers after every read.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // T000O14 reads the one source column. Cursors 8 to 10 have no case here because
               // they return no rows.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
       }
    }

    /// <summary>
    /// Binds values for the statement about to run. Positions are 1-based, while parms is 0-based,
    /// so position n takes parms[n-1]. The casts unbox, and in C# unboxing needs the exact type: a
    /// boxed int in a SmallInt slot throws, so the year must be passed as a short.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
               // The three-key layout, string, short and int, shared by cases 0, 1, 3, 5, 6 and 7.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Only source and year, matching the two-parameter fiscal-year lookups.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The insert: 28 positions typed as in prmT000O10, with string for NChar and
               // NVarChar, short for SmallInt and int for Int. For example, position 15 is
               // NuePreProp as a string and 16 is NivNue as a short.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  return;
               // The update: the same values reordered so that the key comes last. Positions 26,
               // 27 and 28 are CveFteMT as string, CveEjeMT as short and CveNue as int, matching
               // the WHERE clause.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  return;
               // The delete binds the three key fields in key order.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // T000O14 binds source and year. There is no case 11 because the scan takes no
               // parameters.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
       }
    }

 }

}
