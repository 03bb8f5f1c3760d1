/*
 * Defines and runs the SQL Server statements that read, insert, update, delete and navigate rows
 * of KUMITRAMITESOLICITUD, together with lookups into the user, catalog, variant, version and
 * category tables and existence checks on tables that carry the same CveFteMT and
 * MiTramiteSolicitudId pair. The statements live in one static CursorDef array that is built once
 * and reused. getCursors wraps each definition in a cursor object, and the position in that array
 * is the cursor number. setParameters binds input values by cursor number, and getResults copies
 * the columns of a fetched row into caller buffers by the same number. The four places must stay
 * aligned: array position, parameter list, binding case and result case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Implements the GeneXus data store helper contract for one table's statements. The class holds
   /// no per-instance state; the only field is the static definition array, so every instance
   /// shares the same statements.
   /// </summary>
   public class mitramitesolicitudrevision__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Filled on the first call to cursorDefinitions and never replaced afterwards. Because it is
      /// static, the 31 definitions are shared by all instances and all callers for the life of the
      /// process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a fresh array of 31 cursor wrappers on each call. The wrappers are new objects,
      /// but each one points at the shared CursorDef at the same index. Callers address statements
      /// by that index, for example 16 for the insert and 18 for the delete.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is filled. On a first call def is still null, and
         // indexing it would throw; after the first call this call does nothing.
         cursorDefinitions();
         // The size must equal the number of entries in def. Adding a statement means growing this
         // array, adding a wrapper line and adding the matching cases in setParameters and
         // getResults.
         Cursor[] cmd = new Cursor[31];
         // Indices 0 through 15 are SELECT statements, so they are wrapped as row-returning
         // cursors that the caller fetches from.
         cmd[0] = new ForEachCursor(def[0]);
         cmd[1] = new ForEachCursor(def[1]);
         cmd[2] = new ForEachCursor(def[2]);
         cmd[3] = new ForEachCursor(def[3]);
         cmd[4] = new ForEachCursor(def[4]);
         cmd[5] = new ForEachCursor(def[5]);
         cmd[6] = new ForEachCursor(def[6]);
         cmd[7] = new ForEachCursor(def[7]);
         cmd[8] = new ForEachCursor(def[8]);
         cmd[9] = new ForEachCursor(def[9]);
         cmd[10] = new ForEachCursor(def[10]);
         cmd[11] = new ForEachCursor(def[11]);
         cmd[12] = new ForEachCursor(def[12]);
         cmd[13] = new ForEachCursor(def[13]);
         cmd[14] = new ForEachCursor(def[14]);
         cmd[15] = new ForEachCursor(def[15]);
         // Indices 16, 17 and 18 are the INSERT, UPDATE and DELETE. They return no rows, so they
         // are wrapped as update cursors, and getResults has no case for them.
         cmd[16] = new UpdateCursor(def[16]);
         cmd[17] = new UpdateCursor(def[17]);
         cmd[18] = new UpdateCursor(def[18]);
         // Indices 19 through 30 are again SELECT statements: repeated lookups, the existence
         // checks on related tables and the full key scan.
         cmd[19] = new ForEachCursor(def[19]);
         cmd[20] = new ForEachCursor(def[20]);
         cmd[21] = new ForEachCursor(def[21]);
         cmd[22] = new ForEachCursor(def[22]);
         cmd[23] = new ForEachCursor(def[23]);
         cmd[24] = new ForEachCursor(def[24]);
         cmd[25] = new ForEachCursor(def[25]);
         cmd[26] = new ForEachCursor(def[26]);
         cmd[27] = new ForEachCursor(def[27]);
         cmd[28] = new ForEachCursor(def[28]);
         cmd[29] = new ForEachCursor(def[29]);
         cmd[30] = new ForEachCursor(def[30]);
         return cmd ;
      }

      /// <summary>
      /// Builds the parameter lists and the statement definitions only when def is null, so the
      /// cost is paid once. Each parameter list is an array of entries of the form {name, SQL type,
      /// size, extra number}. Their order sets the positional index that setParameters uses: entry
      /// k is bound as parameter k+1.
      /// </summary>
      private  void cursorDefinitions( )
      {
         // Only the first caller finds def null. Later calls skip the whole block and keep the
         // existing definitions.
         if ( def == null )
         {
            // Key of one solicitud: the 10-character CveFteMT plus MiTramiteSolicitudId, a
            // Decimal(16) that the C# side carries as long.
            Object[] prmT00362;
            prmT00362 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Same key as prmT00362. T00362 reads the row WITH (UPDLOCK) and T00363 reads it
            // without a lock hint, so the two lists serve the locking and the plain read of the
            // same row.
            Object[] prmT00363;
            prmT00363 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Key of a CQCatTramitesDU row: CveFteMT plus the integer CatTramitesDUId.
            Object[] prmT00364;
            prmT00364 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Adds a SmallInt variant id to the catalog key. setParameters can bind that third
            // position as SQL NULL when the caller's null flag is set.
            Object[] prmT00365;
            prmT00365 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            // Four-part key of a variant version. Positions 3 and 4 are both SmallInt and each can
            // be bound as NULL.
            Object[] prmT00366;
            prmT00366 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // The single user key, a Decimal(16) carried as long, used by the e-mail lookups.
            Object[] prmT00367;
            prmT00367 = new Object[] {
            new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
            } ;
            // Key of a CQCategoriaTramite row. The category id may be bound as NULL, in which case
            // the equality in T00368 matches no row.
            Object[] prmT00368;
            prmT00368 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CategoriaTramiteId",SqlDbType.Int,8,0}
            } ;
            // Key for the joined read T00369, which returns the solicitud together with the user
            // e-mail, the catalog description and the category name.
            Object[] prmT00369;
            prmT00369 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Parameter lists 10 through 13 repeat the lists of T00364, T00365, T00366 and T00368
            // for a second set of lookup statements with the same text.
            Object[] prmT003610;
            prmT003610 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT003611;
            prmT003611 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT003612;
            prmT003612 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT003613;
            prmT003613 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CategoriaTramiteId",SqlDbType.Int,8,0}
            } ;
            // Same user key as prmT00367, for the second e-mail lookup T003614.
            Object[] prmT003614;
            prmT003614 = new Object[] {
            new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
            } ;
            // Key for T003615, which only confirms that a row with exactly this key exists.
            Object[] prmT003615;
            prmT003615 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Key used as the starting point of T003616, which finds the next key in ascending
            // order.
            Object[] prmT003616;
            prmT003616 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Key used as the starting point of T003617, which finds the previous key in
            // descending order.
            Object[] prmT003617;
            prmT003617 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Parameters of the INSERT in column order: 28 entries, with the own key id first and
            // the key parts and foreign keys last. Their positions 1 to 28 must match case 16 of
            // setParameters. The INSERT adds two more columns as literal zeros that take no
            // parameter.
            Object[] prmT003618;
            prmT003618 = new Object[] {
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFolio",SqlDbType.NChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudDescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@MiTramiteSolicitudEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudPagoEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudDatosEstatus",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudDatosValEstatus",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudPaseCajaEstatus",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudRequisitosEstatus",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudRequisitosValEstatus",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudRegistroFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MiTramiteSolicitudRegistroHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@MiTramiteSolicitudObservaciones",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@MiTramiteSolicitudIsFinalizada",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudReferenciaID",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudSigReferenciaID",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudReferenciaDesc",SqlDbType.NChar,80,0} ,
            new Object[] {"@MiTramiteSolicitudCveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@MiTramiteSolicitudOPGrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@MiTramiteSolicitudOPTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@MiTramiteSolicitudOPSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudPagoLineaURL",SqlDbType.NVarChar,2048,100} ,
            new Object[] {"@MiTramiteSolicitudsPanelCiudadano",SqlDbType.Bit,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
            } ;
            // Parameters of the UPDATE: the 22 data columns, then the catalog, variant, version
            // and user foreign keys, then CveFteMT and MiTramiteSolicitudId last. The key comes
            // last because it appears only in the WHERE clause and is never changed by the SET
            // list.
            Object[] prmT003619;
            prmT003619 = new Object[] {
            new Object[] {"@MiTramiteSolicitudFolio",SqlDbType.NChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudDescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@MiTramiteSolicitudEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudPagoEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudDatosEstatus",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudDatosValEstatus",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudPaseCajaEstatus",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudRequisitosEstatus",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudRequisitosValEstatus",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudRegistroFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MiTramiteSolicitudRegistroHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@MiTramiteSolicitudObservaciones",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@MiTramiteSolicitudIsFinalizada",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudReferenciaID",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudSigReferenciaID",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudReferenciaDesc",SqlDbType.NChar,80,0} ,
            new Object[] {"@MiTramiteSolicitudCveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@MiTramiteSolicitudOPGrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@MiTramiteSolicitudOPTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@MiTramiteSolicitudOPSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudPagoLineaURL",SqlDbType.NVarChar,2048,100} ,
            new Object[] {"@MiTramiteSolicitudsPanelCiudadano",SqlDbType.Bit,4,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Key of the row removed by the DELETE T003620.
            Object[] prmT003620;
            prmT003620 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // User key for the third e-mail lookup, T003621.
            Object[] prmT003621;
            prmT003621 = new Object[] {
            new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
            } ;
            // Lists 22 and 23 repeat the catalog and category keys for the lookups T003622 and
            // T003623.
            Object[] prmT003622;
            prmT003622 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT003623;
            prmT003623 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CategoriaTramiteId",SqlDbType.Int,8,0}
            } ;
            // Lists 24 through 29 each hold the solicitud key. They filter six related tables,
            // each of which stores CveFteMT and MiTramiteSolicitudId as columns.
            Object[] prmT003624;
            prmT003624 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003625;
            prmT003625 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003626;
            prmT003626 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003627;
            prmT003627 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003628;
            prmT003628 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003629;
            prmT003629 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Empty on purpose. T003630 scans every key with no WHERE clause, so no value is bound
            // and setParameters has no case for it.
            Object[] prmT003630;
            prmT003630 = new Object[] {
            } ;
            // Lists 31 and 32 repeat the variant and version keys for T003631 and T003632.
            Object[] prmT003631;
            prmT003631 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT003632;
            prmT003632 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Array position is the cursor number used everywhere else, so entries must not be
            // reordered. Row-returning definitions pass the statement text, the parameter list and
            // a number that is 1 for the keyed lookups and 100 for the two multi-row reads, T00369
            // and T003630, which also carry OPTION (FAST 100). The INSERT, UPDATE and DELETE use
            // the shorter constructor with only text, error mask and parameters.
            def= new CursorDef[] {
                new CursorDef("T00362", "SELECT [MiTramiteSolicitudId], [MiTramiteSolicitudFolio], [MiTramiteSolicitudDescripcion], [MiTramiteSolicitudEstatus], [MiTramiteSolicitudPagoEstatus], [MiTramiteSolicitudDatosEstatus], [MiTramiteSolicitudDatosValEstatus], [MiTramiteSolicitudPaseCajaEstatus], [MiTramiteSolicitudRequisitosEstatus], [MiTramiteSolicitudRequisitosValEstatus], [MiTramiteSolicitudRegistroFecha], [MiTramiteSolicitudRegistroHora], [MiTramiteSolicitudObservaciones], [MiTramiteSolicitudIsFinalizada], [MiTramiteSolicitudReferenciaID], [MiTramiteSolicitudSigReferenciaID], [MiTramiteSolicitudReferenciaDesc], [MiTramiteSolicitudCveEntidadControl], [MiTramiteSolicitudOPGrupoTramiteId], [MiTramiteSolicitudOPTramiteId], [MiTramiteSolicitudOPSolicitudId], [MiTramiteSolicitudPagoLineaURL], [MiTramiteSolicitudsPanelCiudadano], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CUsuarioId] FROM [KUMITRAMITESOLICITUD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00362,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00363", "SELECT [MiTramiteSolicitudId], [MiTramiteSolicitudFolio], [MiTramiteSolicitudDescripcion], [MiTramiteSolicitudEstatus], [MiTramiteSolicitudPagoEstatus], [MiTramiteSolicitudDatosEstatus], [MiTramiteSolicitudDatosValEstatus], [MiTramiteSolicitudPaseCajaEstatus], [MiTramiteSolicitudRequisitosEstatus], [MiTramiteSolicitudRequisitosValEstatus], [MiTramiteSolicitudRegistroFecha], [MiTramiteSolicitudRegistroHora], [MiTramiteSolicitudObservaciones], [MiTramiteSolicitudIsFinalizada], [MiTramiteSolicitudReferenciaID], [MiTramiteSolicitudSigReferenciaID], [MiTramiteSolicitudReferenciaDesc], [MiTramiteSolicitudCveEntidadControl], [MiTramiteSolicitudOPGrupoTramiteId], [MiTramiteSolicitudOPTramiteId], [MiTramiteSolicitudOPSolicitudId], [MiTramiteSolicitudPagoLineaURL], [MiTramiteSolicitudsPanelCiudadano], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CUsuarioId] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00363,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00364", "SELECT [CatTramitesDUDescripcion], [CategoriaTramiteId] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00364,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00365", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00365,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00366", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00366,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00367", "SELECT [CUsuarioEmail] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00367,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00368", "SELECT [CategoriaTramiteNombre] FROM [CQCategoriaTramite] WHERE [CveFteMT] = @CveFteMT AND [CategoriaTramiteId] = @CategoriaTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00368,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00369", "SELECT TM1.[MiTramiteSolicitudId], TM1.[MiTramiteSolicitudFolio], TM1.[MiTramiteSolicitudDescripcion], T2.[CUsuarioEmail], T3.[CatTramitesDUDescripcion], T4.[CategoriaTramiteNombre], TM1.[MiTramiteSolicitudEstatus], TM1.[MiTramiteSolicitudPagoEstatus], TM1.[MiTramiteSolicitudDatosEstatus], TM1.[MiTramiteSolicitudDatosValEstatus], TM1.[MiTramiteSolicitudPaseCajaEstatus], TM1.[MiTramiteSolicitudRequisitosEstatus], TM1.[MiTramiteSolicitudRequisitosValEstatus], TM1.[MiTramiteSolicitudRegistroFecha], TM1.[MiTramiteSolicitudRegistroHora], TM1.[MiTramiteSolicitudObservaciones], TM1.[MiTramiteSolicitudIsFinalizada], TM1.[MiTramiteSolicitudReferenciaID], TM1.[MiTramiteSolicitudSigReferenciaID], TM1.[MiTramiteSolicitudReferenciaDesc], TM1.[MiTramiteSolicitudCveEntidadControl], TM1.[MiTramiteSolicitudOPGrupoTramiteId], TM1.[MiTramiteSolicitudOPTramiteId], TM1.[MiTramiteSolicitudOPSolicitudId], TM1.[MiTramiteSolicitudPagoLineaURL], TM1.[MiTramiteSolicitudsPanelCiudadano], TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CUsuarioId], T3.[CategoriaTramiteId] FROM ((([KUMITRAMITESOLICITUD] TM1 INNER JOIN [KUCUSUARIO] T2 ON T2.[CUsuarioId] = TM1.[CUsuarioId]) INNER JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId]) LEFT JOIN [CQCategoriaTramite] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CategoriaTramiteId] = T3.[CategoriaTramiteId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[MiTramiteSolicitudId] = @MiTramiteSolicitudId ORDER BY TM1.[CveFteMT], TM1.[MiTramiteSolicitudId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00369,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003610", "SELECT [CatTramitesDUDescripcion], [CategoriaTramiteId] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003610,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003611", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT003611,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003612", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003612,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003613", "SELECT [CategoriaTramiteNombre] FROM [CQCategoriaTramite] WHERE [CveFteMT] = @CveFteMT AND [CategoriaTramiteId] = @CategoriaTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003613,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003614", "SELECT [CUsuarioEmail] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003614,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003615", "SELECT [CveFteMT], [MiTramiteSolicitudId] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003615,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003616", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId] FROM [KUMITRAMITESOLICITUD] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] > @MiTramiteSolicitudId) ORDER BY [CveFteMT], [MiTramiteSolicitudId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003616,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003617", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId] FROM [KUMITRAMITESOLICITUD] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] < @MiTramiteSolicitudId) ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003617,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003618", " INSERT INTO [KUMITRAMITESOLICITUD]([MiTramiteSolicitudId], [MiTramiteSolicitudFolio], [MiTramiteSolicitudDescripcion], [MiTramiteSolicitudEstatus], [MiTramiteSolicitudPagoEstatus], [MiTramiteSolicitudDatosEstatus], [MiTramiteSolicitudDatosValEstatus], [MiTramiteSolicitudPaseCajaEstatus], [MiTramiteSolicitudRequisitosEstatus], [MiTramiteSolicitudRequisitosValEstatus], [MiTramiteSolicitudRegistroFecha], [MiTramiteSolicitudRegistroHora], [MiTramiteSolicitudObservaciones], [MiTramiteSolicitudIsFinalizada], [MiTramiteSolicitudReferenciaID], [MiTramiteSolicitudSigReferenciaID], [MiTramiteSolicitudReferenciaDesc], [MiTramiteSolicitudCveEntidadControl], [MiTramiteSolicitudOPGrupoTramiteId], [MiTramiteSolicitudOPTramiteId], [MiTramiteSolicitudOPSolicitudId], [MiTramiteSolicitudPagoLineaURL], [MiTramiteSolicitudsPanelCiudadano], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CUsuarioId], [MiTramiteSolicitudNumAutorizacion], [MiTramiteSolicitudEstadoAutorizacion]) VALUES(@MiTramiteSolicitudId, @MiTramiteSolicitudFolio, @MiTramiteSolicitudDescripcion, @MiTramiteSolicitudEstatus, @MiTramiteSolicitudPagoEstatus, @MiTramiteSolicitudDatosEstatus, @MiTramiteSolicitudDatosValEstatus, @MiTramiteSolicitudPaseCajaEstatus, @MiTramiteSolicitudRequisitosEstatus, @MiTramiteSolicitudRequisitosValEstatus, @MiTramiteSolicitudRegistroFecha, @MiTramiteSolicitudRegistroHora, @MiTramiteSolicitudObservaciones, @MiTramiteSolicitudIsFinalizada, @MiTramiteSolicitudReferenciaID, @MiTramiteSolicitudSigReferenciaID, @MiTramiteSolicitudReferenciaDesc, @MiTramiteSolicitudCveEntidadControl, @MiTramiteSolicitudOPGrupoTramiteId, @MiTramiteSolicitudOPTramiteId, @MiTramiteSolicitudOPSolicitudId, @MiTramiteSolicitudPagoLineaURL, @MiTramiteSolicitudsPanelCiudadano, @CveFteMT,  @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CUsuarioId, convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmT003618)
               ,new CursorDef("T003619", "UPDATE [KUMITRAMITESOLICITUD] SET [MiTramiteSolicitudFolio]=@MiTramiteSolicitudFolio, [MiTramiteSolicitudDescripcion]=@MiTramiteSolicitudDescripcion, [MiTramiteSolicitudEstatus]=@MiTramiteSolicitudEstatus, [MiTramiteSolicitudPagoEstatus]=@MiTramiteSolicitudPagoEstatus, [MiTramiteSolicitudDatosEstatus]=@MiTramiteSolicitudDatosEstatus, [MiTramiteSolicitudDatosValEstatus]=@MiTramiteSolicitudDatosValEstatus, [MiTramiteSolicitudPaseCajaEstatus]=@MiTramiteSolicitudPaseCajaEstatus, [MiTramiteSolicitudRequisitosEstatus]=@MiTramiteSolicitudRequisitosEstatus, [MiTramiteSolicitudRequisitosValEstatus]=@MiTramiteSolicitudRequisitosValEstatus, [MiTramiteSolicitudRegistroFecha]=@MiTramiteSolicitudRegistroFecha, [MiTramiteSolicitudRegistroHora]=@MiTramiteSolicitudRegistroHora, [MiTramiteSolicitudObservaciones]=@MiTramiteSolicitudObservaciones, [MiTramiteSolicitudIsFinalizada]=@MiTramiteSolicitudIsFinalizada, [MiTramiteSolicitudReferenciaID]=@MiTramiteSolicitudReferenciaID, [MiTramiteSolicitudSigReferenciaID]=@MiTramiteSolicitudSigReferenciaID, [MiTramiteSolicitudReferenciaDesc]=@MiTramiteSolicitudReferenciaDesc, [MiTramiteSolicitudCveEntidadControl]=@MiTramiteSolicitudCveEntidadControl, [MiTramiteSolicitudOPGrupoTramiteId]=@MiTramiteSolicitudOPGrupoTramiteId, [MiTramiteSolicitudOPTramiteId]=@MiTramiteSolicitudOPTramiteId, [MiTramiteSolicitudOPSolicitudId]=@MiTramiteSolicitudOPSolicitudId, [MiTramiteSolicitudPagoLineaURL]=@MiTramiteSolicitudPagoLineaURL, [MiTramiteSolicitudsPanelCiudadano]=@MiTramiteSolicitudsPanelCiudadano, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId, [CUsuarioId]=@CUsuarioId  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId", GxErrorMask.GX_NOMASK,prmT003619)
               ,new CursorDef("T003620", "DELETE FROM [KUMITRAMITESOLICITUD]  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId", GxErrorMask.GX_NOMASK,prmT003620)
               ,new CursorDef("T003621", "SELECT [CUsuarioEmail] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003621,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003622", "SELECT [CatTramitesDUDescripcion], [CategoriaTramiteId] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003622,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003623", "SELECT [CategoriaTramiteNombre] FROM [CQCategoriaTramite] WHERE [CveFteMT] = @CveFteMT AND [CategoriaTramiteId] = @CategoriaTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003623,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003624", "SELECT TOP 1 [CveFteMT], [OperacionSitioID] FROM [KUOperacionSitio] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003624,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003625", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudDocumentoId] FROM [KUMITRAMITESOLICITUDDOCUMENTO] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003625,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003626", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudEventoId] FROM [KUMiTramiteSolicitudEventos] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003626,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003627", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId] FROM [KUMITRAMITESOLICITUDFORM] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003627,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003628", "SELECT TOP 1 [CveFteMT], [SPagoTramiteSolicitudId] FROM [KUSPagoTramiteSolicitud] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003628,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003629", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId] FROM [KUMITRAMITESOLICITUDREQUISITO] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003629,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003630", "SELECT [CveFteMT], [MiTramiteSolicitudId] FROM [KUMITRAMITESOLICITUD] ORDER BY [CveFteMT], [MiTramiteSolicitudId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003630,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003631", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT003631,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003632", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003632,1, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor number cursor into buf. Each element of buf is a
      /// one-element typed array, and the column value is written into slot 0 so the caller sees it
      /// through its own reference. buf positions follow the column order, with an extra bool slot
      /// after every column whose null state is reported. A buffer element of the wrong array type
      /// makes the cast throw InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cases 0 to 29 are handled here. Any other number, including the three update cursors
         // 16, 17 and 18, goes to the default branch.
         switch ( cursor )
         {
               // Full row of T00362, 28 columns into 37 buffer slots. Nullable columns take two
               // slots, the value and then wasNull for that same column index. For example,
               // ReferenciaID is column 15: its value goes to buf[14] and its null flag to
               // buf[15], so the next column lands in buf[16].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((string[]) buf[2])[0] = rslt.getString(3, 250);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((bool[]) buf[8])[0] = rslt.getBool(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 8);
                  ((string[]) buf[12])[0] = rslt.getLongVarchar(13);
                  ((bool[]) buf[13])[0] = rslt.getBool(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((bool[]) buf[15])[0] = rslt.wasNull(15);
                  ((long[]) buf[16])[0] = rslt.getLong(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 80);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[19])[0] = rslt.wasNull(18);
                  ((int[]) buf[20])[0] = rslt.getInt(19);
                  ((bool[]) buf[21])[0] = rslt.wasNull(19);
                  ((int[]) buf[22])[0] = rslt.getInt(20);
                  ((bool[]) buf[23])[0] = rslt.wasNull(20);
                  ((long[]) buf[24])[0] = rslt.getLong(21);
                  ((bool[]) buf[25])[0] = rslt.wasNull(21);
                  ((string[]) buf[26])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[27])[0] = rslt.wasNull(22);
                  ((bool[]) buf[28])[0] = rslt.getBool(23);
                  ((bool[]) buf[29])[0] = rslt.wasNull(23);
                  ((string[]) buf[30])[0] = rslt.getString(24, 10);
                  ((int[]) buf[31])[0] = rslt.getInt(25);
                  ((short[]) buf[32])[0] = rslt.getShort(26);
                  ((bool[]) buf[33])[0] = rslt.wasNull(26);
                  ((short[]) buf[34])[0] = rslt.getShort(27);
                  ((bool[]) buf[35])[0] = rslt.wasNull(27);
                  ((long[]) buf[36])[0] = rslt.getLong(28);
                  break;
               // Same 37-slot layout as case 0, because T00363 selects the same columns and
               // differs only in having no UPDLOCK hint. Any column change must be copied to both
               // cases.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((string[]) buf[2])[0] = rslt.getString(3, 250);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((bool[]) buf[8])[0] = rslt.getBool(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 8);
                  ((string[]) buf[12])[0] = rslt.getLongVarchar(13);
                  ((bool[]) buf[13])[0] = rslt.getBool(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((bool[]) buf[15])[0] = rslt.wasNull(15);
                  ((long[]) buf[16])[0] = rslt.getLong(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 80);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[19])[0] = rslt.wasNull(18);
                  ((int[]) buf[20])[0] = rslt.getInt(19);
                  ((bool[]) buf[21])[0] = rslt.wasNull(19);
                  ((int[]) buf[22])[0] = rslt.getInt(20);
                  ((bool[]) buf[23])[0] = rslt.wasNull(20);
                  ((long[]) buf[24])[0] = rslt.getLong(21);
                  ((bool[]) buf[25])[0] = rslt.wasNull(21);
                  ((string[]) buf[26])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[27])[0] = rslt.wasNull(22);
                  ((bool[]) buf[28])[0] = rslt.getBool(23);
                  ((bool[]) buf[29])[0] = rslt.wasNull(23);
                  ((string[]) buf[30])[0] = rslt.getString(24, 10);
                  ((int[]) buf[31])[0] = rslt.getInt(25);
                  ((short[]) buf[32])[0] = rslt.getShort(26);
                  ((bool[]) buf[33])[0] = rslt.wasNull(26);
                  ((short[]) buf[34])[0] = rslt.getShort(27);
                  ((bool[]) buf[35])[0] = rslt.wasNull(27);
                  ((long[]) buf[36])[0] = rslt.getLong(28);
                  break;
               // Catalog lookup. Both the description, read at width 210, and CategoriaTramiteId
               // report their null state, so the caller gets four slots.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  break;
               // Cases 3 and 4 read back only CveFteMT. The statement exists to show whether the
               // variant or version row exists, and the value itself adds nothing beyond what was
               // bound.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  break;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  break;
               // The user e-mail is read as a variable-length string, with no null flag.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  break;
               // Category name, read at fixed width 40.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  break;
               // Joined read T00369, 32 columns into 43 slots. Four joined columns, the e-mail,
               // catalog description, category name and T3.CategoriaTramiteId, shift the solicitud
               // fields relative to case 0. For example, RegistroFecha is column 11 in case 0 but
               // column 14 here, so it lands in buf[14]. The description and the last column
               // report nulls. The category name comes from the LEFT JOIN yet is read without a
               // null flag.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((string[]) buf[2])[0] = rslt.getString(3, 250);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 210);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 40);
                  ((string[]) buf[7])[0] = rslt.getString(7, 2);
                  ((string[]) buf[8])[0] = rslt.getString(8, 2);
                  ((bool[]) buf[9])[0] = rslt.getBool(9);
                  ((bool[]) buf[10])[0] = rslt.getBool(10);
                  ((bool[]) buf[11])[0] = rslt.getBool(11);
                  ((bool[]) buf[12])[0] = rslt.getBool(12);
                  ((bool[]) buf[13])[0] = rslt.getBool(13);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 8);
                  ((string[]) buf[16])[0] = rslt.getLongVarchar(16);
                  ((bool[]) buf[17])[0] = rslt.getBool(17);
                  ((long[]) buf[18])[0] = rslt.getLong(18);
                  ((bool[]) buf[19])[0] = rslt.wasNull(18);
                  ((long[]) buf[20])[0] = rslt.getLong(19);
                  ((string[]) buf[21])[0] = rslt.getString(20, 80);
                  ((string[]) buf[22])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[23])[0] = rslt.wasNull(21);
                  ((int[]) buf[24])[0] = rslt.getInt(22);
                  ((bool[]) buf[25])[0] = rslt.wasNull(22);
                  ((int[]) buf[26])[0] = rslt.getInt(23);
                  ((bool[]) buf[27])[0] = rslt.wasNull(23);
                  ((long[]) buf[28])[0] = rslt.getLong(24);
                  ((bool[]) buf[29])[0] = rslt.wasNull(24);
                  ((string[]) buf[30])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[31])[0] = rslt.wasNull(25);
                  ((bool[]) buf[32])[0] = rslt.getBool(26);
                  ((bool[]) buf[33])[0] = rslt.wasNull(26);
                  ((string[]) buf[34])[0] = rslt.getString(27, 10);
                  ((int[]) buf[35])[0] = rslt.getInt(28);
                  ((short[]) buf[36])[0] = rslt.getShort(29);
                  ((bool[]) buf[37])[0] = rslt.wasNull(29);
                  ((short[]) buf[38])[0] = rslt.getShort(30);
                  ((bool[]) buf[39])[0] = rslt.wasNull(30);
                  ((long[]) buf[40])[0] = rslt.getLong(31);
                  ((int[]) buf[41])[0] = rslt.getInt(32);
                  ((bool[]) buf[42])[0] = rslt.wasNull(32);
                  break;
               // Mirrors case 2 for the repeated catalog lookup T003610.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  break;
               // Cases 9 and 10 mirror cases 3 and 4: existence checks for a variant and a variant
               // version.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  break;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  break;
               // Index 11 is the category lookup and 12 is the e-mail lookup. This is the reverse
               // of 5 and 6, so the cases cannot be merged by position.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  break;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  break;
               // Returns the key when the row exists. No row means the key is absent.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  break;
               // Cases 14 and 15 return the neighbouring key found by the next and previous
               // navigation queries. With a current key of CveFteMT "A" and id 5, T003616 returns
               // the smallest key that is either under a greater CveFteMT or under "A" with an id
               // above 5.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  break;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  break;
               // Third e-mail lookup, same read as cases 5 and 12.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  break;
               // Mirrors case 2 for the lookup T003622.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  break;
               // Category name for T003623, same width as cases 6 and 11.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  break;
               // Cases 22 to 27 read the single TOP 1 row of the existence checks on related
               // tables. A fetched row shows that at least one related row exists. The third
               // column differs by table: int in most cases and long in case 25.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  break;
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  break;
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  break;
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  break;
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  break;
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  break;
               // One row of the full key scan T003630. The caller fetches repeatedly to walk all
               // keys in CveFteMT, MiTramiteSolicitudId order.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  break;
               // Variant existence check T003631, same read as cases 3 and 9.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  break;
               // Delegates to the overflow method. For 16, 17 and 18 it matches nothing, so no
               // buffer is touched.
               default :
                  getresults30( cursor, rslt, buf) ;
                  break;
         }
      }

      /// <summary>
      /// Second half of the result dispatch, holding only cursor 30. Any cursor number it does not
      /// list is ignored without error.
      /// </summary>
      public void getresults30( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
      {
         switch ( cursor )
         {
               // Version existence check T003632, same read as cases 4 and 10.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  break;
         }
      }

      /// <summary>
      /// Binds parms to the positional parameters of cursor number cursor. Nullable parameters are
      /// sent as a pair in parms: a bool null flag followed by the value. A set flag binds SQL NULL
      /// and skips the value, so the parms index runs ahead of the parameter position. Every cast
      /// must match the runtime type in parms, or it throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the key, string CveFteMT then long id, for the locking read. Cases 1, 7 and
               // 13 to 15 bind the same pair.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  break;
               // Example of the null-flag pair: parms {"X", 7, true, 0} binds X and 7, then sets
               // parameter 3 to a NULL SmallInt and never reads parms[3]. With parms[2] false,
               // parms[3] is cast to short and bound.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  break;
               // Two flag pairs, so the six parms map to four parameters: 0 to 1, 1 to 2, flag 2
               // with value 3 to 3, and flag 4 with value 5 to 4.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[5]);
                  }
                  break;
               // The only parameter is the user id as long, bound into a Decimal(16) parameter.
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  break;
               // Here the category id is nullable, so parms has three elements: the key part, the
               // flag and the value.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  break;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  break;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  break;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[5]);
                  }
                  break;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  break;
               // User e-mail lookup; unlike case 5, this binds at position 1 for cursor 12.
               case 12 :
                  stmt.SetParameter(1, (long)parms[0]);
                  break;
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               // Binds the INSERT's 28 positions from 37 parms. Each of the nine nullable columns
               // adds a flag element. Positions 1 to 14 take parms 0 to 13 directly; from position
               // 15 onward the flag pairs widen the gap.
               case 16 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (bool)parms[5]);
                  stmt.SetParameter(7, (bool)parms[6]);
                  stmt.SetParameter(8, (bool)parms[7]);
                  stmt.SetParameter(9, (bool)parms[8]);
                  stmt.SetParameter(10, (bool)parms[9]);
                  stmt.SetParameter(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (bool)parms[13]);
                  // ReferenciaID: parms[14] is the flag and parms[15] the value, so position 15
                  // reads parms[15] only when the flag is false.
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (long)parms[15]);
                  }
                  // SigReferenciaID has no null flag, so it is always bound from parms[16].
                  stmt.SetParameter(16, (long)parms[16]);
                  stmt.SetParameter(17, (string)parms[17]);
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 18 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 20 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(20, (int)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (long)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 22 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 23 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(23, (bool)parms[29]);
                  }
                  // CveFteMT and CatTramitesDUId are bound with no null flag, so they always need
                  // real values in parms[30] and parms[31].
                  stmt.SetParameter(24, (string)parms[30]);
                  stmt.SetParameter(25, (int)parms[31]);
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (short)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 27 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(27, (short)parms[35]);
                  }
                  // The user id, the last position, is never nullable here.
                  stmt.SetParameter(28, (long)parms[36]);
                  break;
               // UPDATE binding, 28 positions from 37 parms. The layout runs one parms index
               // behind case 16 because the id is not first; it is bound at the end together with
               // CveFteMT. For example, Folio is parms[1] in the insert but parms[0] here.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (bool)parms[4]);
                  stmt.SetParameter(6, (bool)parms[5]);
                  stmt.SetParameter(7, (bool)parms[6]);
                  stmt.SetParameter(8, (bool)parms[7]);
                  stmt.SetParameter(9, (bool)parms[8]);
                  stmt.SetParameter(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (bool)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (long)parms[14]);
                  }
                  stmt.SetParameter(15, (long)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 17 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (long)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 21 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 22 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(22, (bool)parms[28]);
                  }
                  // CatTramitesDUId moves to position 23 because the key columns are absent from
                  // the SET list.
                  stmt.SetParameter(23, (int)parms[29]);
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 24 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(24, (short)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 25 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (short)parms[33]);
                  }
                  // The last three positions are the user id and then the WHERE key. If no row has
                  // that key, the statement changes nothing.
                  stmt.SetParameter(26, (long)parms[34]);
                  stmt.SetParameter(27, (string)parms[35]);
                  stmt.SetParameter(28, (long)parms[36]);
                  break;
               // DELETE binding: just the key pair.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               // Cases 19 to 21 bind the repeated e-mail, catalog and category lookups in the same
               // way as cases 5, 2 and 6.
               case 19 :
                  stmt.SetParameter(1, (long)parms[0]);
                  break;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  break;
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  break;
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               // Cases 22 to 27 bind the solicitud key for the existence checks on related tables.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               // Variant check T003631. Index 28 has no case because T003630 takes no parameters;
               // it falls to the default, matches nothing there and binds nothing.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  break;
               // Sends 28, 30 and any unlisted number to the overflow method.
               default :
                  setparameters30( cursor, stmt, parms) ;
                  break;
         }
      }

      /// <summary>
      /// Second half of the binding dispatch, holding only cursor 30. Unknown cursor numbers bind
      /// nothing and raise no error.
      /// </summary>
      public void setparameters30( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
      {
         switch ( cursor )
         {
               // Version check T003632: the same four-position layout with two flag pairs as cases
               // 4 and 10.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[5]);
                  }
                  break;
         }
      }

   }

}
