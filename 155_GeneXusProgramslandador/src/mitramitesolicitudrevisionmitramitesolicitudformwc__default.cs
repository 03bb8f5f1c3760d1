// The cursors of the request's forms grid (landador.mitramitesolicitudrevisionmitramitesolicitudformwc),
// which its grid load (RFNC2) and row count run and no part held: written from the buffers they
// fill (initialize), the dynamic filters its events set, the order its titles name (1 to 15) and
// the table that the request's form reads (MiTramiteSolicitudForm).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class mitramitesolicitudrevisionmitramitesolicitudformwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the request's key and each enabled dynamic filter on
      /// the applicant's name with a name typed (its pattern built by the component). A flag of 1
      /// leaves its parameter out.
      /// </summary>
      private static string WhereNC2( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The request's key predicate is always written, and its two flags (slots 0 and 1) are
         // never set here, so both key values are always bound.
         string sWhereString = " WHERE ([CveFteMT] = @AV7CveFteMT and [MiTramiteSolicitudId] = @AV8MiTramiteSolicitudId)";
         // Row 1 is always enabled, row 2 follows dyn[3], and row 3 needs dyn[3] and dyn[7] both
         // true, so it counts only while row 2 is on too. Selectors come from dyn[0], dyn[4] and
         // dyn[8]; patterns come from dyn[2], dyn[6] and dyn[10].
         bool[] enabled = new bool[] {true, (bool)dyn[3], (bool)dyn[3] && (bool)dyn[7]};
         string[] selector = new string[] {(string)dyn[0], (string)dyn[4], (string)dyn[8]};
         string[] nombre = new string[] {(string)dyn[2], (string)dyn[6], (string)dyn[10]};
         for ( int i = 0; i < 3; i++ )
         {
            // A row adds a predicate only when it is enabled, its selector names the applicant's
            // name and its pattern isn't blank after right-trimming. Example: row 1 on the name
            // with "ana", rows 2 and 3 off: the text gains "and ([...Nombre] like @lVNombre1)" and
            // the flags at 3 and 4 become 1.
            if ( enabled[i] && ( StringUtil.StrCmp(selector[i], "MITRAMITESOLICITUDFORMSOLICITANTENOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( nombre[i])) )
            {
               sWhereString = sWhereString + " and ([MiTramiteSolicitudFormSolicitanteNombre] like @lVNombre" + (i+1) + ")";
            }
            else
            {
               // Row i uses flag slot 2+i (slots 2, 3 and 4), the same positions @lVNombre1 to 3
               // hold in the parameter list.
               GXv_int[2+i] = 1;
            }
         }
         return sWhereString ;
      }

      /// <summary>
      /// Both the page and the count read the same table, so they see the same rows.
      /// </summary>
      private const string sFromNC2 = " FROM [MiTramiteSolicitudForm]";

      protected Object[] conditional_H00NC2( IGxContext context ,
                                             Object[] dyn )
      {
         // Eight flags: five for the key and the filters, plus three paging slots (5 to 7) that
         // stay 0, so paging is always bound.
         short[] GXv_int1 = new short[8];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormPeticionEscritoLibre], [MiTramiteSolicitudFormDomicilioCodigoPostal], [MiTramiteSolicitudFormDomicilioMunicipio], [MiTramiteSolicitudFormDomicilioColonia], [MiTramiteSolicitudFormDomicilioNumExt], [MiTramiteSolicitudFormDomicilioNumInt], [MiTramiteSolicitudFormDomicilioCalle], [MiTramiteSolicitudFormSolicitanteEmail], [MiTramiteSolicitudFormSolicitanteTelefono], [MiTramiteSolicitudFormSolicitanteRFC], [MiTramiteSolicitudFormSolicitanteCURP], [MiTramiteSolicitudFormSolicitanteApellido2], [MiTramiteSolicitudFormSolicitanteApellido1], [MiTramiteSolicitudFormSolicitanteNombre], [MiTramiteSolicitudFormId]" + sFromNC2;
         scmdbuf = scmdbuf + WhereNC2( GXv_int1, dyn);
         // dyn[11] is the order number and dyn[12] the descending flag.
         short AV15OrderedBy = (short)dyn[11];
         string sDir = ((bool)dyn[12] ? " DESC" : "");
         string[] sOrder = new string[] {"[MiTramiteSolicitudFormSolicitanteNombre]", "[MiTramiteSolicitudFormId]", "[MiTramiteSolicitudFormSolicitanteApellido1]", "[MiTramiteSolicitudFormSolicitanteApellido2]", "[MiTramiteSolicitudFormSolicitanteCURP]", "[MiTramiteSolicitudFormSolicitanteRFC]", "[MiTramiteSolicitudFormSolicitanteTelefono]", "[MiTramiteSolicitudFormSolicitanteEmail]", "[MiTramiteSolicitudFormDomicilioCalle]", "[MiTramiteSolicitudFormDomicilioNumInt]", "[MiTramiteSolicitudFormDomicilioNumExt]", "[MiTramiteSolicitudFormDomicilioColonia]", "[MiTramiteSolicitudFormDomicilioMunicipio]", "[MiTramiteSolicitudFormDomicilioCodigoPostal]", "[MiTramiteSolicitudFormPeticionEscritoLibre]"};
         // Order numbers 1 to 15 index sOrder from zero (3 picks the first surname column). Any
         // other value, including 0, falls back to the key order.
         if ( ( AV15OrderedBy >= 1 ) && ( AV15OrderedBy <= 15 ) )
         {
            // The key columns follow the chosen column, so rows with equal values keep a fixed
            // order from page to page. Only the chosen column takes DESC.
            scmdbuf += " ORDER BY " + sOrder[AV15OrderedBy-1] + sDir + ", [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId]";
         }
         else
         {
            scmdbuf += " ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId]";
         }
         // Skips @GXPagingFrom2 rows and fetches @GXPagingTo2 rows; 0 or less fetches up to 1e9
         // rows. Example: from 20 and to 10 returns rows 21 to 30. OFFSET and FETCH rely on the
         // ORDER BY above.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00NC3( IGxContext context ,
                                             Object[] dyn )
      {
         // The count has no paging, so it has only the five key and filter flags that the page
         // query also uses.
         short[] GXv_int3 = new short[5];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromNC2;
         scmdbuf = scmdbuf + WhereNC2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the page and cursor 1 its count; any other cursor goes to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00NC2(context, dynConstraints );
               case 1 :
                     return conditional_H00NC3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursors wrap them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static and filled on first use, then shared by every instance.
       if ( def == null )
       {
          Object[] prmH00NC3;
          prmH00NC3 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@lVNombre1",SqlDbType.NVarChar,60,0} ,
          new Object[] {"@lVNombre2",SqlDbType.NVarChar,60,0} ,
          new Object[] {"@lVNombre3",SqlDbType.NVarChar,60,0}
          };
          Object[] prmH00NC2;
          // The page's list copies the count's five parameters and appends three paging entries,
          // so slots 0 to 4 line up in both cursors.
          prmH00NC2 = new Object[prmH00NC3.Length+3];
          Array.Copy(prmH00NC3, prmH00NC2, prmH00NC3.Length);
          prmH00NC2[5] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00NC2[6] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          // The paging end is listed twice, as it appears twice in the statement text.
          prmH00NC2[7] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00NC2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NC2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00NC3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NC3,1, GxCacheFrequency.OFF ,true,false )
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
             // Columns 1 to 17 are read in the SELECT's order into buf 0 to 16; the first key
             // column is read as 10 characters.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((long[]) buf[16])[0] = rslt.getLong(17);
                return;
             // The count's single column.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (8 for the page, 5 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Values start right after the flags, so flag i pairs with parms[nFlags+i].
       int nFlags = (cursor == 0 ? 8 : 5);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          // sIdx counts only bound values, so command parameters are numbered without gaps.
          // Example: flags 0,0,0,1,1,0,0,0 bind the two keys, @lVNombre1 and the three paging
          // values as 1 to 6.
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
