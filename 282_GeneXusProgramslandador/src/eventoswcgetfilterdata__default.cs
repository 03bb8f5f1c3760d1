// The cursors of the events grid's filter-data procedure (landador.eventoswcgetfilterdata), which
// no part held: written from the procedure's dynParam lists, execute parameters, buffers and
// break columns, on the table and filters of the grid's own cursors (part 103's eventoswc__default).
// The three cursors share the appointment's key, the dynamic type filters and the column filters;
// each is ordered for its break: the appointment's key, then its column.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds three SQL Server statements over KUTRAMITECITAEVENTO that share one WHERE: the
   /// appointment's four key columns, up to three dynamic type filters and the column filters.
   /// Cursors 0, 1 and 2 each read the key, then four columns led by their break column, and order
   /// by the key and then that column. getResults reads each cursor's columns back through a
   /// per-cursor layout. WhereW82 keeps one flag per declared parameter and sets it to 1 for each
   /// predicate it leaves out, so setParameters binds only the values the text names, in the order
   /// it names them. All three cursors share the 17-entry parameter declaration prmP00W82.
   /// </summary>
   public class eventoswcgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The WHERE of the three cursors from the dynParam values (0 the row's type, 1 the chosen
      /// types, 2-9 the dynamic filters, 10-20 the column filters). Flags follow the execute
      /// parameters: 0-3 the appointment's key, 4-6 the dynamic types, 7-16 the column filters.
      /// </summary>
      private static string WhereW82( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The four key predicates are written every time, so flags 0 to 3 stay 0 and the
         // appointment's key is always bound first, as parameters 1 to 4.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV48CveFteMT and T1.[TramiteCitaAgrupadorCitaId] = @AV49TramiteCitaAgrupadorCitaId and T1.[TramiteCitaFecha] = @AV50TramiteCitaFecha and T1.[TramiteCitaId] = @AV51TramiteCitaId)";
         // Row 1 is always considered, row 2 when dyn[4] is true, and row 3 only when dyn[4] and
         // dyn[7] are both true.
         bool[] enabled = new bool[] {true, (bool)dyn[4], (bool)dyn[4] && (bool)dyn[7]};
         // Index i holds row i+1: its selector, its typed value and the parameter its predicate
         // names.
         string[] selector = new string[] {(string)dyn[2], (string)dyn[5], (string)dyn[8]};
         string[] tipo = new string[] {(string)dyn[3], (string)dyn[6], (string)dyn[9]};
         string[] parm = new string[] {"@AV41TramiteCitaEventoTipo1", "@AV44TramiteCitaEventoTipo2", "@AV47TramiteCitaEventoTipo3"};
         for ( int i = 0; i < 3; i++ )
         {
            // A row adds its predicate only when it is enabled, its selector is
            // TRAMITECITAEVENTOTIPO and its value is not blank after trimming. The predicate is an
            // equality on the type column, which is declared one character wide.
            if ( enabled[i] && ( StringUtil.StrCmp(selector[i], "TRAMITECITAEVENTOTIPO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( tipo[i])) )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaEventoTipo] = " + parm[i] + ")";
            }
            else
            {
               // A skipped row sets flag 4+i, so setParameters leaves out that row's value.
               // Example: with row 2 disabled, GXv_int[5] becomes 1 and
               // @AV44TramiteCitaEventoTipo2 is neither written nor bound.
               GXv_int[4+i] = 1;
            }
         }
         // An id bound of 0 counts as no bound, so 0 cannot serve as a lower or upper limit. Flags
         // 7 and 8 track the two ends separately, and either end can be open.
         if ( ! (0==(int)dyn[10]) )
         {
            sWhereString = sWhereString + " and (T1.[TramiteCitaEventoId] >= @AV10TFTramiteCitaEventoId)";
         }
         else
         {
            GXv_int[7] = 1;
         }
         if ( ! (0==(int)dyn[11]) )
         {
            sWhereString = sWhereString + " and (T1.[TramiteCitaEventoId] <= @AV11TFTramiteCitaEventoId_To)";
         }
         else
         {
            GXv_int[8] = 1;
         }
         // The chosen types go into the text as an IN list written by ValueList. They have no
         // parameter among the 17 declared and so take no flag.
         GxSimpleCollection<string> AV13Sels = (GxSimpleCollection<string>)dyn[1];
         // dyn[12] is tested rather than the collection: a zero count writes no IN, whatever
         // dyn[1] holds.
         if ( (int)dyn[12] > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList(AV13Sels, "T1.[TramiteCitaEventoTipo] IN (", ")") + ")";
         }
         // The description uses flags 9 and 10: the typed text first, then the chosen value.
         sWhereString = sWhereString + PairW82( GXv_int, 9, (string)dyn[13], (string)dyn[14], "T1.[TramiteCitaEventoDescripcion]", "@lV14TFTramiteCitaEventoDescripcion", "@AV15TFTramiteCitaEventoDescripcion_Sel");
         // DateTime.MinValue stands for an empty date, so either end of the date range can be left
         // open. Flags 11 and 12 follow the two ends.
         if ( ! (DateTime.MinValue==(DateTime)dyn[15]) )
         {
            sWhereString = sWhereString + " and (T1.[TramiteCitaEventoFecha] >= @AV16TFTramiteCitaEventoFecha)";
         }
         else
         {
            GXv_int[11] = 1;
         }
         if ( ! (DateTime.MinValue==(DateTime)dyn[16]) )
         {
            sWhereString = sWhereString + " and (T1.[TramiteCitaEventoFecha] <= @AV17TFTramiteCitaEventoFecha_To)";
         }
         else
         {
            GXv_int[12] = 1;
         }
         // Hour and user use flags 13 to 16. Each column takes two adjacent flags, its typed text
         // first, which matches the order of the declared parameters.
         sWhereString = sWhereString + PairW82( GXv_int, 13, (string)dyn[17], (string)dyn[18], "T1.[TramiteCitaEventoHora]", "@lV18TFTramiteCitaEventoHora", "@AV19TFTramiteCitaEventoHora_Sel");
         sWhereString = sWhereString + PairW82( GXv_int, 15, (string)dyn[19], (string)dyn[20], "T1.[TramiteCitaEventoUsuario]", "@lV20TFTramiteCitaEventoUsuario", "@AV21TFTramiteCitaEventoUsuario_Sel");
         return sWhereString ;
      }

      /// <summary>A column's typed text (a prefix, when no value is chosen) and its chosen value.</summary>
      private static string PairW82( short[] GXv_int ,
                                     int nFlag ,
                                     string sSel ,
                                     string sText ,
                                     string sColumn ,
                                     string sLikeParm ,
                                     string sSelParm )
      {
         // Starts empty, so a column with neither value set adds nothing and sets both of its
         // flags.
         string sWhere = "";
         // The typed text is used only while no value is chosen. Example: sSel blank and sText
         // "ab" write the like predicate and set flag nFlag+1; sSel "X" writes only the equality
         // and sets flag nFlag.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sText)) )
         {
            sWhere = sWhere + " and (" + sColumn + " like " + sLikeParm + ")";
         }
         else
         {
            GXv_int[nFlag] = 1;
         }
         // A chosen value always writes the equality, whatever text was typed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
         {
            sWhere = sWhere + " and (" + sColumn + " = " + sSelParm + ")";
         }
         else
         {
            GXv_int[nFlag+1] = 1;
         }
         return sWhere ;
      }

      /// <summary>
      /// Written both as the first four selected columns and as the start of the order. The rows of
      /// one appointment therefore come together, and getResults reads these as columns 1 to 4.
      /// </summary>
      private const string sKeyW82 = "T1.[CveFteMT], T1.[TramiteCitaAgrupadorCitaId], T1.[TramiteCitaFecha], T1.[TramiteCitaId]";

      /// <summary>Each cursor reads the key, its break column, the other columns and the event's id and type.</summary>
      protected Object[] conditional_W8( IGxContext context ,
                                         Object[] dyn ,
                                         string sColumns ,
                                         string sBreak )
      {
         // Seventeen flags, one for each declared parameter and in the same order. They start at
         // 0, meaning bound, and WhereW82 sets 1 for each predicate it leaves out.
         short[] GXv_int1 = new short[17];
         Object[] GXv_Object2 = new Object[2];
         // Column positions: the key is 1 to 4, the cursor's four columns are 5 to 8, the event's
         // id is 9 and its type is 10. getResults reads this same layout.
         string scmdbuf = "SELECT " + sKeyW82 + ", " + sColumns + ", T1.[TramiteCitaEventoId], T1.[TramiteCitaEventoTipo] FROM [KUTRAMITECITAEVENTO] T1";
         scmdbuf = scmdbuf + WhereW82( GXv_int1, dyn);
         // Ordered by the key and then the break column, so equal values of that column follow
         // each other within each appointment.
         scmdbuf = scmdbuf + " ORDER BY " + sKeyW82 + ", " + sBreak;
         // The caller gets the statement text first and the flags second.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Each cursor lists its break column first among its four columns. The other three come
         // in a different order per cursor, and getResults matches them through its size table.
         switch ( cursor )
         {
               case 0 :
                     // Cursor 0 breaks on the description.
                     return conditional_W8(context, dynConstraints, "T1.[TramiteCitaEventoDescripcion], T1.[TramiteCitaEventoUsuario], T1.[TramiteCitaEventoHora], T1.[TramiteCitaEventoFecha]", "T1.[TramiteCitaEventoDescripcion]");
               case 1 :
                     // Cursor 1 breaks on the hour.
                     return conditional_W8(context, dynConstraints, "T1.[TramiteCitaEventoHora], T1.[TramiteCitaEventoUsuario], T1.[TramiteCitaEventoFecha], T1.[TramiteCitaEventoDescripcion]", "T1.[TramiteCitaEventoHora]");
               case 2 :
                     // Cursor 2 breaks on the user.
                     return conditional_W8(context, dynConstraints, "T1.[TramiteCitaEventoUsuario], T1.[TramiteCitaEventoHora], T1.[TramiteCitaEventoFecha], T1.[TramiteCitaEventoDescripcion]", "T1.[TramiteCitaEventoUsuario]");
         }
         // Numbers other than 0 to 2 go to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The three cursors in the order of def, numbered as getDynamicStatement and getResults
         // expect.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static: built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00W82;
          // Each entry gives a parameter's name, database type and size. They come in the order of
          // the 17 flags and the 17 values that setParameters takes.
          prmP00W82 = new Object[] {
          new Object[] {"@AV48CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV49TramiteCitaAgrupadorCitaId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV50TramiteCitaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV51TramiteCitaId",SqlDbType.Int,6,0} ,
          new Object[] {"@AV41TramiteCitaEventoTipo1",SqlDbType.NChar,1,0} ,
          new Object[] {"@AV44TramiteCitaEventoTipo2",SqlDbType.NChar,1,0} ,
          new Object[] {"@AV47TramiteCitaEventoTipo3",SqlDbType.NChar,1,0} ,
          new Object[] {"@AV10TFTramiteCitaEventoId",SqlDbType.Int,6,0} ,
          new Object[] {"@AV11TFTramiteCitaEventoId_To",SqlDbType.Int,6,0} ,
          new Object[] {"@lV14TFTramiteCitaEventoDescripcion",SqlDbType.NVarChar,80,0} ,
          new Object[] {"@AV15TFTramiteCitaEventoDescripcion_Sel",SqlDbType.NVarChar,80,0} ,
          new Object[] {"@AV16TFTramiteCitaEventoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV17TFTramiteCitaEventoFecha_To",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV18TFTramiteCitaEventoHora",SqlDbType.NChar,8,0} ,
          new Object[] {"@AV19TFTramiteCitaEventoHora_Sel",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV20TFTramiteCitaEventoUsuario",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV21TFTramiteCitaEventoUsuario_Sel",SqlDbType.NVarChar,100,0}
          };
          // The three cursors share one parameter list because they share the WHERE. Each gets its
          // text from getDynamicStatement.
          def= new CursorDef[] {
              new CursorDef("P00W82", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W82,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00W83", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W82,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00W84", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W82,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>The key, the four columns in the cursor's order (each with its null flag), the event's id and type.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       ((string[]) buf[0])[0] = rslt.getString(1, 10);
       ((long[]) buf[1])[0] = rslt.getLong(2);
       ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
       ((int[]) buf[3])[0] = rslt.getInt(4);
       // Buffers: the key in 0 to 3; each of columns 5 to 8 as a value and a null flag in 4 to 11;
       // the id in 12 and the type in 13.
       int[] size;
       // Size codes by column position: -1 means a date, a positive number a fixed-width string of
       // that width, and 0 a varchar. Cursor 0 reads description, user, hour (8 wide) and date.
       // Cursor 1 reads hour, user, date and description.
       switch ( cursor )
       {
             case 0 :
                size = new int[] {0, 0, 8, -1};
                break;
             case 1 :
                size = new int[] {8, 0, -1, 0};
                break;
             // Cursor 2, and any other number, reads user, hour (8 wide), date and description.
             default :
                size = new int[] {0, 8, -1, 0};
                break;
       }
       // Example: cursor 1 with i = 0 reads column 5 through getString(5, 8) into buf[4] and its
       // null flag into buf[5]; with i = 2 it reads column 7 as a date into buf[8].
       for ( int i = 0; i < 4; i++ )
       {
          if ( size[i] < 0 )
          {
             ((DateTime[]) buf[4+2*i])[0] = rslt.getGXDate(5+i);
          }
          else if ( size[i] > 0 )
          {
             ((string[]) buf[4+2*i])[0] = rslt.getString(5+i, size[i]);
          }
          else
          {
             ((string[]) buf[4+2*i])[0] = rslt.getVarchar(5+i);
          }
          ((bool[]) buf[5+2*i])[0] = rslt.wasNull(5+i);
       }
       ((int[]) buf[12])[0] = rslt.getInt(9);
       ((string[]) buf[13])[0] = rslt.getString(10, 1);
    }

    /// <summary>parms holds the 17 flags, then the 17 values in the order the procedure passes them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // sIdx counts only the values that are bound, so it follows the order in which the
       // placeholders appear in the text.
       short sIdx = 0;
       // Flags are parms[0] to parms[16] and values parms[17] to parms[33], so parms must hold at
       // least 34 elements.
       for ( int i = 0; i < 17; i++ )
       {
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             // Example: with only the key and the lower id bound, values 0 to 3 go in as 1 to 4
             // and value 7 as 5, which is the position @AV10TFTramiteCitaEventoId has in the text.
             stmt.SetParameter(sIdx, parms[17+i]);
          }
       }
    }

 }

}
