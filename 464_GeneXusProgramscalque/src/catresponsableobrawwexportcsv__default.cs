// The cursor of the directors' CSV export (calque.catresponsableobrawwexportcsv), which no piece
// holds: every director (P007H2) narrowed by the three dynamic filters (the name starting with or
// containing the text) and the column filters (the id from/to, and the full name, RFC, e-mail,
// phones and address matching a pattern, or equal to the value chosen), in the order chosen (the
// export's columns: id, full name, RFC, e-mail, phone, mobile, address; ascending or descending).
// Written from the export's dynParam/execute calls and buffers, after part 455's export cursor
// class and part 219's table CQCatDirectoresRO.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds and runs the single export query over CQCatDirectoresRO. The framework asks
   /// getDynamicStatement for cursor 0, which passes the filter values to conditional_P007H2. That
   /// method returns the SQL text together with twenty flags saying which declared parameters the
   /// text leaves out. setParameters later receives those flags with the values and binds only the
   /// unflagged ones, numbering them in sequence, so the flag positions, the prmP007H2 order and
   /// the order in which predicates are appended must stay aligned. getResults then copies each
   /// fetched row into the caller's buffers by position.
   /// </summary>
   public class catresponsableobrawwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The full name is the first, paternal and maternal names, each trimmed and joined by single
      /// spaces, so a filter compares against a value like 'A B C' rather than the padded columns.
      /// </summary>
      private const string sNombreCompleto = "(RTRIM(LTRIM([CatDirectoresRONombre])) + ' ' + RTRIM(LTRIM([CatDirectoresROApellidoPaterno])) + ' ' + RTRIM(LTRIM([CatDirectoresROApellidoMaterno])))";
      private static readonly string[] sColumn = new string[] {sNombreCompleto, "[CatDirectoresRORFC]", "[CatDirectoresROEmail]", "[CatDirectoresROTelefono]", "[CatDirectoresROCelular]", "[CatDirectoresRODireccion]"};
      /// <summary>
      /// Indexed by order code minus one: code 1 is the id, code 2 is the three name parts, and
      /// codes 3 to 7 are the remaining export columns.
      /// </summary>
      private static readonly string[] sOrderColumn = new string[] {"[CatDirectoresROID]", "[CatDirectoresRONombre], [CatDirectoresROApellidoPaterno], [CatDirectoresROApellidoMaterno]", "[CatDirectoresRORFC]", "[CatDirectoresROEmail]", "[CatDirectoresROTelefono]", "[CatDirectoresROCelular]", "[CatDirectoresRODireccion]"};

      /// <summary>
      /// Each enabled filter row's predicate (row 1 always, rows 2 and 3 when enabled): the name
      /// starting with (operator 0) or containing (1) its text; the id from and to where given; then
      /// each text column filter: the column like its pattern where no value is chosen, or equal to
      /// the value chosen. A filter with no value adds none; the flags mark the parameters left out.
      /// </summary>
      protected Object[] conditional_P007H2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String sWhereString = "";
         // One flag per declared parameter, in prmP007H2 order; 1 means its predicate was left out
         // and its value must not be bound.
         short[] GXv_int1 = new short[20];
         for ( int i = 0; i < 3; i++ )
         {
            // Row 0 is always on; for rows 1 and 2 the enabled flag sits just before the row's
            // four-slot block, so row 1 reads enabled at 3, field at 4, operator at 5 and text at
            // 6.
            bool bEnabled = ( i == 0 ) || (bool)dynConstraints[4*i-1];
            // A row filters only if its field is the name and its text is not blank after trailing
            // spaces are trimmed.
            bool bText = bEnabled && ( StringUtil.StrCmp((string)dynConstraints[4*i], "CATDIRECTORESRONOMBRE") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dynConstraints[4*i+2])) );
            short nOperator = (short)dynConstraints[4*i+1];
            if ( bText && ( nOperator == 0 ) )
            {
               // The parameter name carries the row number plus one, so row 1 binds
               // @lVCatDirectoresRONombre2; this like has no leading wildcard in SQL.
               sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " ([CatDirectoresRONombre] like @lVCatDirectoresRONombre" + (i+1) + ")";
            }
            else
            {
               // Slots 2i and 2i+1 belong to row i's two operators; at most one of them is used
               // per row.
               GXv_int1[2*i] = 1;
            }
            if ( bText && ( nOperator == 1 ) )
            {
               // The b variant prefixes '%' in SQL, so the text may match anywhere in the name.
               sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " ([CatDirectoresRONombre] like '%' + @lVCatDirectoresRONombre" + (i+1) + "b)";
            }
            else
            {
               GXv_int1[2*i+1] = 1;
            }
         }
         // A zero in slot 11 means no lower id bound, so flag 6 is set instead.
         if ( ! (0==(int)dynConstraints[11]) )
         {
            sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " ([CatDirectoresROID] >= @AVTFCatDirectoresROID)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Likewise, a zero in slot 12 means no upper bound and sets flag 7.
         if ( ! (0==(int)dynConstraints[12]) )
         {
            sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " ([CatDirectoresROID] <= @AVTFCatDirectoresROID_To)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         for ( int k = 0; k < 6; k++ )
         {
            // Slots 13+2k and 14+2k hold column k's chosen value and its pattern; for k=2 (e-mail)
            // these are 17 and 18.
            string sSel = (string)dynConstraints[13+2*k];
            string sPattern = (string)dynConstraints[14+2*k];
            // The pattern applies only when no value is chosen, so each column adds at most one
            // predicate.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sPattern)) )
            {
               sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " (" + sColumn[k] + " like @lVTF" + k + ")";
            }
            else
            {
               GXv_int1[8+2*k] = 1;
            }
            // A chosen value takes precedence over any pattern and is matched exactly.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
            {
               sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " (" + sColumn[k] + " = @AVTF" + k + "_Sel)";
            }
            else
            {
               GXv_int1[8+2*k+1] = 1;
            }
         }
         // Slot 34 holds the order code and slot 35 whether the order is descending.
         short nOrderedBy = (short)dynConstraints[34];
         bool bOrderedDsc = (bool)dynConstraints[35];
         // Used when the code is outside 1 to 7; CveFteMT and the id also end every ordering as
         // tie-breakers.
         String sOrderString = " ORDER BY [CveFteMT], [CatDirectoresROID]";
         if ( ( nOrderedBy >= 1 ) && ( nOrderedBy <= 7 ) )
         {
            string sDirection = ( bOrderedDsc ? " DESC" : "" );
            // Appending the direction after every ']' applies it to each part, so code 2
            // descending yields '[CatDirectoresRONombre] DESC, [CatDirectoresROApellidoPaterno]
            // DESC, [CatDirectoresROApellidoMaterno] DESC, [CveFteMT], [CatDirectoresROID]'.
            sOrderString = " ORDER BY " + sOrderColumn[nOrderedBy-1].Replace("]", "]" + sDirection) + ", [CveFteMT], [CatDirectoresROID]";
         }
         // The selected column order is what getResults reads by position.
         return new Object[] {"SELECT [CveFteMT], [CatDirectoresROPersonaID], [CatDirectoresRODireccion], [CatDirectoresROCelular], [CatDirectoresROTelefono], [CatDirectoresROEmail], [CatDirectoresRORFC], [CatDirectoresROID], [CatDirectoresROApellidoMaterno], [CatDirectoresROApellidoPaterno], [CatDirectoresRONombre] FROM [CQCatDirectoresRO]" + sWhereString + sOrderString, GXv_int1} ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Only cursor 0 has a built statement; any other number falls back to the base helper.
         switch ( cursor )
         {
               case 0 :
                     return conditional_P007H2(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def must be built before it is indexed.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP007H2 = new Object[] {
            new Object[] {"@lVCatDirectoresRONombre1",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lVCatDirectoresRONombre1b",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lVCatDirectoresRONombre2",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lVCatDirectoresRONombre2b",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lVCatDirectoresRONombre3",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lVCatDirectoresRONombre3b",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@AVTFCatDirectoresROID",SqlDbType.Int,8,0} ,
            new Object[] {"@AVTFCatDirectoresROID_To",SqlDbType.Int,8,0} ,
            new Object[] {"@lVTF0",SqlDbType.NVarChar,222,0} ,
            new Object[] {"@AVTF0_Sel",SqlDbType.NVarChar,222,0} ,
            new Object[] {"@lVTF1",SqlDbType.NVarChar,15,0} ,
            new Object[] {"@AVTF1_Sel",SqlDbType.NVarChar,15,0} ,
            new Object[] {"@lVTF2",SqlDbType.NChar,100,0} ,
            new Object[] {"@AVTF2_Sel",SqlDbType.NChar,100,0} ,
            new Object[] {"@lVTF3",SqlDbType.NChar,20,0} ,
            new Object[] {"@AVTF3_Sel",SqlDbType.NChar,20,0} ,
            new Object[] {"@lVTF4",SqlDbType.NChar,20,0} ,
            new Object[] {"@AVTF4_Sel",SqlDbType.NChar,20,0} ,
            new Object[] {"@lVTF5",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@AVTF5_Sel",SqlDbType.NVarChar,1024,0}
            } ;
            // The SQL for this cursor is produced by getDynamicStatement through
            // conditional_P007H2.
            def= new CursorDef[] {
                new CursorDef("P007H2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007H2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Buffer i holds column i+1 up to the e-mail, and buf[6] then records whether the e-mail
         // was null; from buf[7] onward the buffer index equals the column number, so buf[8] is
         // the id.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 100);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  return;
         }
      }

      /// <summary>Binds the values whose predicate the built statement keeps: parms[i] is the flag of value parms[20+i].</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx = 0;
         // For example, if only flags 0 and 6 are zero, parameter 1 gets parms[20] (the first
         // row's starts-with text) and parameter 2 gets parms[26] (the id lower bound).
         for ( int i = 0; i < 20; i++ )
         {
            // Skipping flagged values keeps the numbering in step with the placeholders actually
            // present in the statement.
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[20+i]);
            }
         }
      }
   }
}
