// The cursors of the request transaction landador.mitramitesolicitud (table KUMITRAMITESOLICITUD,
// keyed by source and request), in the order of the buffers that its initialize hands to the
// provider: the request with and without lock (T002U2, T002U3), the procedure's description, the
// variant and the version and the user's e-mail for the checks (T002U4-T002U7), the request with
// its user's e-mail and procedure's description (T002U8), the same look-ups for the client's
// validations (T002U9-T002U12), the key check, next and previous in key order (T002U13-T002U15),
// insert, update and delete (T002U16-T002U18), the e-mail and description again (T002U19,
// T002U20), the rows of other tables that name the request and keep it from being deleted
// (T002U21-T002U26), the keys in order (T002U27) and the variant and version checks of the
// validators (T002U28, T002U29). No part held this class: written from the page's buffers and the
// parameters of its calls, with the statements of part 192's cursor class on the same table
// (landador.mitramitesolicitudrevision) where columns and parameters agree.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Supplies the SQL Server statements for one table's request rows and their related look-ups,
   /// and moves values between caller-owned object arrays and those statements. getCursors first
   /// makes sure the static definition table exists, then wraps each definition in a cursor at the
   /// same index. That index is the cursor number later passed to setParameters, which binds one
   /// call's values to the statement's placeholders, and to getResults, which copies a fetched row
   /// into typed one-element arrays. The only state the three share is the static def array, so its
   /// order and each cursor's array layout must change together.
   /// </summary>
   public class mitramitesolicitud__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built by cursorDefinitions and shared by every instance. Its order fixes the cursor
      /// numbers that all three public methods switch on, so inserting or removing an entry
      /// renumbers every case after it.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a new array of cursor objects on every call, while the definitions behind them are
      /// reused. Slot n always wraps def[n]. The length of 28 must equal the number of definitions;
      /// otherwise indexing def throws, or some definitions can never be reached.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read below, because def stays null until the first call.
         cursorDefinitions();
         // There is one slot per definition, numbered 0 to 27: T002U2 is slot 0 and T002U29 is
         // slot 27.
         Cursor[] cmd = new Cursor[28];
         // Slot 0 reads the full row by key WITH (UPDLOCK). SQL Server keeps that update lock
         // until the transaction ends, so a second session asking for the same lock on the row
         // waits.
         cmd[0] = new ForEachCursor(def[0]);
         // Slot 1 reads the same columns without the lock. Because getResults handles 0 and 1 with
         // one case, the two SELECT lists must stay identical.
         cmd[1] = new ForEachCursor(def[1]);
         // Slots 2 to 5 are single-column look-ups in the procedure, variant, version and user
         // tables.
         cmd[2] = new ForEachCursor(def[2]);
         cmd[3] = new ForEachCursor(def[3]);
         cmd[4] = new ForEachCursor(def[4]);
         cmd[5] = new ForEachCursor(def[5]);
         // Slot 6 joins the request to its user and its procedure with INNER JOINs. A request
         // whose user row or procedure row is absent therefore yields no row here, even though
         // slot 1 would find it. OPTION (FAST 100) only asks the optimizer to favour returning the
         // first 100 rows quickly; it does not limit the result.
         cmd[6] = new ForEachCursor(def[6]);
         // Slots 7 to 10 repeat slots 2 to 5 with the same SQL and the same binding and reading
         // code, under their own numbers.
         cmd[7] = new ForEachCursor(def[7]);
         cmd[8] = new ForEachCursor(def[8]);
         cmd[9] = new ForEachCursor(def[9]);
         cmd[10] = new ForEachCursor(def[10]);
         // Slot 11 returns the key pair only when a row with that key exists; a missing key gives
         // an empty result.
         cmd[11] = new ForEachCursor(def[11]);
         // Slot 12 finds the next key. Its WHERE clause reads as "greater source, or same source
         // and larger id", because AND binds tighter than OR. From key ("A", 5), with rows ("A",
         // 7) and ("B", 1) present, the ascending ORDER BY with TOP 1 picks ("A", 7). When no
         // later key exists, nothing is returned.
         cmd[12] = new ForEachCursor(def[12]);
         // Slot 13 mirrors slot 12 with < and a descending order, giving the previous key.
         // Starting from ("B", 1) with the same rows, it returns ("A", 7).
         cmd[13] = new ForEachCursor(def[13]);
         // Slots 14, 15 and 16 hold the INSERT, UPDATE and DELETE. They are the only UpdateCursor
         // entries because they return no rows, which is also why getResults has no case for them.
         cmd[14] = new UpdateCursor(def[14]);
         // The UPDATE's WHERE clause is the full key. The key columns are absent from its SET
         // list, so an update cannot change a row's key.
         cmd[15] = new UpdateCursor(def[15]);
         // The DELETE binds only the key through prmKey, so it shares the two-slot binding used by
         // the key reads.
         cmd[16] = new UpdateCursor(def[16]);
         // Slot 17 repeats the e-mail look-up; its results are read with the same getVarchar code
         // as slots 5 and 10.
         cmd[17] = new ForEachCursor(def[17]);
         // Slot 18 repeats the procedure description look-up, with a 210-character read and a null
         // flag like slots 2 and 7.
         cmd[18] = new ForEachCursor(def[18]);
         // Slots 19 to 24 each ask for the TOP 1 row of another table whose source and request id
         // equal the given key. A single match is enough to show that some row still refers to the
         // request, so no more rows are needed. getResults copies that row's key columns.
         cmd[19] = new ForEachCursor(def[19]);
         cmd[20] = new ForEachCursor(def[20]);
         cmd[21] = new ForEachCursor(def[21]);
         cmd[22] = new ForEachCursor(def[22]);
         cmd[23] = new ForEachCursor(def[23]);
         cmd[24] = new ForEachCursor(def[24]);
         // Slot 25 lists every key in ascending order. It takes no parameters, so setParameters
         // has no case for it.
         cmd[25] = new ForEachCursor(def[25]);
         // Slots 26 and 27 repeat the variant and version checks, with the same binding code as
         // slots 3/8 and 4/9.
         cmd[26] = new ForEachCursor(def[26]);
         cmd[27] = new ForEachCursor(def[27]);
         return cmd ;
      }

      /// <summary>
      /// Builds the parameter lists and all 28 statements in one pass. After the first call, later
      /// calls leave the existing definitions untouched.
      /// </summary>
      private void cursorDefinitions( )
      {
         // def is never reset to null in this class, so the body runs only while it has not yet
         // been assigned.
         if ( def == null )
         {
            // Parameter list for the composite key: source first, request id second. Cursors 0, 1,
            // 6, 11 to 13, 16 and 19 to 24 use it. In T002U14 and T002U15 each name appears twice
            // in the SQL but is declared once, so one bound value feeds both comparisons.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Key of a procedure catalogue row, used by the three description look-ups. Its id is
            // an Int and is bound as a C# int.
            Object[] prmTramite = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Adds the variant id to the procedure key. setParameters may send the variant as NULL
            // when the caller's flag says so.
            Object[] prmVariante = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            // Adds the version id after the variant. Both may be sent as NULL, each controlled by
            // its own flag in parms.
            Object[] prmVersion = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // The user id alone, for the e-mail look-ups. Like the request id, it is a Decimal
            // sized 16 that this code binds and reads as long. A 16-digit value, at most
            // 9,999,999,999,999,999, fits below long's maximum of 9,223,372,036,854,775,807.
            Object[] prmUsuario = new Object[] {
            new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
            } ;
            // Empty list for the ordered key scan, which has no WHERE clause.
            Object[] prmNone = new Object[] {
            } ;
            // INSERT parameters in the same order as the column list, 27 in all: request id first,
            // then the data columns, then source, procedure, variant, version and user.
            // setParameters case 14 fills them by position from a 38-entry array, because 11 of
            // them are nullable and each of those takes a flag entry before its value.
            Object[] prmT002U16 = new Object[] {
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFolio",SqlDbType.NChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudDescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@MiTramiteSolicitudEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudPagoEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudDatosEstatus",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudRequisitosEstatus",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudRegistroFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MiTramiteSolicitudRegistroHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@MiTramiteSolicitudObservaciones",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@MiTramiteSolicitudIsFinalizada",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudReferenciaID",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudSigReferenciaID",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudReferenciaDesc",SqlDbType.NChar,80,0} ,
            new Object[] {"@MiTramiteSolicitudCveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudOPGrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@MiTramiteSolicitudOPTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@MiTramiteSolicitudOPSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudPagoLineaURL",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@MiTramiteSolicitudsPanelCiudadano",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudNumAutorizacion",SqlDbType.Int,8,0} ,
            new Object[] {"@MiTramiteSolicitudEstadoAutorizacion",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
            } ;
            // UPDATE parameters: the 25 SET values first, then source and request id last for the
            // WHERE clause. This makes the positions differ from the INSERT list even where the
            // names match.
            Object[] prmT002U17 = new Object[] {
            new Object[] {"@MiTramiteSolicitudFolio",SqlDbType.NChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudDescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@MiTramiteSolicitudEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudPagoEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudDatosEstatus",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudRequisitosEstatus",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudRegistroFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MiTramiteSolicitudRegistroHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@MiTramiteSolicitudObservaciones",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@MiTramiteSolicitudIsFinalizada",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudReferenciaID",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudSigReferenciaID",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudReferenciaDesc",SqlDbType.NChar,80,0} ,
            new Object[] {"@MiTramiteSolicitudCveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudOPGrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@MiTramiteSolicitudOPTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@MiTramiteSolicitudOPSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudPagoLineaURL",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@MiTramiteSolicitudsPanelCiudadano",SqlDbType.Bit,4,0} ,
            new Object[] {"@MiTramiteSolicitudNumAutorizacion",SqlDbType.Int,8,0} ,
            new Object[] {"@MiTramiteSolicitudEstadoAutorizacion",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Entry n of this array is slot n in getCursors and case n in getResults and
            // setParameters. Statements with identical text, such as the description query at
            // entries 2, 7 and 18, are still separate entries with their own case numbers.
            def= new CursorDef[] {
                new CursorDef("T002U2", "SELECT [MiTramiteSolicitudId], [MiTramiteSolicitudFolio], [MiTramiteSolicitudDescripcion], [MiTramiteSolicitudEstatus], [MiTramiteSolicitudPagoEstatus], [MiTramiteSolicitudDatosEstatus], [MiTramiteSolicitudRequisitosEstatus], [MiTramiteSolicitudRegistroFecha], [MiTramiteSolicitudRegistroHora], [MiTramiteSolicitudObservaciones], [MiTramiteSolicitudIsFinalizada], [MiTramiteSolicitudReferenciaID], [MiTramiteSolicitudSigReferenciaID], [MiTramiteSolicitudReferenciaDesc], [MiTramiteSolicitudCveEntidadControl], [MiTramiteSolicitudOPGrupoTramiteId], [MiTramiteSolicitudOPTramiteId], [MiTramiteSolicitudOPSolicitudId], [MiTramiteSolicitudPagoLineaURL], [MiTramiteSolicitudsPanelCiudadano], [MiTramiteSolicitudNumAutorizacion], [MiTramiteSolicitudEstadoAutorizacion], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CUsuarioId] FROM [KUMITRAMITESOLICITUD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U3", "SELECT [MiTramiteSolicitudId], [MiTramiteSolicitudFolio], [MiTramiteSolicitudDescripcion], [MiTramiteSolicitudEstatus], [MiTramiteSolicitudPagoEstatus], [MiTramiteSolicitudDatosEstatus], [MiTramiteSolicitudRequisitosEstatus], [MiTramiteSolicitudRegistroFecha], [MiTramiteSolicitudRegistroHora], [MiTramiteSolicitudObservaciones], [MiTramiteSolicitudIsFinalizada], [MiTramiteSolicitudReferenciaID], [MiTramiteSolicitudSigReferenciaID], [MiTramiteSolicitudReferenciaDesc], [MiTramiteSolicitudCveEntidadControl], [MiTramiteSolicitudOPGrupoTramiteId], [MiTramiteSolicitudOPTramiteId], [MiTramiteSolicitudOPSolicitudId], [MiTramiteSolicitudPagoLineaURL], [MiTramiteSolicitudsPanelCiudadano], [MiTramiteSolicitudNumAutorizacion], [MiTramiteSolicitudEstadoAutorizacion], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CUsuarioId] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U4", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmTramite,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U5", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmVariante,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U6", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmVersion,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U7", "SELECT [CUsuarioEmail] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmUsuario,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U8", "SELECT TM1.[MiTramiteSolicitudId], TM1.[MiTramiteSolicitudFolio], TM1.[MiTramiteSolicitudDescripcion], T2.[CUsuarioEmail], T3.[CatTramitesDUDescripcion], TM1.[MiTramiteSolicitudEstatus], TM1.[MiTramiteSolicitudPagoEstatus], TM1.[MiTramiteSolicitudDatosEstatus], TM1.[MiTramiteSolicitudRequisitosEstatus], TM1.[MiTramiteSolicitudRegistroFecha], TM1.[MiTramiteSolicitudRegistroHora], TM1.[MiTramiteSolicitudObservaciones], TM1.[MiTramiteSolicitudIsFinalizada], TM1.[MiTramiteSolicitudReferenciaID], TM1.[MiTramiteSolicitudSigReferenciaID], TM1.[MiTramiteSolicitudReferenciaDesc], TM1.[MiTramiteSolicitudCveEntidadControl], TM1.[MiTramiteSolicitudOPGrupoTramiteId], TM1.[MiTramiteSolicitudOPTramiteId], TM1.[MiTramiteSolicitudOPSolicitudId], TM1.[MiTramiteSolicitudPagoLineaURL], TM1.[MiTramiteSolicitudsPanelCiudadano], TM1.[MiTramiteSolicitudNumAutorizacion], TM1.[MiTramiteSolicitudEstadoAutorizacion], TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CUsuarioId] FROM (([KUMITRAMITESOLICITUD] TM1 INNER JOIN [KUCUSUARIO] T2 ON T2.[CUsuarioId] = TM1.[CUsuarioId]) INNER JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[MiTramiteSolicitudId] = @MiTramiteSolicitudId ORDER BY TM1.[CveFteMT], TM1.[MiTramiteSolicitudId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U9", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmTramite,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U10", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmVariante,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U11", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmVersion,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U12", "SELECT [CUsuarioEmail] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmUsuario,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U13", "SELECT [CveFteMT], [MiTramiteSolicitudId] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U14", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId] FROM [KUMITRAMITESOLICITUD] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] > @MiTramiteSolicitudId) ORDER BY [CveFteMT], [MiTramiteSolicitudId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U15", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId] FROM [KUMITRAMITESOLICITUD] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] < @MiTramiteSolicitudId) ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U16", "INSERT INTO [KUMITRAMITESOLICITUD]([MiTramiteSolicitudId], [MiTramiteSolicitudFolio], [MiTramiteSolicitudDescripcion], [MiTramiteSolicitudEstatus], [MiTramiteSolicitudPagoEstatus], [MiTramiteSolicitudDatosEstatus], [MiTramiteSolicitudRequisitosEstatus], [MiTramiteSolicitudRegistroFecha], [MiTramiteSolicitudRegistroHora], [MiTramiteSolicitudObservaciones], [MiTramiteSolicitudIsFinalizada], [MiTramiteSolicitudReferenciaID], [MiTramiteSolicitudSigReferenciaID], [MiTramiteSolicitudReferenciaDesc], [MiTramiteSolicitudCveEntidadControl], [MiTramiteSolicitudOPGrupoTramiteId], [MiTramiteSolicitudOPTramiteId], [MiTramiteSolicitudOPSolicitudId], [MiTramiteSolicitudPagoLineaURL], [MiTramiteSolicitudsPanelCiudadano], [MiTramiteSolicitudNumAutorizacion], [MiTramiteSolicitudEstadoAutorizacion], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CUsuarioId]) VALUES(@MiTramiteSolicitudId, @MiTramiteSolicitudFolio, @MiTramiteSolicitudDescripcion, @MiTramiteSolicitudEstatus, @MiTramiteSolicitudPagoEstatus, @MiTramiteSolicitudDatosEstatus, @MiTramiteSolicitudRequisitosEstatus, @MiTramiteSolicitudRegistroFecha, @MiTramiteSolicitudRegistroHora, @MiTramiteSolicitudObservaciones, @MiTramiteSolicitudIsFinalizada, @MiTramiteSolicitudReferenciaID, @MiTramiteSolicitudSigReferenciaID, @MiTramiteSolicitudReferenciaDesc, @MiTramiteSolicitudCveEntidadControl, @MiTramiteSolicitudOPGrupoTramiteId, @MiTramiteSolicitudOPTramiteId, @MiTramiteSolicitudOPSolicitudId, @MiTramiteSolicitudPagoLineaURL, @MiTramiteSolicitudsPanelCiudadano, @MiTramiteSolicitudNumAutorizacion, @MiTramiteSolicitudEstadoAutorizacion, @CveFteMT, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CUsuarioId)", GxErrorMask.GX_NOMASK,prmT002U16)
                ,new CursorDef("T002U17", "UPDATE [KUMITRAMITESOLICITUD] SET [MiTramiteSolicitudFolio]=@MiTramiteSolicitudFolio, [MiTramiteSolicitudDescripcion]=@MiTramiteSolicitudDescripcion, [MiTramiteSolicitudEstatus]=@MiTramiteSolicitudEstatus, [MiTramiteSolicitudPagoEstatus]=@MiTramiteSolicitudPagoEstatus, [MiTramiteSolicitudDatosEstatus]=@MiTramiteSolicitudDatosEstatus, [MiTramiteSolicitudRequisitosEstatus]=@MiTramiteSolicitudRequisitosEstatus, [MiTramiteSolicitudRegistroFecha]=@MiTramiteSolicitudRegistroFecha, [MiTramiteSolicitudRegistroHora]=@MiTramiteSolicitudRegistroHora, [MiTramiteSolicitudObservaciones]=@MiTramiteSolicitudObservaciones, [MiTramiteSolicitudIsFinalizada]=@MiTramiteSolicitudIsFinalizada, [MiTramiteSolicitudReferenciaID]=@MiTramiteSolicitudReferenciaID, [MiTramiteSolicitudSigReferenciaID]=@MiTramiteSolicitudSigReferenciaID, [MiTramiteSolicitudReferenciaDesc]=@MiTramiteSolicitudReferenciaDesc, [MiTramiteSolicitudCveEntidadControl]=@MiTramiteSolicitudCveEntidadControl, [MiTramiteSolicitudOPGrupoTramiteId]=@MiTramiteSolicitudOPGrupoTramiteId, [MiTramiteSolicitudOPTramiteId]=@MiTramiteSolicitudOPTramiteId, [MiTramiteSolicitudOPSolicitudId]=@MiTramiteSolicitudOPSolicitudId, [MiTramiteSolicitudPagoLineaURL]=@MiTramiteSolicitudPagoLineaURL, [MiTramiteSolicitudsPanelCiudadano]=@MiTramiteSolicitudsPanelCiudadano, [MiTramiteSolicitudNumAutorizacion]=@MiTramiteSolicitudNumAutorizacion, [MiTramiteSolicitudEstadoAutorizacion]=@MiTramiteSolicitudEstadoAutorizacion, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId, [CUsuarioId]=@CUsuarioId  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId", GxErrorMask.GX_NOMASK,prmT002U17)
                ,new CursorDef("T002U18", "DELETE FROM [KUMITRAMITESOLICITUD]  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId", GxErrorMask.GX_NOMASK,prmKey)
                ,new CursorDef("T002U19", "SELECT [CUsuarioEmail] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmUsuario,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U20", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmTramite,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U21", "SELECT TOP 1 [CveFteMT], [OperacionSitioID] FROM [KUOperacionSitio] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002U22", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudDocumentoId] FROM [KUMITRAMITESOLICITUDDOCUMENTO] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002U23", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudEventoId] FROM [KUMiTramiteSolicitudEventos] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002U24", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId] FROM [KUMITRAMITESOLICITUDFORM] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002U25", "SELECT TOP 1 [CveFteMT], [SPagoTramiteSolicitudId] FROM [KUSPagoTramiteSolicitud] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002U26", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId] FROM [KUMITRAMITESOLICITUDREQUISITO] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002U27", "SELECT [CveFteMT], [MiTramiteSolicitudId] FROM [KUMITRAMITESOLICITUD] ORDER BY [CveFteMT], [MiTramiteSolicitudId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U28", "SELECT [CveFteMT] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmVariante,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002U29", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmVersion,1, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf entry is a one-element array
      /// of the column's C# type, and the value goes in element 0. Column numbers are 1-based and
      /// follow the SELECT list; buffer indexes are 0-based and gain one extra slot after each
      /// nullable column, holding that column's wasNull flag. A cursor number without a case, such
      /// as 14 to 16 or any out-of-range number, writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The two row reads share one layout: 27 columns fill 38 buffer slots, because
               // columns 12, 15 to 22, 25 and 26 are each followed by a null flag. For example,
               // column 12 (ReferenciaID) goes to buf[11] with its flag in buf[12], so column 13
               // lands in buf[13].
               case 0 :
               // Falls through to the code above, so the caller must supply the same 38 arrays for
               // the locked and the unlocked read.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((string[]) buf[2])[0] = rslt.getString(3, 250);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[10])[0] = rslt.getBool(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 80);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[16])[0] = rslt.wasNull(15);
                  ((int[]) buf[17])[0] = rslt.getInt(16);
                  ((bool[]) buf[18])[0] = rslt.wasNull(16);
                  ((int[]) buf[19])[0] = rslt.getInt(17);
                  ((bool[]) buf[20])[0] = rslt.wasNull(17);
                  ((long[]) buf[21])[0] = rslt.getLong(18);
                  ((bool[]) buf[22])[0] = rslt.wasNull(18);
                  ((string[]) buf[23])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  ((bool[]) buf[25])[0] = rslt.getBool(20);
                  ((bool[]) buf[26])[0] = rslt.wasNull(20);
                  ((int[]) buf[27])[0] = rslt.getInt(21);
                  ((bool[]) buf[28])[0] = rslt.wasNull(21);
                  ((int[]) buf[29])[0] = rslt.getInt(22);
                  ((bool[]) buf[30])[0] = rslt.wasNull(22);
                  ((string[]) buf[31])[0] = rslt.getString(23, 10);
                  ((int[]) buf[32])[0] = rslt.getInt(24);
                  ((short[]) buf[33])[0] = rslt.getShort(25);
                  ((bool[]) buf[34])[0] = rslt.wasNull(25);
                  ((short[]) buf[35])[0] = rslt.getShort(26);
                  ((bool[]) buf[36])[0] = rslt.wasNull(26);
                  ((long[]) buf[37])[0] = rslt.getLong(27);
                  break;
               // The description look-ups (2, 7 and 18) read up to 210 characters and record
               // whether the column was NULL, so an empty description can be told apart from a
               // missing one.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
               // Slot 18 runs the same query as 2 and 7, so all three cases must keep matching.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
               // The variant and version checks (3, 4, 8, 9, 26 and 27) select only the source
               // column, which equals the value bound in their WHERE clause. What they tell the
               // caller is whether a row came back at all.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  break;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  break;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  break;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  break;
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  break;
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  break;
               // The e-mail look-ups (5, 10 and 17) read a variable-length string into one slot
               // and, unlike the description, keep no null flag.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  break;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  break;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  break;
               // The joined read fills 41 slots from 29 columns. The e-mail sits at buf[3], the
               // description at buf[4] and its flag at buf[5], so every later column is three
               // slots further on than in cases 0 and 1. For example, Estatus moves from buf[3] to
               // buf[6], and CUsuarioId from buf[37] to buf[40].
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((string[]) buf[2])[0] = rslt.getString(3, 250);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 210);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 2);
                  ((string[]) buf[7])[0] = rslt.getString(7, 2);
                  ((bool[]) buf[8])[0] = rslt.getBool(8);
                  ((bool[]) buf[9])[0] = rslt.getBool(9);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[13])[0] = rslt.getBool(13);
                  ((long[]) buf[14])[0] = rslt.getLong(14);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((long[]) buf[16])[0] = rslt.getLong(15);
                  ((string[]) buf[17])[0] = rslt.getString(16, 80);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[19])[0] = rslt.wasNull(17);
                  ((int[]) buf[20])[0] = rslt.getInt(18);
                  ((bool[]) buf[21])[0] = rslt.wasNull(18);
                  ((int[]) buf[22])[0] = rslt.getInt(19);
                  ((bool[]) buf[23])[0] = rslt.wasNull(19);
                  ((long[]) buf[24])[0] = rslt.getLong(20);
                  ((bool[]) buf[25])[0] = rslt.wasNull(20);
                  ((string[]) buf[26])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[27])[0] = rslt.wasNull(21);
                  ((bool[]) buf[28])[0] = rslt.getBool(22);
                  ((bool[]) buf[29])[0] = rslt.wasNull(22);
                  ((int[]) buf[30])[0] = rslt.getInt(23);
                  ((bool[]) buf[31])[0] = rslt.wasNull(23);
                  ((int[]) buf[32])[0] = rslt.getInt(24);
                  ((bool[]) buf[33])[0] = rslt.wasNull(24);
                  ((string[]) buf[34])[0] = rslt.getString(25, 10);
                  ((int[]) buf[35])[0] = rslt.getInt(26);
                  ((short[]) buf[36])[0] = rslt.getShort(27);
                  ((bool[]) buf[37])[0] = rslt.wasNull(27);
                  ((short[]) buf[38])[0] = rslt.getShort(28);
                  ((bool[]) buf[39])[0] = rslt.wasNull(28);
                  ((long[]) buf[40])[0] = rslt.getLong(29);
                  break;
               // Key-only results (11, 12, 13 and 25) use two slots: source, then request id as
               // long.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  break;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  break;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  break;
               // Slot 25 scans every key, so each fetched row overwrites the same two slots, and
               // the caller must use them before the next fetch.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  break;
               // The reference probes copy the referring row's key. The types differ per table:
               // the operation site id, document id, event id and requirement id are read as int,
               // and the form id as long.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  break;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  break;
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  break;
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  break;
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  break;
               // The payment probe selects the source and the payment id only, not the request id,
               // so it uses the two-slot layout with a long in buf[1].
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  break;
         }
      }

      /// <summary>
      /// Binds the values for one call of the given cursor by 1-based placeholder position. For
      /// each nullable placeholder, parms holds a bool flag followed by the value. A true flag
      /// sends a typed NULL and the value entry after it is ignored, though it keeps its place in
      /// the array. The casts unbox, so each entry must hold exactly the boxed type named; for
      /// instance, an int where long is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // All key-bound cursors (0, 1, 6, 11 to 13, 16 and 19 to 24) take the source string
               // in parms[0] and the request id as a long in parms[1], filling placeholders 1 and
               // 2 of prmKey.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               // The description look-ups (2, 7 and 18) take the source and then the procedure id
               // as int.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  break;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  break;
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  break;
               // The variant checks (3, 8 and 26) read the variant's null flag from parms[2] and
               // its short value from parms[3]. Under SQL Server's default ANSI null handling, a
               // NULL compared with = matches no row, so a null variant makes the check return
               // nothing.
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
               case 8 :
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
               case 26 :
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
               // The version checks (4, 9 and 27) add a second flag/value pair in parms[4] and
               // parms[5]. For example, {src, id, false, (short)2, true, x} binds placeholder 3 to
               // 2 and placeholder 4 to NULL, ignoring x.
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
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[5]);
                  }
                  break;
               case 27 :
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
               // The e-mail look-ups (5, 10 and 17) bind only the user id as long.
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  break;
               case 10 :
                  stmt.SetParameter(1, (long)parms[0]);
                  break;
               case 17 :
                  stmt.SetParameter(1, (long)parms[0]);
                  break;
               // The INSERT fills 27 placeholders from 38 entries. Each nullable pair pushes later
               // values one entry further past their placeholder number. ReferenciaID, placeholder
               // 12, comes from flag parms[11] and value parms[12]; CveEntidadControl, placeholder
               // 15, from parms[15] and parms[16]; and CUsuarioId, placeholder 27, from parms[37].
               // In getResults each flag follows its value, but here the flag comes first.
               case 14 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (bool)parms[5]);
                  stmt.SetParameter(7, (bool)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (bool)parms[10]);
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (long)parms[12]);
                  }
                  // SigReferenciaID, placeholder 13, is bound straight from parms[13] as a long
                  // with no null flag, unlike ReferenciaID just before it.
                  stmt.SetParameter(13, (long)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 15 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 18 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(18, (long)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 19 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 20 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(20, (bool)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 21 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(21, (int)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 22 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(22, (int)parms[30]);
                  }
                  // Source and procedure id, placeholders 23 and 24, take no flag in this case and
                  // are bound with their values.
                  stmt.SetParameter(23, (string)parms[31]);
                  stmt.SetParameter(24, (int)parms[32]);
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 25 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (short)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (short)parms[36]);
                  }
                  // The user id, the INSERT's last column, is bound from the final entry without a
                  // flag.
                  stmt.SetParameter(27, (long)parms[37]);
                  break;
               // The UPDATE has no request id at the front of parms, so each data value sits one
               // entry earlier than in case 14; Folio comes from parms[0] here instead of
               // parms[1]. The key comes last, source from parms[36] and id from parms[37], to
               // fill the WHERE placeholders 26 and 27.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (bool)parms[4]);
                  stmt.SetParameter(6, (bool)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (bool)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (long)parms[11]);
                  }
                  stmt.SetParameter(12, (long)parms[12]);
                  stmt.SetParameter(13, (string)parms[13]);
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 14 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (long)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 18 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 19 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(19, (bool)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 20 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(20, (int)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 21 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(21, (int)parms[29]);
                  }
                  // Because source moved to the WHERE clause, the procedure id follows the data
                  // columns directly as placeholder 22, bound from parms[30] with no flag.
                  stmt.SetParameter(22, (int)parms[30]);
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 24 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(24, (short)parms[34]);
                  }
                  // The user id is the last SET value, placeholder 25, from parms[35], just before
                  // the two key placeholders.
                  stmt.SetParameter(25, (long)parms[35]);
                  stmt.SetParameter(26, (string)parms[36]);
                  stmt.SetParameter(27, (long)parms[37]);
                  break;
         }
      }

   }

}
