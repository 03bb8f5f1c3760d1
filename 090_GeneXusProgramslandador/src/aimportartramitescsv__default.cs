/*
 * Writes rows of the CQCatTramitesDU table through two fixed SQL statements: an UPDATE that
 * matches rows on CveFteMT and CatTramitesDUCodigo, and an INSERT that adds one full row.
 * getCursors first has cursorDefinitions build the statement definitions once into a static array,
 * then wraps each one in an UpdateCursor. A caller then picks a statement by its index (0 for the
 * update, 1 for the insert), and setParameters copies the caller's flat object array into that
 * statement's positional parameters. Most values arrive as a pair: a bool null flag followed by
 * the value. Because of that, the array index runs ahead of the 1-based parameter number. Neither
 * statement returns rows, so getResults does nothing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Data-store helper whose cursor numbers are shared by getCursors, def and setParameters:
   /// number 0 is always the UPDATE (P00KE2) and number 1 is always the INSERT (P00KE3). Reordering
   /// any one of them without the others would bind values to the wrong statement.
   /// </summary>
   public class aimportartramitescsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions before reading def, because def stays null until that first call.
      /// The returned array keeps the same order as def, so cursor 0 wraps def[0] and cursor 1
      /// wraps def[1]. Both are UpdateCursor instances because both statements only change data and
      /// read nothing back.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so every instance of the helper shares the one array of statement definitions once
    /// it is built. It holds exactly two entries: index 0 is the UPDATE and index 1 is the INSERT.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null test makes the build happen only on the first call. Later calls reuse the
       // existing definitions without rebuilding the parameter lists.
       if ( def == null )
       {
          // Parameter list for the UPDATE: 26 entries, each giving a name, a SqlDbType, a length
          // and a further number. The first 24 follow the order of the placeholders in the SET
          // clause. The last two, AV13CveFteMT and AV15CatTramitesDUCodigo, feed the WHERE clause.
          // setParameters case 0 binds exactly these 26 positions in this order.
          Object[] prmP00KE2;
          prmP00KE2 = new Object[] {
          new Object[] {"@CatTramitesDUHorarioAtencion",SqlDbType.NChar,200,0} ,
          new Object[] {"@CatTramitesDUDireccion",SqlDbType.NVarChar,150,0} ,
          new Object[] {"@CatTramitesDUCorreoElectronico",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@CatTramitesDUTelefono",SqlDbType.NChar,100,0} ,
          new Object[] {"@CatTramitesDUTitular",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDUVigencia",SqlDbType.NChar,100,0} ,
          new Object[] {"@CatTramitesDUConsideraciones",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDURequiereInspeccion",SqlDbType.NChar,1,0} ,
          new Object[] {"@CatTramitesDUTiempoRespuesta",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDUFicta",SqlDbType.NChar,3,0} ,
          new Object[] {"@CatTramitesDUInformacionRelevante",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDUPasosTramiteEnLinea",SqlDbType.NChar,700,0} ,
          new Object[] {"@CatTramitesDUSolicitantes",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDUCuandoRealizar",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDUDocumentosExpedidos",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDUModificacionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CatTramitesDUElaboracionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CategoriaTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@CatTramitesDUObservaciones",SqlDbType.NVarChar,800,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@CatTramitesDUStatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@CatTramitesDUFundamentoJuridico",SqlDbType.NVarChar,1024,0} ,
          new Object[] {"@CatTramitesDUDescripcionExtendida",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDUDescripcion",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV13CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV15CatTramitesDUCodigo",SqlDbType.NChar,15,0}
          } ;
          // Parameter list for the INSERT: 28 entries in the same order as the placeholders in its
          // VALUES clause, starting with CveFteMT and CatTramitesDUId. This order is not the same
          // as the UPDATE list, so the two statements need differently laid-out argument arrays.
          Object[] prmP00KE3;
          prmP00KE3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUDescripcion",SqlDbType.NChar,210,0} ,
          new Object[] {"@CatTramitesDUCodigo",SqlDbType.NChar,15,0} ,
          new Object[] {"@CatTramitesDUDescripcionExtendida",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDUFundamentoJuridico",SqlDbType.NVarChar,1024,0} ,
          new Object[] {"@CatTramitesDUStatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@CatTramitesDUObservaciones",SqlDbType.NVarChar,800,0} ,
          new Object[] {"@CategoriaTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@CatTramitesDUIsDisponiblePC",SqlDbType.Bit,4,0} ,
          new Object[] {"@CatTramitesDUElaboracionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CatTramitesDUModificacionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CatTramitesDUDocumentosExpedidos",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDUCuandoRealizar",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDUSolicitantes",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDUPasosTramiteEnLinea",SqlDbType.NChar,700,0} ,
          new Object[] {"@CatTramitesDUInformacionRelevante",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDUFicta",SqlDbType.NChar,3,0} ,
          new Object[] {"@CatTramitesDUTiempoRespuesta",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDURequiereInspeccion",SqlDbType.NChar,1,0} ,
          new Object[] {"@CatTramitesDUConsideraciones",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDUTitular",SqlDbType.NChar,500,0} ,
          new Object[] {"@CatTramitesDUTelefono",SqlDbType.NChar,100,0} ,
          new Object[] {"@CatTramitesDUCorreoElectronico",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@CatTramitesDUDireccion",SqlDbType.NVarChar,150,0} ,
          new Object[] {"@CatTramitesDUHorarioAtencion",SqlDbType.NChar,200,0} ,
          new Object[] {"@CatTramitesDUVigencia",SqlDbType.NChar,100,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6}
          } ;
          // The UPDATE changes 25 columns. 24 of them take parameters, and
          // CatTramitesDUIsDisponiblePC is always forced to 1 by a literal, whatever the caller
          // passes. The UPDATE never touches CatTramitesDUId or the two key columns, and its WHERE
          // may match zero, one or several rows. The INSERT names 34 columns. The caller supplies
          // 28 of them, including CatTramitesDUId, which is not generated here. The remaining six
          // get fixed literals: empty strings for NivelAutorizacion and SugerenciaCatastro, 0 for
          // UltimaVariante, PantallaID and AgrupadorCitaID, and bit 0 for IsDisponibleCT.
          def= new CursorDef[] {
              new CursorDef("P00KE2", "UPDATE [CQCatTramitesDU] SET [CatTramitesDUHorarioAtencion]=@CatTramitesDUHorarioAtencion, [CatTramitesDUDireccion]=@CatTramitesDUDireccion, [CatTramitesDUCorreoElectronico]=@CatTramitesDUCorreoElectronico, [CatTramitesDUTelefono]=@CatTramitesDUTelefono, [CatTramitesDUTitular]=@CatTramitesDUTitular, [CatTramitesDUVigencia]=@CatTramitesDUVigencia, [CatTramitesDUConsideraciones]=@CatTramitesDUConsideraciones, [CatTramitesDURequiereInspeccion]=@CatTramitesDURequiereInspeccion, [CatTramitesDUTiempoRespuesta]=@CatTramitesDUTiempoRespuesta, [CatTramitesDUFicta]=@CatTramitesDUFicta, [CatTramitesDUInformacionRelevante]=@CatTramitesDUInformacionRelevante, [CatTramitesDUPasosTramiteEnLinea]=@CatTramitesDUPasosTramiteEnLinea, [CatTramitesDUSolicitantes]=@CatTramitesDUSolicitantes, [CatTramitesDUCuandoRealizar]=@CatTramitesDUCuandoRealizar, [CatTramitesDUDocumentosExpedidos]=@CatTramitesDUDocumentosExpedidos, [CatTramitesDUModificacionFecha]=@CatTramitesDUModificacionFecha, [CatTramitesDUElaboracionFecha]=@CatTramitesDUElaboracionFecha, [CategoriaTramiteId]=@CategoriaTramiteId, [CatTramitesDUIsDisponiblePC]=CONVERT(BIT, 1), [CatTramitesDUObservaciones]=@CatTramitesDUObservaciones, [CveEntidadControl]=@CveEntidadControl, [CatTramitesDUStatus]=@CatTramitesDUStatus, [CatTramitesDUFundamentoJuridico]=@CatTramitesDUFundamentoJuridico, [CatTramitesDUDescripcionExtendida]=@CatTramitesDUDescripcionExtendida, [CatTramitesDUDescripcion]=@CatTramitesDUDescripcion  WHERE ([CveFteMT] = @AV13CveFteMT) AND ([CatTramitesDUCodigo] = @AV15CatTramitesDUCodigo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00KE2) ,
             new CursorDef("P00KE3", " INSERT INTO [CQCatTramitesDU]([CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion], [CatTramitesDUCodigo], [CatTramitesDUDescripcionExtendida], [CatTramitesDUFundamentoJuridico], [CatTramitesDUStatus], [CatTramitesDUObservaciones], [CategoriaTramiteId], [CatTramitesDUIsDisponiblePC], [CatTramitesDUElaboracionFecha], [CatTramitesDUModificacionFecha], [CatTramitesDUDocumentosExpedidos], [CatTramitesDUCuandoRealizar], [CatTramitesDUSolicitantes], [CatTramitesDUPasosTramiteEnLinea], [CatTramitesDUInformacionRelevante], [CatTramitesDUFicta], [CatTramitesDUTiempoRespuesta], [CatTramitesDURequiereInspeccion], [CatTramitesDUConsideraciones], [CatTramitesDUTitular], [CatTramitesDUTelefono], [CatTramitesDUCorreoElectronico], [CatTramitesDUDireccion], [CatTramitesDUHorarioAtencion], [CatTramitesDUVigencia], [CveEntidadControl], [CatTramitesDUNivelAutorizacion], [CatTramitesDUUltimaVariante], [CatTramitesDUSugerenciaCatastro], [CatTramitesDUPantallaID], [CatTramitesDUIsDisponibleCT], [CatTramitesDUAgrupadorCitaID]) VALUES(@CveFteMT, @CatTramitesDUId, @CatTramitesDUDescripcion, @CatTramitesDUCodigo, @CatTramitesDUDescripcionExtendida, @CatTramitesDUFundamentoJuridico, @CatTramitesDUStatus, @CatTramitesDUObservaciones, @CategoriaTramiteId, @CatTramitesDUIsDisponiblePC, @CatTramitesDUElaboracionFecha, @CatTramitesDUModificacionFecha, @CatTramitesDUDocumentosExpedidos, @CatTramitesDUCuandoRealizar, @CatTramitesDUSolicitantes, @CatTramitesDUPasosTramiteEnLinea, @CatTramitesDUInformacionRelevante, @CatTramitesDUFicta, @CatTramitesDUTiempoRespuesta, @CatTramitesDURequiereInspeccion, @CatTramitesDUConsideraciones, @CatTramitesDUTitular, @CatTramitesDUTelefono, @CatTramitesDUCorreoElectronico, @CatTramitesDUDireccion, @CatTramitesDUHorarioAtencion, @CatTramitesDUVigencia, @CveEntidadControl,  '', convert(int, 0), '', convert(int, 0), convert(bit, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00KE3)
          };
       }
    }

    /// <summary>
    /// Left empty because neither the UPDATE nor the INSERT produces a result set, so there are no
    /// fields to copy into buf.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

 /// <summary>
 /// Binds parms onto the statement selected by cursor, using 1-based positions that must match def.
 /// A cursor value other than 0 or 1 matches no case, so nothing is bound. Every slot that is read
 /// is unboxed with a direct cast. A boxed value of another type, or a null in a slot that is read
 /// as DateTime, int or bool, will throw. An array that is too short will throw an index error.
 /// </summary>
 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
    {
       // Reused for each nullable parameter; it holds the flag read just before the matching value
       // slot.
       bool isNull;
       switch ( cursor )
       {
             // UPDATE layout, 48 slots. Parameters 1 to 19 use a flag and value pair, with the
             // flag at 2(k-1) and the value right after it. For example, parameter 1 reads
             // parms[0] and parms[1], and parameter 19 reads parms[36] and parms[37]. Parameters
             // 20 and 21 take one slot each (parms[38] and parms[39]). Pairs resume for 22 to 24
             // (22 reads parms[40] and parms[41]), and the two WHERE keys end the array at
             // parms[46] and parms[47].
             case 0 :
                 isNull = (bool)parms[0];
                 if ( isNull )
                 {
                       // When the flag is true, the value slot is never read or cast, so it may
                       // hold anything. The null is typed to match the declared SqlDbType of that
                       // parameter.
                       stmt.setNull( 1 , SqlDbType.NChar );
                 }
                 else
                 {
                       // Reached only when the flag is false. The cast needs a string or null
                       // here; any other type throws.
                       stmt.SetParameter(1, (string)parms[1]);
                 }
                 isNull = (bool)parms[2];
                 if ( isNull )
                 {
                       stmt.setNull( 2 , SqlDbType.NVarChar );
                 }
                 else
                 {
                       stmt.SetParameter(2, (string)parms[3]);
                 }
                 isNull = (bool)parms[4];
                 if ( isNull )
                 {
                       stmt.setNull( 3 , SqlDbType.NVarChar );
                 }
                 else
                 {
                       stmt.SetParameter(3, (string)parms[5]);
                 }
                 isNull = (bool)parms[6];
                 if ( isNull )
                 {
                       stmt.setNull( 4 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(4, (string)parms[7]);
                 }
                 isNull = (bool)parms[8];
                 if ( isNull )
                 {
                       stmt.setNull( 5 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(5, (string)parms[9]);
                 }
                 isNull = (bool)parms[10];
                 if ( isNull )
                 {
                       stmt.setNull( 6 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(6, (string)parms[11]);
                 }
                 isNull = (bool)parms[12];
                 if ( isNull )
                 {
                       stmt.setNull( 7 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(7, (string)parms[13]);
                 }
                 isNull = (bool)parms[14];
                 if ( isNull )
                 {
                       stmt.setNull( 8 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(8, (string)parms[15]);
                 }
                 isNull = (bool)parms[16];
                 if ( isNull )
                 {
                       stmt.setNull( 9 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(9, (string)parms[17]);
                 }
                 isNull = (bool)parms[18];
                 if ( isNull )
                 {
                       stmt.setNull( 10 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(10, (string)parms[19]);
                 }
                 isNull = (bool)parms[20];
                 if ( isNull )
                 {
                       stmt.setNull( 11 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(11, (string)parms[21]);
                 }
                 isNull = (bool)parms[22];
                 if ( isNull )
                 {
                       stmt.setNull( 12 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(12, (string)parms[23]);
                 }
                 isNull = (bool)parms[24];
                 if ( isNull )
                 {
                       stmt.setNull( 13 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(13, (string)parms[25]);
                 }
                 isNull = (bool)parms[26];
                 if ( isNull )
                 {
                       stmt.setNull( 14 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(14, (string)parms[27]);
                 }
                 isNull = (bool)parms[28];
                 if ( isNull )
                 {
                       stmt.setNull( 15 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(15, (string)parms[29]);
                 }
                 isNull = (bool)parms[30];
                 if ( isNull )
                 {
                       // Date parameters 16 and 17 follow the same pair pattern. When the flag is
                       // false, the value slot must hold a boxed DateTime, because unboxing a null
                       // throws.
                       stmt.setNull( 16 , SqlDbType.DateTime );
                 }
                 else
                 {
                       stmt.SetParameter(16, (DateTime)parms[31]);
                 }
                 isNull = (bool)parms[32];
                 if ( isNull )
                 {
                       stmt.setNull( 17 , SqlDbType.DateTime );
                 }
                 else
                 {
                       stmt.SetParameter(17, (DateTime)parms[33]);
                 }
                 isNull = (bool)parms[34];
                 if ( isNull )
                 {
                       stmt.setNull( 18 , SqlDbType.Int );
                 }
                 else
                 {
                       // CategoriaTramiteId must be a boxed int when its flag is false. A value of
                       // another numeric type, such as a long, fails the cast.
                       stmt.SetParameter(18, (int)parms[35]);
                 }
                 isNull = (bool)parms[36];
                 if ( isNull )
                 {
                       stmt.setNull( 19 , SqlDbType.NVarChar );
                 }
                 else
                 {
                       stmt.SetParameter(19, (string)parms[37]);
                 }
                 // CveEntidadControl and CatTramitesDUStatus have no null flag. Each uses a single
                 // slot, and every parameter after them reads one position earlier than the pair
                 // pattern alone would give.
                 stmt.SetParameter(20, (string)parms[38]);
                 stmt.SetParameter(21, (string)parms[39]);
                 isNull = (bool)parms[40];
                 if ( isNull )
                 {
                       stmt.setNull( 22 , SqlDbType.NVarChar );
                 }
                 else
                 {
                       stmt.SetParameter(22, (string)parms[41]);
                 }
                 isNull = (bool)parms[42];
                 if ( isNull )
                 {
                       stmt.setNull( 23 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(23, (string)parms[43]);
                 }
                 isNull = (bool)parms[44];
                 if ( isNull )
                 {
                       stmt.setNull( 24 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(24, (string)parms[45]);
                 }
                 // The two WHERE keys, AV13CveFteMT and AV15CatTramitesDUCodigo, are bound without
                 // a null flag. They decide which existing rows receive the 24 new column values.
                 stmt.SetParameter(25, (string)parms[46]);
                 stmt.SetParameter(26, (string)parms[47]);
                 break;
             // INSERT layout, 51 slots. Single slots hold CveFteMT (parms[0]), CatTramitesDUId
             // (parms[1]), CatTramitesDUCodigo (parms[4]), CatTramitesDUStatus (parms[9]) and
             // CveEntidadControl (parms[50]). Every other parameter is a flag and value pair. For
             // example, parameter 3 reads parms[2] and parms[3], and parameter 5 reads parms[5]
             // and parms[6].
             case 1 :
                 stmt.SetParameter(1, (string)parms[0]);
                 // CatTramitesDUId is bound as a plain int with no null option, so the caller must
                 // always supply a boxed int in this slot.
                 stmt.SetParameter(2, (int)parms[1]);
                 isNull = (bool)parms[2];
                 if ( isNull )
                 {
                       stmt.setNull( 3 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(3, (string)parms[3]);
                 }
                 // CatTramitesDUCodigo takes one slot with no flag. It sits between the pairs for
                 // Descripcion and DescripcionExtendida, so DescripcionExtendida's flag is at
                 // parms[5] rather than parms[4].
                 stmt.SetParameter(4, (string)parms[4]);
                 isNull = (bool)parms[5];
                 if ( isNull )
                 {
                       stmt.setNull( 5 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(5, (string)parms[6]);
                 }
                 isNull = (bool)parms[7];
                 if ( isNull )
                 {
                       stmt.setNull( 6 , SqlDbType.NVarChar );
                 }
                 else
                 {
                       stmt.SetParameter(6, (string)parms[8]);
                 }
                 // Status is single-slot here as well, which moves the next pair (Observaciones)
                 // to parms[10] and parms[11].
                 stmt.SetParameter(7, (string)parms[9]);
                 isNull = (bool)parms[10];
                 if ( isNull )
                 {
                       stmt.setNull( 8 , SqlDbType.NVarChar );
                 }
                 else
                 {
                       stmt.SetParameter(8, (string)parms[11]);
                 }
                 isNull = (bool)parms[12];
                 if ( isNull )
                 {
                       stmt.setNull( 9 , SqlDbType.Int );
                 }
                 else
                 {
                       stmt.SetParameter(9, (int)parms[13]);
                 }
                 // Unlike the UPDATE, which hard-codes CatTramitesDUIsDisponiblePC to 1, the
                 // INSERT takes this column from the caller. It can be null, or a boxed bool read
                 // from parms[15].
                 isNull = (bool)parms[14];
                 if ( isNull )
                 {
                       stmt.setNull( 10 , SqlDbType.Bit );
                 }
                 else
                 {
                       stmt.SetParameter(10, (bool)parms[15]);
                 }
                 // From parameter 11 onward every parameter is a pair until the final one.
                 // Parameter k reads its flag at 2k-6 and its value at 2k-5. For example,
                 // parameter 11 reads parms[16] and parms[17], and parameter 27 reads parms[48]
                 // and parms[49].
                 isNull = (bool)parms[16];
                 if ( isNull )
                 {
                       stmt.setNull( 11 , SqlDbType.DateTime );
                 }
                 else
                 {
                       stmt.SetParameter(11, (DateTime)parms[17]);
                 }
                 isNull = (bool)parms[18];
                 if ( isNull )
                 {
                       stmt.setNull( 12 , SqlDbType.DateTime );
                 }
                 else
                 {
                       stmt.SetParameter(12, (DateTime)parms[19]);
                 }
                 isNull = (bool)parms[20];
                 if ( isNull )
                 {
                       stmt.setNull( 13 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(13, (string)parms[21]);
                 }
                 isNull = (bool)parms[22];
                 if ( isNull )
                 {
                       stmt.setNull( 14 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(14, (string)parms[23]);
                 }
                 isNull = (bool)parms[24];
                 if ( isNull )
                 {
                       stmt.setNull( 15 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(15, (string)parms[25]);
                 }
                 isNull = (bool)parms[26];
                 if ( isNull )
                 {
                       stmt.setNull( 16 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(16, (string)parms[27]);
                 }
                 isNull = (bool)parms[28];
                 if ( isNull )
                 {
                       stmt.setNull( 17 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(17, (string)parms[29]);
                 }
                 isNull = (bool)parms[30];
                 if ( isNull )
                 {
                       stmt.setNull( 18 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(18, (string)parms[31]);
                 }
                 isNull = (bool)parms[32];
                 if ( isNull )
                 {
                       stmt.setNull( 19 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(19, (string)parms[33]);
                 }
                 isNull = (bool)parms[34];
                 if ( isNull )
                 {
                       stmt.setNull( 20 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(20, (string)parms[35]);
                 }
                 isNull = (bool)parms[36];
                 if ( isNull )
                 {
                       stmt.setNull( 21 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(21, (string)parms[37]);
                 }
                 isNull = (bool)parms[38];
                 if ( isNull )
                 {
                       stmt.setNull( 22 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(22, (string)parms[39]);
                 }
                 isNull = (bool)parms[40];
                 if ( isNull )
                 {
                       stmt.setNull( 23 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(23, (string)parms[41]);
                 }
                 isNull = (bool)parms[42];
                 // CorreoElectronico and Direccion, parameters 24 and 25, are NVarChar in def. The
                 // typed null must therefore be NVarChar here rather than the NChar used for their
                 // neighbours.
                 if ( isNull )
                 {
                       stmt.setNull( 24 , SqlDbType.NVarChar );
                 }
                 else
                 {
                       stmt.SetParameter(24, (string)parms[43]);
                 }
                 isNull = (bool)parms[44];
                 if ( isNull )
                 {
                       stmt.setNull( 25 , SqlDbType.NVarChar );
                 }
                 else
                 {
                       stmt.SetParameter(25, (string)parms[45]);
                 }
                 isNull = (bool)parms[46];
                 if ( isNull )
                 {
                       stmt.setNull( 26 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(26, (string)parms[47]);
                 }
                 isNull = (bool)parms[48];
                 if ( isNull )
                 {
                       stmt.setNull( 27 , SqlDbType.NChar );
                 }
                 else
                 {
                       stmt.SetParameter(27, (string)parms[49]);
                 }
                 // CveEntidadControl closes the INSERT as a single slot at parms[50]. Because it
                 // has no null flag, whatever string the caller places there is bound directly.
                 stmt.SetParameter(28, (string)parms[50]);
                 break;
       }
    }

 }

}
