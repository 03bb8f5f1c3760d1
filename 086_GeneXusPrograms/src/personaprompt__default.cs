/*
 * Builds and runs the two SQL Server statements behind a paged, filtered list of people.
 * getDynamicStatement asks conditional_H004R2 or conditional_H004R3 for the statement text, and
 * both share conditional_where and conditional_row, which append the conditions of each filter
 * row. Along with the text they return a flag array that marks every parameter slot whose
 * placeholder was left out. setParameters reads those flags ahead of the values and binds only the
 * kept slots, in order, and getResults copies each fetched row into the caller's buffers. The
 * parameter definitions are built once into the static def, and their slot layout must match the
 * one conditional_row writes.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// Data-store helper of the person prompt, which no piece of the part held, written from its
   /// buffers, the values its callers hand to dynParam and execute, and part 001's prompt.
   /// Cursor 0 (H004R2) returns one page of the people of the source, cursor 1 (H004R3) counts
   /// every matching row. Both statements are built per call from the five dynamic filter rows
   /// (text fields: operator 0 contains, 1 starts with, as the page's operator combo names them;
   /// the key: 0 equal, 1 less, 2 greater; the person type: equal) and the order.
   /// </summary>
   public class personaprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is shared by every instance. It stays null until the first getCursors call,
      /// when cursorDefinitions builds it.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>The conditions of one dynamic filter row, in its twelve slots from iSlot on.</summary>
      protected string conditional_row( short[] GXv_int ,
                                        int iSlot ,
                                        bool bEnabled ,
                                        string sSelector ,
                                        short nOperator ,
                                        string sNombre ,
                                        int nCve ,
                                        string sTipo ,
                                        string sRfc ,
                                        string sCurp ,
                                        string sDireccion ,
                                        string sRow )
      {
         // Starts empty so that a row matching nothing adds no text. Each condition begins with "
         // and" so that it follows the source condition of conditional_where.
         String sWhereString = "";
         string[] sTexts = new string[] {"NOMBRECOMPLETOPERSONA", "RFCPERSONA", "CURPPERSONA", "DIRECCIONPERSONA"};
         string[] sColumns = new string[] {"T1.[NombreCompletoPersona]", "T1.[RFCPersona]", "T1.[CURPPersona]", "T1.[DireccionPersona]"};
         string[] sValues = new string[] {sNombre, sRfc, sCurp, sDireccion};
         // Offsets of each text field's two slots within the row's twelve, matching prmRow: name
         // at 0 and 1, RFC at 6 and 7, CURP at 8 and 9, address at 10 and 11. The key takes 2 to 4
         // and the type takes 5.
         int[] nSlots = new int[] {0, 6, 8, 10};
         for ( int i = 0 ; i < 4 ; i++ )
         {
            // A text filter counts only when the row is enabled, its selector names this field,
            // and the value is not blank after trimming. A blank value leaves both of the field's
            // slots flagged.
            bool bText = bEnabled && ( StringUtil.StrCmp(sSelector, sTexts[i]) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sValues[i]));
            if ( bText && ( nOperator == 0 ) )
            {
               // The '%' is joined to the placeholder inside SQL, so the value itself is bound
               // through the placeholder rather than spliced into the text.
               sWhereString = sWhereString + " and (" + sColumns[i] + " like '%' + @lV" + sTexts[i] + sRow + ")";
            }
            else
            {
               // A flag of 1 marks the slot as absent from the text, so setParameters skips its
               // value. Slots that are never flagged stay 0 and are bound.
               GXv_int[iSlot+nSlots[i]] = 1;
            }
            // Each field has one slot per operator, so the same placeholder name sits in two slots
            // and only the one matching the operator can stay unflagged.
            if ( bText && ( nOperator == 1 ) )
            {
               sWhereString = sWhereString + " and (" + sColumns[i] + " like @lV" + sTexts[i] + sRow + ")";
            }
            else
            {
               GXv_int[iSlot+nSlots[i]+1] = 1;
            }
         }
         // A key of 0 counts as no filter, just as a blank text does.
         bool bCve = bEnabled && ( StringUtil.StrCmp(sSelector, "CVEPERSONA") == 0 ) && ! (0==nCve);
         string[] sCveOps = new string[] {"=", "<", ">"};
         // One slot per comparison. For row 1 (iSlot 1), operator 2 adds "and (T1.[CvePersona] >
         // @AVCvePersona1)", flags slots 3 and 4, and keeps slot 5 for binding.
         for ( short nOp = 0 ; nOp < 3 ; nOp++ )
         {
            if ( bCve && ( nOperator == nOp ) )
            {
               sWhereString = sWhereString + " and (T1.[CvePersona] " + sCveOps[nOp] + " @AVCvePersona" + sRow + ")";
            }
            else
            {
               GXv_int[iSlot+2+nOp] = 1;
            }
         }
         if ( bEnabled && ( StringUtil.StrCmp(sSelector, "TIPOPERSONA") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sTipo)) )
         {
            sWhereString = sWhereString + " and (T1.[TipoPersona] = @AVTipoPersona" + sRow + ")";
         }
         else
         {
            GXv_int[iSlot+5] = 1;
         }
         // The selector equals at most one name and the operator has one value, so a row adds at
         // most one condition and keeps at most one of its twelve slots. This is what keeps the
         // placeholders in the text in slot order.
         return sWhereString ;
      }

      /// <summary>The people of the source, then the filters of the five rows; rows 2 to 5 only when enabled.</summary>
      protected string conditional_where( short[] GXv_int ,
                                          Object[] dynConstraints )
      {
         // Slot 0 is never flagged, so the source value is always the first one bound.
         String sWhereString = " WHERE (T1.[CveFteMT] = @AV7InCveFteMT)";
         // Row 1 has no enabled flag and reads dynConstraints 0 to 7: selector, operator, name,
         // key, type, RFC, CURP, address.
         sWhereString = sWhereString + conditional_row( GXv_int, 1, true, (string)dynConstraints[0], (short)dynConstraints[1], (string)dynConstraints[2], (int)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], "1");
         for ( int nRow = 2 ; nRow <= 5 ; nRow++ )
         {
            // Rows 2 to 5 each take nine entries, the enabled flag first and then row 1's eight,
            // so row 2 reads 8 to 16 and row 5 reads 35 to 43. Their slots start at 1+12*(row-1),
            // which gives 13, 25, 37 and 49, so row 5 ends at slot 60.
            int i = 8+9*(nRow-2);
            // The suffix "2" to "5" must match the placeholder names that cursorDefinitions builds
            // through prmRow.
            sWhereString = sWhereString + conditional_row( GXv_int, 1+12*(nRow-1), (bool)dynConstraints[i], (string)dynConstraints[i+1], (short)dynConstraints[i+2], (string)dynConstraints[i+3], (int)dynConstraints[i+4], (string)dynConstraints[i+5], (string)dynConstraints[i+6], (string)dynConstraints[i+7], (string)dynConstraints[i+8], StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)));
         }
         return sWhereString ;
      }

      protected Object[] conditional_H004R2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String scmdbuf;
         String sOrderString = "";
         // The order code and its direction are read from dynConstraints 50 and 51, after all five
         // filter rows.
         short AV13OrderedBy = (short)dynConstraints[50];
         bool AV14OrderedDsc = (bool)dynConstraints[51];
         // Slot 0 is the source and 61 to 63 the paging values: never left out.
         short[] GXv_int1 = new short[64] ;
         Object[] GXv_Object2 = new Object[2] ;
         // The order codes are those of the column titles (Refresh): 1 name, 2 key, 3 type, 4 RFC, 5 CURP, 6 address.
         string[] sOrderColumns = new string[] {"", "T1.[NombreCompletoPersona]", "T1.[CvePersona]", "T1.[TipoPersona]", "T1.[RFCPersona]", "T1.[CURPPersona]", "T1.[DireccionPersona]"};
         // Any code outside 1 to 6, including 0, falls back to source-then-key order. For example,
         // code 4 with descending gives "ORDER BY T1.[RFCPersona] DESC, T1.[CveFteMT],
         // T1.[CvePersona]", where the trailing columns break ties on the chosen column.
         if ( ( AV13OrderedBy >= 1 ) && ( AV13OrderedBy <= 6 ) )
         {
            sOrderString += " ORDER BY " + sOrderColumns[AV13OrderedBy] + (AV14OrderedDsc ? " DESC" : "") + ", T1.[CveFteMT], T1.[CvePersona]";
         }
         else
         {
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CvePersona]";
         }
         // @GXPagingTo2 appears twice, matching slots 62 and 63. With a from value of 20 and a to
         // value of 10, rows 21 to 30 of the order come back. A to value of 0 or less fetches up
         // to 1e9 rows, which leaves the page effectively unbounded.
         scmdbuf = "SELECT T1.[DireccionPersona], T1.[CURPPersona], T1.[RFCPersona], T1.[NombreCompletoPersona], T1.[TipoPersona], T1.[CvePersona], T1.[CveFteMT] FROM [XIPERSONAS] T1" + conditional_where( GXv_int1, dynConstraints) + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         // The flags are returned beside the text because setParameters expects them ahead of the
         // values.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H004R3( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String scmdbuf;
         // 61 flags cover the source and the five rows of twelve slots, with none for paging.
         short[] GXv_int3 = new short[61] ;
         Object[] GXv_Object4 = new Object[2] ;
         // The same filters as H004R2, with no order and no paging: the count of every page.
         scmdbuf = "SELECT COUNT(*) FROM [XIPERSONAS] T1" + conditional_where( GXv_int3, dynConstraints);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H004R2(context, dynConstraints );
               case 1 :
                     return conditional_H004R3(context, dynConstraints );
         }
         // Any other cursor number is handed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Ensures def exists before it is indexed.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>The parameters of one filter row, in the slots conditional_row fills.</summary>
      private static Object[][] prmRow( string sRow )
      {
         // This order must match conditional_row's offsets. Each duplicated entry is the same
         // field under another operator, and at most one of the duplicates is bound per call.
         return new Object[][] {
         new Object[] {"@lVNOMBRECOMPLETOPERSONA"+sRow,SqlDbType.VarChar,300,0} ,
         new Object[] {"@lVNOMBRECOMPLETOPERSONA"+sRow,SqlDbType.VarChar,300,0} ,
         new Object[] {"@AVCvePersona"+sRow,SqlDbType.Int,8,0} ,
         new Object[] {"@AVCvePersona"+sRow,SqlDbType.Int,8,0} ,
         new Object[] {"@AVCvePersona"+sRow,SqlDbType.Int,8,0} ,
         new Object[] {"@AVTipoPersona"+sRow,SqlDbType.NChar,1,0} ,
         new Object[] {"@lVRFCPERSONA"+sRow,SqlDbType.VarChar,20,0} ,
         new Object[] {"@lVRFCPERSONA"+sRow,SqlDbType.VarChar,20,0} ,
         new Object[] {"@lVCURPPERSONA"+sRow,SqlDbType.NChar,25,0} ,
         new Object[] {"@lVCURPPERSONA"+sRow,SqlDbType.NChar,25,0} ,
         new Object[] {"@lVDIRECCIONPERSONA"+sRow,SqlDbType.VarChar,300,0} ,
         new Object[] {"@lVDIRECCIONPERSONA"+sRow,SqlDbType.VarChar,300,0}
         } ;
      }

      private void cursorDefinitions( )
      {
         // Built only once; later calls reuse the static arrays.
         if ( def == null )
         {
            Object[] prmH004R3 = new Object[61];
            prmH004R3[0] = new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0};
            for ( int nRow = 1 ; nRow <= 5 ; nRow++ )
            {
               // Row r lands at 1+12*(r-1) with the suffix "1" to "5", the same base and suffix
               // that conditional_where uses.
               prmRow( StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))).CopyTo( prmH004R3, 1+12*(nRow-1));
            }
            Object[] prmH004R2 = new Object[64];
            // H004R2 shares the 61 filter definitions and adds the three paging values at 61 to
            // 63, in the order they appear in its text: offset first, then the page size twice.
            prmH004R3.CopyTo( prmH004R2, 0);
            prmH004R2[61] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH004R2[62] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            prmH004R2[63] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H004R2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004R2, 11,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("H004R3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004R3, 1,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column numbers follow the SELECT order of H004R2: address, CURP, RFC, name, type,
               // key, source.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  return;
               // The count arrives in a long, even though the buffer only needs its single cell.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// The flags of the statement's builder come first (0: the placeholder is in the text), the
      /// values after them, one per slot: only the values whose placeholder is in the text are
      /// bound, in order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx = 0;
         // parms holds nSlots flags followed by nSlots values, so the value for slot i sits at
         // nSlots+i.
         int nSlots = ((cursor==0) ? 64 : 61);
         for ( int i = 0 ; i < nSlots ; i++ )
         {
            // For example, with cursor 1 and only row 1 filtering names by "starts with", only
            // slots 0 and 2 hold a flag of 0. The source is then bound as parameter 1 and
            // parms[63] as parameter 2.
            if ( (short)parms[i] == 0 )
            {
               stmt.SetParameter((int)(sIdx+1), parms[nSlots+i]);
               sIdx = (short)(sIdx+1);
            }
         }
      }
   }
}
