// The cursors of the captcha business component (landador.ccaptcha_bc), which no piece holds: the
// captcha locked for update, the captcha by key (twice: for the record and for its load), its key
// alone, insert, update (the image apart), the image's update, delete, and the key scan. Written
// from the component's buffers (initialize), the parameters its calls pass and the columns of the
// captcha table that part 348's prompt reads ([CCaptcha]).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The data helper for the captcha table, keyed on a small-int CCaptchaId. getCursors hands out
   /// the statements, setParameters binds their values, and getResults copies the rows a read
   /// returns.
   /// </summary>
   public class ccaptcha_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns nine cursors whose positions are the numbers the two switches use: 0 to 3 are
      /// reads, 4 to 7 are the insert, the update of code and name, the update of the image and the
      /// delete, and 8 is a read.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
       };
    }

    /// <summary>
    /// Shared by every instance and built once, when cursorDefinitions first finds it null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // A single key parameter, shared by every read and by the delete, because each of them
          // filters only on CCaptchaId.
          Object[] prmKey = new Object[] {
             new Object[] {"@CCaptchaId",SqlDbType.SmallInt,4,0}
          } ;
          // The insert's five placeholders, in the column order of its VALUES list. setParameters
          // fills them from seven parms entries, because the name and the image each carry a null
          // flag.
          Object[] prmBC002Q6 = new Object[] {
             new Object[] {"@CCaptchaId",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CCaptchaCodigo",SqlDbType.NVarChar,20,0} ,
             new Object[] {"@CCaptchaNombreImagen",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@CCaptchaImagen",SqlDbType.VarBinary,1024,0} ,
             new Object[] {"@CCaptchaImagen_GXI",SqlDbType.VarChar,2048,0}
          } ;
          // Code, then name, then the key, because the WHERE clause comes last in the UPDATE.
          Object[] prmBC002Q7 = new Object[] {
             new Object[] {"@CCaptchaCodigo",SqlDbType.NVarChar,20,0} ,
             new Object[] {"@CCaptchaNombreImagen",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@CCaptchaId",SqlDbType.SmallInt,4,0}
          } ;
          // The image's blob and its _GXI value, then the key. The image is written by its own
          // statement, apart from code and name.
          Object[] prmBC002Q8 = new Object[] {
             new Object[] {"@CCaptchaImagen",SqlDbType.VarBinary,1024,0} ,
             new Object[] {"@CCaptchaImagen_GXI",SqlDbType.VarChar,2048,0} ,
             new Object[] {"@CCaptchaId",SqlDbType.SmallInt,4,0}
          } ;
          // BC002Q2 reads WITH (UPDLOCK), so on SQL Server the row stays locked against other
          // writers until the transaction ends. BC002Q4 and BC002Q10 have the same text and are
          // separate cursors.
          def= new CursorDef[] {
              new CursorDef("BC002Q2", "SELECT [CCaptchaId], [CCaptchaCodigo], [CCaptchaNombreImagen], [CCaptchaImagen_GXI], [CCaptchaImagen] FROM [CCaptcha] WITH (UPDLOCK) WHERE [CCaptchaId] = @CCaptchaId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("BC002Q3", "SELECT [CCaptchaId], [CCaptchaCodigo], [CCaptchaNombreImagen], [CCaptchaImagen_GXI], [CCaptchaImagen] FROM [CCaptcha] WHERE [CCaptchaId] = @CCaptchaId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("BC002Q4", "SELECT TM1.[CCaptchaId], TM1.[CCaptchaCodigo], TM1.[CCaptchaNombreImagen], TM1.[CCaptchaImagen_GXI], TM1.[CCaptchaImagen] FROM [CCaptcha] TM1 WHERE TM1.[CCaptchaId] = @CCaptchaId ORDER BY TM1.[CCaptchaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("BC002Q5", "SELECT [CCaptchaId] FROM [CCaptcha] WHERE [CCaptchaId] = @CCaptchaId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("BC002Q6", "INSERT INTO [CCaptcha]([CCaptchaId], [CCaptchaCodigo], [CCaptchaNombreImagen], [CCaptchaImagen], [CCaptchaImagen_GXI]) VALUES(@CCaptchaId, @CCaptchaCodigo, @CCaptchaNombreImagen, @CCaptchaImagen, @CCaptchaImagen_GXI)", GxErrorMask.GX_NOMASK,prmBC002Q6)
             ,new CursorDef("BC002Q7", "UPDATE [CCaptcha] SET [CCaptchaCodigo]=@CCaptchaCodigo, [CCaptchaNombreImagen]=@CCaptchaNombreImagen  WHERE [CCaptchaId] = @CCaptchaId", GxErrorMask.GX_NOMASK,prmBC002Q7)
             ,new CursorDef("BC002Q8", "UPDATE [CCaptcha] SET [CCaptchaImagen]=@CCaptchaImagen, [CCaptchaImagen_GXI]=@CCaptchaImagen_GXI  WHERE [CCaptchaId] = @CCaptchaId", GxErrorMask.GX_NOMASK,prmBC002Q8)
             ,new CursorDef("BC002Q9", "DELETE FROM [CCaptcha]  WHERE [CCaptchaId] = @CCaptchaId", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("BC002Q10", "SELECT TM1.[CCaptchaId], TM1.[CCaptchaCodigo], TM1.[CCaptchaNombreImagen], TM1.[CCaptchaImagen_GXI], TM1.[CCaptchaImagen] FROM [CCaptcha] TM1 WHERE TM1.[CCaptchaId] = @CCaptchaId ORDER BY TM1.[CCaptchaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only the reads fill buffers. The insert, update and delete cursors have no case here.
       switch ( cursor )
       {
             case 0 :
             case 1 :
             case 2 :
             // Column 4 is _GXI and column 5 is the blob. buf[4] takes the multimedia URI built
             // from column 4, and buf[5] takes the file built from column 5 with column 4's text
             // as its second argument. buf[3] flags a null name and buf[6] flags a null image.
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getMultimediaUri(4);
                ((string[]) buf[5])[0] = rslt.getMultimediaFile(5, rslt.getVarchar(4));
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // The key-only read fills just the id, so a fetched row here only tells the caller
             // that the key exists.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       short sIdx;
       switch ( cursor )
       {
             // Every key-only statement binds the id as position 1 and nothing else.
             case 0 :
             case 1 :
             case 2 :
             case 3 :
             case 7 :
             case 8 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             // The insert's parms are the id, the code, a null flag for the name, the name, a null
             // flag for the image, the image path and the _GXI value. Each sIdx step moves to the
             // next column, so the five positions match the VALUES order. For example, when
             // parms[2] is true, position 3 is bound as a null NVarChar and parms[3] is ignored.
             case 4 :
                sIdx = 0;
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (short)parms[0]);
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (string)parms[1]);
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( sIdx , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[3]);
                }
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[4] )
                {
                   stmt.setNull( sIdx , SqlDbType.VarBinary );
                }
                else
                {
                   // The image is bound from the string in parms[5], which SetParameterBlob
                   // receives as the blob's source.
                   stmt.SetParameterBlob(sIdx, (string)parms[5], true);
                }
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (string)parms[6]);
                return;
             // The update's parms are the code, the name's null flag, the name and the id. The id
             // goes last because it fills the WHERE placeholder.
             case 5 :
                sIdx = 0;
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (string)parms[0]);
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( sIdx , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[2]);
                }
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (short)parms[3]);
                return;
             // The image update's parms are the image's null flag, the image path, the _GXI value
             // and the id, bound to positions 1, 2 and 3 with the id in the WHERE clause.
             case 6 :
                sIdx = 0;
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[0] )
                {
                   stmt.setNull( sIdx , SqlDbType.VarBinary );
                }
                else
                {
                   stmt.SetParameterBlob(sIdx, (string)parms[1], true);
                }
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (string)parms[2]);
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (short)parms[3]);
                return;
       }
    }

 }

}
