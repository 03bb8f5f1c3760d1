// The cursor class of the procedure variant versions' transaction calque.cattramitevarianteversion
// (part 313), which no part holds: its 48 cursors written from the page's buffers (the provider's
// buffer sets in calque.cattramitevarianteversion.2.cs) and calls (each pr_default.execute's
// values), in the form of part 201's twin (cattramitevarianteversionku__default.cs): the version
// (CQCatTramitesDUVarianteVersion) with its procedure and variant, its requirements
// (CQCatTramiteVarianteVersionRequisitos with CQRequisito) and participants
// (CQCatTramitesDUVarVersionParticipante with CQTipoObraParticipacion), the delete checks on the
// tables that name a version, the navigation, and the requirement and participant-type lists.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Maps the numbered database requests of the procedure variant version transaction to SQL
   /// Server statements. getCursors wraps a shared table of statement definitions in cursor
   /// objects, setParameters binds a caller's value array to one statement's placeholders, and
   /// getResults copies one fetched row into the caller's one-element typed arrays. The statements
   /// lock, read, insert, update and delete a version row keyed by CveFteMT, CatTramitesDUId,
   /// CatTramitesDUVarianteID and CatTramitesDUVarianteVersionId, together with its requirement and
   /// participant child rows, and look up descriptions in parent tables. The definitions are built
   /// once into a static array on the first getCursors call. A cursor number must name the same
   /// statement in the def array, the cursor list and both switches, so all four have to change
   /// together.
   /// </summary>
   public class cattramitevarianteversion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first, because def stays null until that method fills it. Each
      /// call then wraps the shared CursorDef entries in new cursor objects, so the definitions are
      /// shared by every instance while the cursor objects belong only to the returned array.
      /// Position i of that array wraps def[i], and the same i is the cursor number that getResults
      /// and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; on the very first call def is null, and reading
         // def[0] from a null array would throw NullReferenceException.
         cursorDefinitions();
         // ForEachCursor wraps each statement that returns rows, and UpdateCursor wraps each
         // INSERT, UPDATE or DELETE. The nine update cursors sit at 16 to 18 for the version row,
         // 32 to 34 for requirement rows and 40 to 42 for participant rows. None of them has a
         // case in getResults, since they fetch nothing. Adding a statement anywhere but the end
         // shifts every later number in all four places.
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1]),
          new ForEachCursor(def[2]),
          new ForEachCursor(def[3]),
          new ForEachCursor(def[4]),
          new ForEachCursor(def[5]),
          new ForEachCursor(def[6]),
          new ForEachCursor(def[7]),
          new ForEachCursor(def[8]),
          new ForEachCursor(def[9]),
          new ForEachCursor(def[10]),
          new ForEachCursor(def[11]),
          new ForEachCursor(def[12]),
          new ForEachCursor(def[13]),
          new ForEachCursor(def[14]),
          new ForEachCursor(def[15]),
          new UpdateCursor(def[16]),
          new UpdateCursor(def[17]),
          new UpdateCursor(def[18]),
          new ForEachCursor(def[19]),
          new ForEachCursor(def[20]),
          new ForEachCursor(def[21]),
          new ForEachCursor(def[22]),
          new ForEachCursor(def[23]),
          new ForEachCursor(def[24]),
          new ForEachCursor(def[25]),
          new ForEachCursor(def[26]),
          new ForEachCursor(def[27]),
          new ForEachCursor(def[28]),
          new ForEachCursor(def[29]),
          new ForEachCursor(def[30]),
          new ForEachCursor(def[31]),
          new UpdateCursor(def[32]),
          new UpdateCursor(def[33]),
          new UpdateCursor(def[34]),
          new ForEachCursor(def[35]),
          new ForEachCursor(def[36]),
          new ForEachCursor(def[37]),
          new ForEachCursor(def[38]),
          new ForEachCursor(def[39]),
          new UpdateCursor(def[40]),
          new UpdateCursor(def[41]),
          new UpdateCursor(def[42]),
          new ForEachCursor(def[43]),
          new ForEachCursor(def[44]),
          new ForEachCursor(def[45]),
          new ForEachCursor(def[46]),
          new ForEachCursor(def[47])
         };
      }

      /// <summary>
      /// Static, so one array of 48 definitions serves every instance of this class for the life of
      /// the process; it stays null until cursorDefinitions assigns it. Entry i holds the statement
      /// named T0013 followed by i+2, so def[0] is T00132 and def[28] is T001330.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and the statement definitions only once, because later
      /// calls fail the null test and return at once. Each parameter entry gives a name, an SQL
      /// type, a size and a count of decimal places. setParameters numbers placeholders from 1 in
      /// the order of this array, so an array's order must follow the order in which its
      /// placeholders first appear in the statement's SQL.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Two threads that both find def null each build an equivalent array, and the later
         // assignment replaces the earlier one; the statements and parameters are the same either
         // way.
         if ( def == null )
         {
            // Key of one participant row for T00132: CveFteMT, the procedure, variant and version
            // ids, then CatTramitesDUVarVersionParticipanteId. The SQL of T00132 carries WITH
            // (UPDLOCK), so on SQL Server the row's update lock is held until the transaction
            // ends, and no other transaction can take the same lock on that row before this one
            // writes or deletes it.
            Object[] prmT00132 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,8,0}
            };
            // Same five-part key for T00133, which reads the same six participant columns without
            // the lock hint and takes no update lock. getResults fills the same six buffers for
            // cases 0 and 1, so the caller sees no difference between the two except for locking.
            Object[] prmT00133 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,8,0}
            };
            // T00134 looks up a participation type's description and its one-character
            // TipoObraParticipacionEsDROSiNo value by CveFteMT and TipoObraParticipacionId. No row
            // comes back when the type id has no row under that CveFteMT. Cursors 38, 43 and 47
            // run the same SELECT with the same two parameters.
            Object[] prmT00134 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0}
            };
            // Full requirement-row key for T00135, the UPDLOCK read of
            // CQCatTramiteVarianteVersionRequisitos. The fifth key part is
            // CatTramitesDUVarVersionRequisitosId, an Int numbered under the four version key
            // columns, so two versions can each have a requirement row 1.
            Object[] prmT00135 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,8,0}
            };
            // Same key for T00136, the unlocked read of the same ten requirement columns. Cases 3
            // and 4 of getResults fill the same twelve buffers, because each of the two nullable
            // bit columns adds a null flag.
            Object[] prmT00136 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,8,0}
            };
            // T00137 looks up a requirement's description and type by RequisitosId, a 15-character
            // NChar. The join in T001331 pairs RequisitosId in CQRequisito with RequisitoId in the
            // requirement rows, so these two names carry one value. Cursors 30 and 35 run the same
            // SELECT.
            Object[] prmT00137 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            };
            // Full version key for T00138, which reads all 23 version columns WITH (UPDLOCK). The
            // columns come back in table order, starting with the version id and ending with the
            // three other key parts. getResults case 6 therefore reads CveFteMT, CatTramitesDUId
            // and CatTramitesDUVarianteID last, from columns 21 to 23.
            Object[] prmT00138 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // Same key for T00139, the unlocked read of the same 23 columns. Case 7 of getResults
            // has the same buffer layout as case 6, so one set of caller buffers fits both the
            // locked and the unlocked read.
            Object[] prmT00139 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // T001310 fetches the procedure's CatTramitesDUDescripcion from CQCatTramitesDU by
            // CveFteMT and CatTramitesDUId. Cursors 11 and 19 repeat it. getResults keeps a null
            // flag next to this description, so a NULL column can be told apart from an empty
            // string.
            Object[] prmT001310 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            };
            // T001311 fetches the variant description by the three-part variant key. setParameters
            // binds CatTramitesDUVarianteID through setNullable, so a true flag sends NULL, and
            // under the default ANSI null comparison an equality against NULL matches no row.
            // getResults reads the result as a fixed 210-character string with no null flag.
            // Cursors 12 and 20 run the same SELECT.
            Object[] prmT001311 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            };
            // T001312 joins the version to its procedure and variant with INNER JOINs, so it
            // returns nothing for a version whose procedure or variant row is absent, even where
            // T00139 would find the version itself. The two descriptions arrive as columns 2 and
            // 3, between the version id and the other version columns, which shifts the rest of
            // the layout in getResults case 10.
            Object[] prmT001312 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // Procedure key for T001313, the description lookup run as cursor 11; the SQL and the
            // getResults layout match cursor 8.
            Object[] prmT001313 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            };
            // Variant key for T001314, the variant description lookup run as cursor 12; it reads
            // the same fixed 210 characters as cursor 9.
            Object[] prmT001314 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            };
            // T001315 selects only the four key columns for an exact key, so a returned row shows
            // that the version exists without fetching any of its data. getResults case 13 reads
            // the key back in order: CveFteMT, procedure, variant, version.
            Object[] prmT001315 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // T001316 finds the next key after the given one in ascending order of CveFteMT,
            // procedure, variant and version. AND binds tighter than OR in SQL, so each OR branch
            // keeps the earlier parts equal and raises one later part. For example, with current
            // key (A, 5, 2, 3), the rows (A, 5, 2, 4) and (A, 5, 3, 1) both qualify, and TOP 1
            // with the ascending ORDER BY returns (A, 5, 2, 4). Each placeholder appears several
            // times in the SQL but is declared once here.
            Object[] prmT001316 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // T001317 mirrors T001316 with less-than tests and a descending ORDER BY, so TOP 1
            // returns the nearest earlier key. With current key (A, 5, 2, 3), the rows (A, 5, 2,
            // 2) and (A, 5, 1, 9) both qualify, and (A, 5, 2, 2) comes first. When the given key
            // is the lowest in the table, no row qualifies.
            Object[] prmT001317 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // Twenty-three INSERT parameters in the order of the VALUES list: the version id, the
            // 19 data columns, then CveFteMT, CatTramitesDUId and CatTramitesDUVarianteID. Each
            // Decimal entry gives precision and scale, so 6,2 for the percentage allows at most
            // 9999.99, and 16,4 for NumeroUMAS keeps four decimal places. setParameters case 16
            // needs 33 values, because ten of these parameters take a null flag before their
            // value.
            Object[] prmT001318 = new Object[] {
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionTieneCosto",SqlDbType.NChar,1,0} ,
            new Object[] {"@CatTramitesDUVarVersionDatoCalculo",SqlDbType.NChar,2,0} ,
            new Object[] {"@CatTramitesDUVarVersionSancionDatoCalculo",SqlDbType.NChar,2,0} ,
            new Object[] {"@CatTramitesDUVarVersionNumeroUMAS",SqlDbType.Decimal,16,4} ,
            new Object[] {"@CatTramitesDUVarVersionMontoFijo",SqlDbType.Decimal,16,2} ,
            new Object[] {"@CatTramitesDUVarVersionMontoVariable",SqlDbType.Decimal,16,2} ,
            new Object[] {"@CatTramitesDUVarVersionPorcentaje",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CatTramitesDUVarVersionMontoMinimo",SqlDbType.Decimal,14,4} ,
            new Object[] {"@CatTramitesDUVarVersionMontoMaximo",SqlDbType.Decimal,14,4} ,
            new Object[] {"@CatTramitesDUVarVersionSancionMontoMinimo",SqlDbType.Decimal,16,2} ,
            new Object[] {"@CatTramitesDUVarVersionSancionMontoMaximo",SqlDbType.Decimal,16,2} ,
            new Object[] {"@CatTramitesDUVarVersionVigIniFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionVigFinFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionClaveCatastralSiNo",SqlDbType.NChar,1,0} ,
            new Object[] {"@CatTramitesDUVarVersionUltimoRequisito",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarVersionEstatus",SqlDbType.NChar,1,0} ,
            new Object[] {"@CatTramitesDUVarVersionTpoFirmaCriptoforma",SqlDbType.NChar,1,0} ,
            new Object[] {"@CatTramitesDUVarVersionModificaConstruccion",SqlDbType.Bit,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            };
            // The UPDATE puts the 19 data columns in SET order, then the four key parts in WHERE
            // order, so the key columns are only matched and never changed. All 19 data columns
            // are written on every update, so each of them needs its current value in parms. Case
            // 17 binds the key parts last, with both the variant id and the version id nullable,
            // which gives 33 parms entries.
            Object[] prmT001319 = new Object[] {
            new Object[] {"@CatTramitesDUVarianteVersionAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionTieneCosto",SqlDbType.NChar,1,0} ,
            new Object[] {"@CatTramitesDUVarVersionDatoCalculo",SqlDbType.NChar,2,0} ,
            new Object[] {"@CatTramitesDUVarVersionSancionDatoCalculo",SqlDbType.NChar,2,0} ,
            new Object[] {"@CatTramitesDUVarVersionNumeroUMAS",SqlDbType.Decimal,16,4} ,
            new Object[] {"@CatTramitesDUVarVersionMontoFijo",SqlDbType.Decimal,16,2} ,
            new Object[] {"@CatTramitesDUVarVersionMontoVariable",SqlDbType.Decimal,16,2} ,
            new Object[] {"@CatTramitesDUVarVersionPorcentaje",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CatTramitesDUVarVersionMontoMinimo",SqlDbType.Decimal,14,4} ,
            new Object[] {"@CatTramitesDUVarVersionMontoMaximo",SqlDbType.Decimal,14,4} ,
            new Object[] {"@CatTramitesDUVarVersionSancionMontoMinimo",SqlDbType.Decimal,16,2} ,
            new Object[] {"@CatTramitesDUVarVersionSancionMontoMaximo",SqlDbType.Decimal,16,2} ,
            new Object[] {"@CatTramitesDUVarVersionVigIniFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionVigFinFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionClaveCatastralSiNo",SqlDbType.NChar,1,0} ,
            new Object[] {"@CatTramitesDUVarVersionUltimoRequisito",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarVersionEstatus",SqlDbType.NChar,1,0} ,
            new Object[] {"@CatTramitesDUVarVersionTpoFirmaCriptoforma",SqlDbType.NChar,1,0} ,
            new Object[] {"@CatTramitesDUVarVersionModificaConstruccion",SqlDbType.Bit,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // T001320 deletes the version row by its full key and touches no other table.
            // Requirement and participant rows have their own DELETE at cursors 34 and 42. The TOP
            // 1 reads at cursors 21 to 27 look for rows in other tables that still name this
            // version.
            Object[] prmT001320 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // Procedure key for T001321, the description lookup run as cursor 19; it has the same
            // varchar-plus-null-flag layout as cursor 8.
            Object[] prmT001321 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            };
            // Variant key for T001322, run as cursor 20; it has the same fixed 210-character
            // layout as cursor 9.
            Object[] prmT001322 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            };
            // T001323 looks in CQCatTramiteVarianteVersionUsuarioVersion for any row with this
            // version key. TOP 1 stops at the first match, because a single row is enough to show
            // that the version is referenced. getResults case 21 reads that row's UsuarioVersionId
            // as a 20-character string.
            Object[] prmT001323 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // T001324 runs the same TOP 1 test on CQCatTramiteVarianteVersionCamposTramite; case
            // 22 reads CamposTramiteId as an Int after the four key parts.
            Object[] prmT001324 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // T001325 filters CQControlTramiteOR on the version key but returns that table's own
            // key: CveFteMT, CveEntidadControl and ControlTramiteORId. getResults case 23
            // therefore fills three buffers rather than five.
            Object[] prmT001325 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // T001326 runs the TOP 1 test on CQCatTramitesDUAnexos; case 24 reads
            // CatTramitesDUAnexosId as an Int in the fifth buffer.
            Object[] prmT001326 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // T001327 filters CQCatAutorizacion on all four version key parts but returns only
            // three of them plus CatAutorizacionId. In case 25, buf[3] therefore holds the
            // authorization id, not the version id.
            Object[] prmT001327 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // T001328 runs the TOP 1 test on KUMITRAMITESOLICITUD and returns CveFteMT and
            // MiTramiteSolicitudId. Case 26 reads that id with getLong into a long buffer, the
            // only 64-bit value read by this class.
            Object[] prmT001328 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // T001329 runs the TOP 1 test on CQCatTramiteVersionParticipante. That is a different
            // table from CQCatTramitesDUVarVersionParticipante, which holds this version's own
            // participant rows at cursors 0, 1 and 37 to 44.
            Object[] prmT001329 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // T001330 walks every version row of every CveFteMT in full key order, so it has no
            // parameters. setParameters has no case 28, so its switch binds nothing for this
            // cursor, while getResults case 28 reads the four key parts of each row.
            Object[] prmT001330 = new Object[] {

            };
            // T001331 reads one requirement row joined to CQRequisito by CveFteMT and RequisitosId
            // = RequisitoId. Because the join is INNER, a requirement row whose RequisitoId has no
            // CQRequisito row under the same CveFteMT is not returned. Case 29 puts the
            // requirement's description and type in buf[4] and buf[5], between the key parts and
            // the row's own columns.
            Object[] prmT001331 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,8,0}
            };
            // CveFteMT and RequisitosId for T001332, the requirement lookup run as cursor 30; it
            // has the same two-buffer layout as cursor 5.
            Object[] prmT001332 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            };
            // T001333 returns only the five key columns of one requirement row, which is enough to
            // show whether the row exists; case 31 reads them in key order.
            Object[] prmT001333 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,8,0}
            };
            // INSERT parameters follow the column list: the three numeric version key parts and
            // the row id, the four data columns, then CveFteMT and RequisitoId last. Observations
            // are NVarChar of up to 500 characters. setParameters case 32 needs 14 values for
            // these 10 placeholders, because the variant id, the version id and both bit flags
            // each take a null flag first.
            Object[] prmT001334 = new Object[] {
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosObservaciones",SqlDbType.NVarChar,500,0} ,
            new Object[] {"@CatTramiteVersionRequisitosTantos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramiteVarianteVersionRequisitosIsObligatorio",SqlDbType.Bit,4,0} ,
            new Object[] {"@CatTramiteVarianteVersionObservacionesIsObligatorio",SqlDbType.Bit,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitoId",SqlDbType.NChar,15,0}
            };
            // The UPDATE rewrites the observations, Tantos, the two obligation bits and
            // RequisitoId, so a row can point to another requirement while keeping its
            // CatTramitesDUVarVersionRequisitosId. The key follows in WHERE order. Case 33 binds
            // the bits and the two nullable key parts through setNullable, which uses 14 parms
            // entries.
            Object[] prmT001335 = new Object[] {
            new Object[] {"@CatTramitesDUVarVersionRequisitosObservaciones",SqlDbType.NVarChar,500,0} ,
            new Object[] {"@CatTramiteVersionRequisitosTantos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramiteVarianteVersionRequisitosIsObligatorio",SqlDbType.Bit,4,0} ,
            new Object[] {"@CatTramiteVarianteVersionObservacionesIsObligatorio",SqlDbType.Bit,4,0} ,
            new Object[] {"@RequisitoId",SqlDbType.NChar,15,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,8,0}
            };
            // T001336 deletes one requirement row by its five-part key; no other table is touched
            // by this statement.
            Object[] prmT001336 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionRequisitosId",SqlDbType.Int,8,0}
            };
            // Requirement lookup key for T001337, run as cursor 35; its result layout matches
            // cursors 5 and 30.
            Object[] prmT001337 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            };
            // T001338 lists the keys of all requirement rows of one version, ordered by
            // CatTramitesDUVarVersionRequisitosId. Case 36 returns only key parts, so a row's data
            // comes from the five-part reads such as T00136 or T001331.
            Object[] prmT001338 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // T001339 reads one participant row with a LEFT JOIN to CQTipoObraParticipacion. The
            // participant row comes back even when its type id has no row under that CveFteMT, and
            // then the description and EsDROSiNo columns are NULL. Case 37 reads those two columns
            // with no null flag.
            Object[] prmT001339 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,8,0}
            };
            // Participation type lookup key for T001340, run as cursor 38; its layout matches
            // cursor 2.
            Object[] prmT001340 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0}
            };
            // T001341 returns only the five key columns of one participant row, which shows
            // whether the row exists; case 39 reads them in key order.
            Object[] prmT001341 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,8,0}
            };
            // INSERT parameters follow the column list: the three numeric version key parts, the
            // participant id, then CveFteMT and TipoObraParticipacionId. Case 40 needs 8 values
            // for these 6 placeholders, because the variant id and the version id each take a null
            // flag.
            Object[] prmT001342 = new Object[] {
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0}
            };
            // The UPDATE changes only TipoObraParticipacionId, so that parameter comes first and
            // the five key parts follow. This is why case 41 binds parms[0] as the type id and
            // starts the key at parms[1].
            Object[] prmT001343 = new Object[] {
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,8,0}
            };
            // T001344 deletes one participant row by its five-part key.
            Object[] prmT001344 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarVersionParticipanteId",SqlDbType.Int,8,0}
            };
            // Participation type lookup key for T001345, run as cursor 43.
            Object[] prmT001345 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0}
            };
            // T001346 lists the keys of all participant rows of one version, ordered by
            // participant id; case 44 reads the five key parts of each row.
            Object[] prmT001346 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // T001347 returns CveFteMT, RequisitosId and RequisitosDescripcion for every
            // requirement of one CveFteMT, sorted by description. Its only parameter is CveFteMT,
            // so case 45 of setParameters binds a single value.
            Object[] prmT001347 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            };
            // T001348 returns every participation type of one CveFteMT with its id and
            // description, sorted by description; case 46 reads the id as an Int.
            Object[] prmT001348 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            };
            // Participation type lookup key for T001349, run as cursor 47; its layout matches
            // cursors 2, 38 and 43.
            Object[] prmT001349 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0}
            };
            // The position in this array is the cursor number: entry i is statement T0013 followed
            // by i+2, getCursors wraps it at position i, and both switches handle it as case i.
            // The read entries pass this helper, their parameter array, a count of 1 or 100 and
            // cache frequency OFF. The write entries pass only the SQL, the error mask and the
            // parameters.
            def= new CursorDef[] {
                new CursorDef("T00132", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId], [CveFteMT], [TipoObraParticipacionId] FROM [CQCatTramitesDUVarVersionParticipante] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId",true, GxErrorMask.GX_NOMASK, false, this,prmT00132,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00133", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId], [CveFteMT], [TipoObraParticipacionId] FROM [CQCatTramitesDUVarVersionParticipante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId",true, GxErrorMask.GX_NOMASK, false, this,prmT00133,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00134", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT and [TipoObraParticipacionId] = @TipoObraParticipacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00134,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00135", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId], [CatTramitesDUVarVersionRequisitosObservaciones], [CatTramiteVersionRequisitosTantos], [CatTramiteVarianteVersionRequisitosIsObligatorio], [CatTramiteVarianteVersionObservacionesIsObligatorio], [CveFteMT], [RequisitoId] FROM [CQCatTramiteVarianteVersionRequisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT00135,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00136", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId], [CatTramitesDUVarVersionRequisitosObservaciones], [CatTramiteVersionRequisitosTantos], [CatTramiteVarianteVersionRequisitosIsObligatorio], [CatTramiteVarianteVersionObservacionesIsObligatorio], [CveFteMT], [RequisitoId] FROM [CQCatTramiteVarianteVersionRequisitos] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT00136,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00137", "SELECT [RequisitosDescripcion], [RequisitoTipo] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT00137,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00138", "SELECT [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteVersionAltaFecha], [CatTramitesDUVarVersionTieneCosto], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionSancionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable], [CatTramitesDUVarVersionPorcentaje], [CatTramitesDUVarVersionMontoMinimo], [CatTramitesDUVarVersionMontoMaximo], [CatTramitesDUVarVersionSancionMontoMinimo], [CatTramitesDUVarVersionSancionMontoMaximo], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionUltimoRequisito], [CatTramitesDUVarVersionEstatus], [CatTramitesDUVarVersionTpoFirmaCriptoforma], [CatTramitesDUVarVersionModificaConstruccion], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVarianteVersion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00138,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T00139", "SELECT [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteVersionAltaFecha], [CatTramitesDUVarVersionTieneCosto], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionSancionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable], [CatTramitesDUVarVersionPorcentaje], [CatTramitesDUVarVersionMontoMinimo], [CatTramitesDUVarVersionMontoMaximo], [CatTramitesDUVarVersionSancionMontoMinimo], [CatTramitesDUVarVersionSancionMontoMaximo], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionUltimoRequisito], [CatTramitesDUVarVersionEstatus], [CatTramitesDUVarVersionTpoFirmaCriptoforma], [CatTramitesDUVarVersionModificaConstruccion], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00139,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001310", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId",true, GxErrorMask.GX_NOMASK, false, this,prmT001310,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001311", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID",true, GxErrorMask.GX_NOMASK, false, this,prmT001311,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001312", "SELECT TM1.[CatTramitesDUVarianteVersionId], T2.[CatTramitesDUDescripcion], T3.[CatTramitesDUVarianteDescripcion], TM1.[CatTramitesDUVarianteVersionAltaFecha], TM1.[CatTramitesDUVarVersionTieneCosto], TM1.[CatTramitesDUVarVersionDatoCalculo], TM1.[CatTramitesDUVarVersionSancionDatoCalculo], TM1.[CatTramitesDUVarVersionNumeroUMAS], TM1.[CatTramitesDUVarVersionMontoFijo], TM1.[CatTramitesDUVarVersionMontoVariable], TM1.[CatTramitesDUVarVersionPorcentaje], TM1.[CatTramitesDUVarVersionMontoMinimo], TM1.[CatTramitesDUVarVersionMontoMaximo], TM1.[CatTramitesDUVarVersionSancionMontoMinimo], TM1.[CatTramitesDUVarVersionSancionMontoMaximo], TM1.[CatTramitesDUVarVersionVigIniFecha], TM1.[CatTramitesDUVarVersionVigFinFecha], TM1.[CatTramitesDUVarVersionClaveCatastralSiNo], TM1.[CatTramitesDUVarVersionUltimoRequisito], TM1.[CatTramitesDUVarVersionEstatus], TM1.[CatTramitesDUVarVersionTpoFirmaCriptoforma], TM1.[CatTramitesDUVarVersionModificaConstruccion], TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID] FROM (([CQCatTramitesDUVarianteVersion] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatTramitesDUId] = @CatTramitesDUId and TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and TM1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001312,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001313", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId",true, GxErrorMask.GX_NOMASK, false, this,prmT001313,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001314", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID",true, GxErrorMask.GX_NOMASK, false, this,prmT001314,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001315", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001315,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001316", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] > @CatTramitesDUId or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] > @CatTramitesDUVarianteID or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] > @CatTramitesDUVarianteVersionId) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001316,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001317", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] < @CatTramitesDUId or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] < @CatTramitesDUVarianteID or [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] < @CatTramitesDUVarianteVersionId) ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarianteVersionId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT001317,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001318", "INSERT INTO [CQCatTramitesDUVarianteVersion]([CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteVersionAltaFecha], [CatTramitesDUVarVersionTieneCosto], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionSancionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable], [CatTramitesDUVarVersionPorcentaje], [CatTramitesDUVarVersionMontoMinimo], [CatTramitesDUVarVersionMontoMaximo], [CatTramitesDUVarVersionSancionMontoMinimo], [CatTramitesDUVarVersionSancionMontoMaximo], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionUltimoRequisito], [CatTramitesDUVarVersionEstatus], [CatTramitesDUVarVersionTpoFirmaCriptoforma], [CatTramitesDUVarVersionModificaConstruccion], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]) VALUES(@CatTramitesDUVarianteVersionId, @CatTramitesDUVarianteVersionAltaFecha, @CatTramitesDUVarVersionTieneCosto, @CatTramitesDUVarVersionDatoCalculo, @CatTramitesDUVarVersionSancionDatoCalculo, @CatTramitesDUVarVersionNumeroUMAS, @CatTramitesDUVarVersionMontoFijo, @CatTramitesDUVarVersionMontoVariable, @CatTramitesDUVarVersionPorcentaje, @CatTramitesDUVarVersionMontoMinimo, @CatTramitesDUVarVersionMontoMaximo, @CatTramitesDUVarVersionSancionMontoMinimo, @CatTramitesDUVarVersionSancionMontoMaximo, @CatTramitesDUVarVersionVigIniFecha, @CatTramitesDUVarVersionVigFinFecha, @CatTramitesDUVarVersionClaveCatastralSiNo, @CatTramitesDUVarVersionUltimoRequisito, @CatTramitesDUVarVersionEstatus, @CatTramitesDUVarVersionTpoFirmaCriptoforma, @CatTramitesDUVarVersionModificaConstruccion, @CveFteMT, @CatTramitesDUId, @CatTramitesDUVarianteID)", GxErrorMask.GX_NOMASK,prmT001318)
               ,                new CursorDef("T001319", "UPDATE [CQCatTramitesDUVarianteVersion] SET [CatTramitesDUVarianteVersionAltaFecha]=@CatTramitesDUVarianteVersionAltaFecha, [CatTramitesDUVarVersionTieneCosto]=@CatTramitesDUVarVersionTieneCosto, [CatTramitesDUVarVersionDatoCalculo]=@CatTramitesDUVarVersionDatoCalculo, [CatTramitesDUVarVersionSancionDatoCalculo]=@CatTramitesDUVarVersionSancionDatoCalculo, [CatTramitesDUVarVersionNumeroUMAS]=@CatTramitesDUVarVersionNumeroUMAS, [CatTramitesDUVarVersionMontoFijo]=@CatTramitesDUVarVersionMontoFijo, [CatTramitesDUVarVersionMontoVariable]=@CatTramitesDUVarVersionMontoVariable, [CatTramitesDUVarVersionPorcentaje]=@CatTramitesDUVarVersionPorcentaje, [CatTramitesDUVarVersionMontoMinimo]=@CatTramitesDUVarVersionMontoMinimo, [CatTramitesDUVarVersionMontoMaximo]=@CatTramitesDUVarVersionMontoMaximo, [CatTramitesDUVarVersionSancionMontoMinimo]=@CatTramitesDUVarVersionSancionMontoMinimo, [CatTramitesDUVarVersionSancionMontoMaximo]=@CatTramitesDUVarVersionSancionMontoMaximo, [CatTramitesDUVarVersionVigIniFecha]=@CatTramitesDUVarVersionVigIniFecha, [CatTramitesDUVarVersionVigFinFecha]=@CatTramitesDUVarVersionVigFinFecha, [CatTramitesDUVarVersionClaveCatastralSiNo]=@CatTramitesDUVarVersionClaveCatastralSiNo, [CatTramitesDUVarVersionUltimoRequisito]=@CatTramitesDUVarVersionUltimoRequisito, [CatTramitesDUVarVersionEstatus]=@CatTramitesDUVarVersionEstatus, [CatTramitesDUVarVersionTpoFirmaCriptoforma]=@CatTramitesDUVarVersionTpoFirmaCriptoforma, [CatTramitesDUVarVersionModificaConstruccion]=@CatTramitesDUVarVersionModificaConstruccion  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId", GxErrorMask.GX_NOMASK,prmT001319)
               ,                new CursorDef("T001320", "DELETE FROM [CQCatTramitesDUVarianteVersion]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId", GxErrorMask.GX_NOMASK,prmT001320)
               ,                new CursorDef("T001321", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId",true, GxErrorMask.GX_NOMASK, false, this,prmT001321,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001322", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID",true, GxErrorMask.GX_NOMASK, false, this,prmT001322,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001323", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [UsuarioVersionId] FROM [CQCatTramiteVarianteVersionUsuarioVersion] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001323,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001324", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId] FROM [CQCatTramiteVarianteVersionCamposTramite] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001324,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001325", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001325,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001326", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUAnexosId] FROM [CQCatTramitesDUAnexos] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001326,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001327", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId] FROM [CQCatAutorizacion] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001327,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001328", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001328,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001329", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteVersionParticipanteId] FROM [CQCatTramiteVersionParticipante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001329,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001330", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001330,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001331", "SELECT TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CatTramitesDUVarVersionRequisitosId], T2.[RequisitosDescripcion], T2.[RequisitoTipo], TM1.[CatTramitesDUVarVersionRequisitosObservaciones], TM1.[CatTramiteVersionRequisitosTantos], TM1.[CatTramiteVarianteVersionRequisitosIsObligatorio], TM1.[CatTramiteVarianteVersionObservacionesIsObligatorio], TM1.[CveFteMT], TM1.[RequisitoId] FROM ([CQCatTramiteVarianteVersionRequisitos] TM1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatTramitesDUId] = @CatTramitesDUId and TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and TM1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and TM1.[CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CatTramitesDUVarVersionRequisitosId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001331,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001332", "SELECT [RequisitosDescripcion], [RequisitoTipo] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT001332,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001333", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId] FROM [CQCatTramiteVarianteVersionRequisitos] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT001333,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001334", "INSERT INTO [CQCatTramiteVarianteVersionRequisitos]([CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId], [CatTramitesDUVarVersionRequisitosObservaciones], [CatTramiteVersionRequisitosTantos], [CatTramiteVarianteVersionRequisitosIsObligatorio], [CatTramiteVarianteVersionObservacionesIsObligatorio], [CveFteMT], [RequisitoId]) VALUES(@CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CatTramitesDUVarVersionRequisitosId, @CatTramitesDUVarVersionRequisitosObservaciones, @CatTramiteVersionRequisitosTantos, @CatTramiteVarianteVersionRequisitosIsObligatorio, @CatTramiteVarianteVersionObservacionesIsObligatorio, @CveFteMT, @RequisitoId)", GxErrorMask.GX_NOMASK,prmT001334)
               ,                new CursorDef("T001335", "UPDATE [CQCatTramiteVarianteVersionRequisitos] SET [CatTramitesDUVarVersionRequisitosObservaciones]=@CatTramitesDUVarVersionRequisitosObservaciones, [CatTramiteVersionRequisitosTantos]=@CatTramiteVersionRequisitosTantos, [CatTramiteVarianteVersionRequisitosIsObligatorio]=@CatTramiteVarianteVersionRequisitosIsObligatorio, [CatTramiteVarianteVersionObservacionesIsObligatorio]=@CatTramiteVarianteVersionObservacionesIsObligatorio, [RequisitoId]=@RequisitoId  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId", GxErrorMask.GX_NOMASK,prmT001335)
               ,                new CursorDef("T001336", "DELETE FROM [CQCatTramiteVarianteVersionRequisitos]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionRequisitosId] = @CatTramitesDUVarVersionRequisitosId", GxErrorMask.GX_NOMASK,prmT001336)
               ,                new CursorDef("T001337", "SELECT [RequisitosDescripcion], [RequisitoTipo] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT001337,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001338", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId] FROM [CQCatTramiteVarianteVersionRequisitos] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001338,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001339", "SELECT TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CatTramitesDUVarVersionParticipanteId], T2.[TipoObraParticipacionDescripcion], T2.[TipoObraParticipacionEsDROSiNo], TM1.[CveFteMT], TM1.[TipoObraParticipacionId] FROM ([CQCatTramitesDUVarVersionParticipante] TM1 LEFT JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoObraParticipacionId] = TM1.[TipoObraParticipacionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatTramitesDUId] = @CatTramitesDUId and TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and TM1.[CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and TM1.[CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CatTramitesDUVarVersionParticipanteId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001339,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001340", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT and [TipoObraParticipacionId] = @TipoObraParticipacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001340,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001341", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId] FROM [CQCatTramitesDUVarVersionParticipante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId and [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId",true, GxErrorMask.GX_NOMASK, false, this,prmT001341,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001342", "INSERT INTO [CQCatTramitesDUVarVersionParticipante]([CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId], [CveFteMT], [TipoObraParticipacionId]) VALUES(@CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CatTramitesDUVarVersionParticipanteId, @CveFteMT, @TipoObraParticipacionId)", GxErrorMask.GX_NOMASK,prmT001342)
               ,                new CursorDef("T001343", "UPDATE [CQCatTramitesDUVarVersionParticipante] SET [TipoObraParticipacionId]=@TipoObraParticipacionId  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId", GxErrorMask.GX_NOMASK,prmT001343)
               ,                new CursorDef("T001344", "DELETE FROM [CQCatTramitesDUVarVersionParticipante]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId AND [CatTramitesDUVarVersionParticipanteId] = @CatTramitesDUVarVersionParticipanteId", GxErrorMask.GX_NOMASK,prmT001344)
               ,                new CursorDef("T001345", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT and [TipoObraParticipacionId] = @TipoObraParticipacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001345,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001346", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId] FROM [CQCatTramitesDUVarVersionParticipante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId]",true, GxErrorMask.GX_NOMASK, false, this,prmT001346,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001347", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,prmT001347,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001348", "SELECT [CveFteMT], [TipoObraParticipacionId], [TipoObraParticipacionDescripcion] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [TipoObraParticipacionDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,prmT001348,100, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("T001349", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT and [TipoObraParticipacionId] = @TipoObraParticipacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT001349,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. Each buf[k] is an
      /// array, and only element 0 is written. Column numbers start at 1. A nullable column is
      /// followed by a bool buffer holding wasNull for that column, so each flag shifts every later
      /// buffer by one. In case 6, for example, 23 columns plus 8 flags end at buf[30]. A cursor
      /// number with no case, such as any write cursor, leaves the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case must match its SELECT list in order and type. buf is Object[], so a wrong
         // cast shows up as an InvalidCastException at run time rather than as a compile error.
         switch ( cursor )
         {
               // Participant row from the locked read: six columns with no null flags, so buffer k
               // holds column k+1, and CveFteMT is read as 10 characters.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Same six columns from the unlocked participant read, in the same buffers as case
               // 0.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Participation type description as varchar and the one-character EsDROSiNo value,
               // with no null flags.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
               // Requirement row from the locked read. The bit columns 7 and 8 are each followed
               // by a null flag, so CveFteMT lands in buf[10] and the 15-character RequisitoId in
               // buf[11].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((bool[]) buf[8])[0] = rslt.getBool(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getString(9, 10);
                  ((string[]) buf[11])[0] = rslt.getString(10, 15);
                  return;
               // Same requirement layout as case 3, from the unlocked read.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((bool[]) buf[8])[0] = rslt.getBool(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getString(9, 10);
                  ((string[]) buf[11])[0] = rslt.getString(10, 15);
                  return;
               // Requirement description as varchar and the one-character RequisitoTipo.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
               // Version row from the locked read. TieneCosto goes to buf[2] with its null flag in
               // buf[3]; DatoCalculo in column 4 has no flag, but SancionDatoCalculo in column 5
               // does. The first three decimals have no flags, the next five do, and the bit
               // ModificaConstruccion ends with its flag in buf[27]. The three other key parts
               // fill buf[28] to buf[30].
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 2);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(15);
                  ((string[]) buf[22])[0] = rslt.getString(16, 1);
                  ((short[]) buf[23])[0] = rslt.getShort(17);
                  ((string[]) buf[24])[0] = rslt.getString(18, 1);
                  ((string[]) buf[25])[0] = rslt.getString(19, 1);
                  ((bool[]) buf[26])[0] = rslt.getBool(20);
                  ((bool[]) buf[27])[0] = rslt.wasNull(20);
                  ((string[]) buf[28])[0] = rslt.getString(21, 10);
                  ((int[]) buf[29])[0] = rslt.getInt(22);
                  ((short[]) buf[30])[0] = rslt.getShort(23);
                  return;
               // Same 31-buffer layout as case 6, from the unlocked version read.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 2);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(15);
                  ((string[]) buf[22])[0] = rslt.getString(16, 1);
                  ((short[]) buf[23])[0] = rslt.getShort(17);
                  ((string[]) buf[24])[0] = rslt.getString(18, 1);
                  ((string[]) buf[25])[0] = rslt.getString(19, 1);
                  ((bool[]) buf[26])[0] = rslt.getBool(20);
                  ((bool[]) buf[27])[0] = rslt.wasNull(20);
                  ((string[]) buf[28])[0] = rslt.getString(21, 10);
                  ((int[]) buf[29])[0] = rslt.getInt(22);
                  ((short[]) buf[30])[0] = rslt.getShort(23);
                  return;
               // Procedure description as varchar with its null flag.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Variant description read as a fixed 210-character string with no null flag.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  return;
               // Joined version row. buf[1] holds the procedure description with its flag in
               // buf[2], and buf[3] holds the variant description, so every version column sits
               // three buffers later than in case 6. For example, TieneCosto is in buf[5] here and
               // in buf[2] there. The key parts end the layout at buf[31] to buf[33].
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 210);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 1);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 2);
                  ((string[]) buf[8])[0] = rslt.getString(7, 2);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(16);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(17);
                  ((string[]) buf[25])[0] = rslt.getString(18, 1);
                  ((short[]) buf[26])[0] = rslt.getShort(19);
                  ((string[]) buf[27])[0] = rslt.getString(20, 1);
                  ((string[]) buf[28])[0] = rslt.getString(21, 1);
                  ((bool[]) buf[29])[0] = rslt.getBool(22);
                  ((bool[]) buf[30])[0] = rslt.wasNull(22);
                  ((string[]) buf[31])[0] = rslt.getString(23, 10);
                  ((int[]) buf[32])[0] = rslt.getInt(24);
                  ((short[]) buf[33])[0] = rslt.getShort(25);
                  return;
               // Same layout as case 8, for the second procedure description lookup.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same layout as case 9, for the second variant description lookup.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  return;
               // Existence check: the four key parts of the found version, in key order.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Key of the next version in ascending order, in the same four buffers as case 13.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Key of the previous version in descending order, in the same four buffers.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Procedure description with its null flag, as in cases 8 and 11.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Variant description as a fixed 210-character string, as in cases 9 and 12.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  return;
               // First referencing row of the user-version table: the four key parts and
               // UsuarioVersionId as a 20-character string.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // First referencing row of the procedure-fields table, ending with CamposTramiteId
               // as an Int.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // First referencing control row: CveFteMT, CveEntidadControl as varchar and
               // ControlTramiteORId as an Int.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // First referencing annex row, ending with CatTramitesDUAnexosId.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // First referencing authorization row: three key parts, then CatAutorizacionId as
               // an Int in buf[3].
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // First referencing request row: CveFteMT and MiTramiteSolicitudId as a long.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // First referencing row of CQCatTramiteVersionParticipante, ending with
               // CatTramiteVersionParticipanteId.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // One key of the full scan in key order; runs once for each row fetched.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Joined requirement row. The requirement's description and type sit in buf[4] and
               // buf[5], the observations in buf[6] and Tantos in buf[7]. The two bits take buf[8]
               // to buf[11] with their null flags, followed by CveFteMT in buf[12] and RequisitoId
               // in buf[13].
               case 29 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((bool[]) buf[8])[0] = rslt.getBool(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((bool[]) buf[10])[0] = rslt.getBool(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 10);
                  ((string[]) buf[13])[0] = rslt.getString(12, 15);
                  return;
               // Requirement description and type, as in case 5.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
               // Existence check: the five key parts of the found requirement row.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Requirement description and type, as in cases 5 and 30.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
               // Five key parts of one requirement row of the version's list.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Joined participant row: keys, then the type description and EsDROSiNo, then
               // CveFteMT and the type id. The description and EsDROSiNo can be NULL under the
               // LEFT JOIN but carry no null flag here.
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // Participation type description and EsDROSiNo, as in case 2.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
               // Existence check: the five key parts of the found participant row.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Participation type description and EsDROSiNo, as in cases 2 and 38.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
               // Five key parts of one participant row of the version's list.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // One requirement of the sorted list: CveFteMT, RequisitosId and
               // RequisitosDescripcion.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // One participation type of the sorted list: CveFteMT, the type id as an Int, and
               // the description.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Participation type description and EsDROSiNo, as in case 2.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by 1-based position. A plain value takes one
      /// parms entry; a nullable value takes two, a bool flag followed by the value, and goes
      /// through setNullable. Case 0 therefore reads seven entries for five placeholders, with
      /// parms[2] and parms[4] as the flags for the variant and version ids. A cursor number with
      /// no case, such as 28, binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The (bool) casts unbox the flags, so parms must hold a boxed bool at each flag index;
         // any other object throws InvalidCastException.
         switch ( cursor )
         {
               // Five-part participant key for the locked read. The variant and version ids are
               // nullable and use parms[2] to parms[5], and the participant id is at parms[6].
               case 0 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  stmt.SetParameter(5, parms[6]);
                  return;
               // Same binding as case 0 for the unlocked participant read.
               case 1 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  stmt.SetParameter(5, parms[6]);
                  return;
               // CveFteMT and the type id, neither nullable.
               case 2 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Five-part requirement key with the same seven-entry layout as case 0; the
               // requirement row id is at parms[6].
               case 3 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  stmt.SetParameter(5, parms[6]);
                  return;
               // Same binding as case 3 for the unlocked requirement read.
               case 4 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  stmt.SetParameter(5, parms[6]);
                  return;
               // CveFteMT and RequisitosId for the requirement lookup.
               case 5 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Four-part version key: two plain values, then the nullable variant and version
               // ids, which makes six entries.
               case 6 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               // Same six-entry version key as case 6 for the unlocked read.
               case 7 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               // CveFteMT and procedure id, both plain.
               case 8 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Variant key: two plain values, then the variant id with its flag at parms[2] and
               // its value at parms[3].
               case 9 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  return;
               // Version key for the joined read, laid out as in case 6.
               case 10 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               // Procedure key for the second description lookup.
               case 11 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Variant key for the second variant lookup, laid out as in case 9.
               case 12 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  return;
               // Version key for the existence check, laid out as in case 6.
               case 13 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               // Version key for the next-key search; each named placeholder is bound once,
               // although the SQL uses it several times.
               case 14 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               // Version key for the previous-key search, bound the same way.
               case 15 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               // Version INSERT: 23 placeholders from 33 entries. The nullable ones are
               // placeholders 1, 3, 5, 9 to 13, 20 and 23, and each takes a flag entry before its
               // value, which is why indices run ahead of placeholder numbers.
               case 16 :
                  // Placeholder 1 is the version id; if parms[0] is true, the INSERT writes NULL
                  // into CatTramitesDUVarianteVersionId.
                  setNullable(stmt, 1, (bool)parms[0], parms[1], SqlDbType.SmallInt);
                  stmt.SetParameter(2, parms[2]);
                  setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.NChar);
                  stmt.SetParameter(4, parms[5]);
                  setNullable(stmt, 5, (bool)parms[6], parms[7], SqlDbType.NChar);
                  stmt.SetParameter(6, parms[8]);
                  stmt.SetParameter(7, parms[9]);
                  stmt.SetParameter(8, parms[10]);
                  setNullable(stmt, 9, (bool)parms[11], parms[12], SqlDbType.Decimal);
                  setNullable(stmt, 10, (bool)parms[13], parms[14], SqlDbType.Decimal);
                  setNullable(stmt, 11, (bool)parms[15], parms[16], SqlDbType.Decimal);
                  setNullable(stmt, 12, (bool)parms[17], parms[18], SqlDbType.Decimal);
                  setNullable(stmt, 13, (bool)parms[19], parms[20], SqlDbType.Decimal);
                  // Placeholders 14 to 19 are the two validity dates, ClaveCatastralSiNo,
                  // UltimoRequisito, Estatus and TpoFirmaCriptoforma; they have no flag here and
                  // are bound with the value as given.
                  stmt.SetParameter(14, parms[21]);
                  stmt.SetParameter(15, parms[22]);
                  stmt.SetParameter(16, parms[23]);
                  stmt.SetParameter(17, parms[24]);
                  stmt.SetParameter(18, parms[25]);
                  stmt.SetParameter(19, parms[26]);
                  setNullable(stmt, 20, (bool)parms[27], parms[28], SqlDbType.Bit);
                  // CveFteMT and the procedure id close the column list, followed by the nullable
                  // variant id at parms[31] and parms[32].
                  stmt.SetParameter(21, parms[29]);
                  stmt.SetParameter(22, parms[30]);
                  setNullable(stmt, 23, (bool)parms[31], parms[32], SqlDbType.SmallInt);
                  return;
               // Version UPDATE: the data columns start at placeholder 1, so every parms index
               // here is one lower than for the same column in case 16. The two nullable key parts
               // come last.
               case 17 :
                  stmt.SetParameter(1, parms[0]);
                  setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.NChar);
                  stmt.SetParameter(3, parms[3]);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.NChar);
                  stmt.SetParameter(5, parms[6]);
                  stmt.SetParameter(6, parms[7]);
                  stmt.SetParameter(7, parms[8]);
                  setNullable(stmt, 8, (bool)parms[9], parms[10], SqlDbType.Decimal);
                  setNullable(stmt, 9, (bool)parms[11], parms[12], SqlDbType.Decimal);
                  setNullable(stmt, 10, (bool)parms[13], parms[14], SqlDbType.Decimal);
                  setNullable(stmt, 11, (bool)parms[15], parms[16], SqlDbType.Decimal);
                  setNullable(stmt, 12, (bool)parms[17], parms[18], SqlDbType.Decimal);
                  stmt.SetParameter(13, parms[19]);
                  stmt.SetParameter(14, parms[20]);
                  stmt.SetParameter(15, parms[21]);
                  stmt.SetParameter(16, parms[22]);
                  stmt.SetParameter(17, parms[23]);
                  stmt.SetParameter(18, parms[24]);
                  setNullable(stmt, 19, (bool)parms[25], parms[26], SqlDbType.Bit);
                  stmt.SetParameter(20, parms[27]);
                  stmt.SetParameter(21, parms[28]);
                  // The variant id and the version id are the last two WHERE placeholders; a true
                  // flag for either sends NULL, and under the default ANSI null comparison the
                  // UPDATE then matches no row.
                  setNullable(stmt, 22, (bool)parms[29], parms[30], SqlDbType.SmallInt);
                  setNullable(stmt, 23, (bool)parms[31], parms[32], SqlDbType.SmallInt);
                  return;
               // Version key for the DELETE, laid out as in case 6.
               case 18 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               // Procedure key for the third description lookup.
               case 19 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Variant key for the third variant lookup, laid out as in case 9.
               case 20 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  return;
               // The reference checks in cases 21 to 27 all bind the same six-entry version key,
               // because each filters on the four version key columns.
               case 21 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               case 22 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               case 23 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               case 24 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               case 25 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               case 26 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               case 27 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               // Requirement key for the joined read: the seven-entry layout of case 3.
               case 29 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  stmt.SetParameter(5, parms[6]);
                  return;
               // CveFteMT and RequisitosId for the requirement lookup.
               case 30 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Five-part requirement key for the existence check.
               case 31 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  stmt.SetParameter(5, parms[6]);
                  return;
               // Requirement INSERT: 10 placeholders from 14 entries. The nullable ones are the
               // variant and version ids at placeholders 2 and 3 and the two obligation bits at
               // placeholders 7 and 8. CveFteMT and RequisitoId come from parms[12] and parms[13].
               case 32 :
                  stmt.SetParameter(1, parms[0]);
                  setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.SmallInt);
                  setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.SmallInt);
                  stmt.SetParameter(4, parms[5]);
                  stmt.SetParameter(5, parms[6]);
                  stmt.SetParameter(6, parms[7]);
                  setNullable(stmt, 7, (bool)parms[8], parms[9], SqlDbType.Bit);
                  setNullable(stmt, 8, (bool)parms[10], parms[11], SqlDbType.Bit);
                  stmt.SetParameter(9, parms[12]);
                  stmt.SetParameter(10, parms[13]);
                  return;
               // Requirement UPDATE: the observations, Tantos, the two flagged bits and
               // RequisitoId fill placeholders 1 to 5. The key follows, with the variant and
               // version ids nullable, and the row id is at parms[13].
               case 33 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.Bit);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.Bit);
                  stmt.SetParameter(5, parms[6]);
                  stmt.SetParameter(6, parms[7]);
                  stmt.SetParameter(7, parms[8]);
                  setNullable(stmt, 8, (bool)parms[9], parms[10], SqlDbType.SmallInt);
                  setNullable(stmt, 9, (bool)parms[11], parms[12], SqlDbType.SmallInt);
                  stmt.SetParameter(10, parms[13]);
                  return;
               // Five-part requirement key for the DELETE.
               case 34 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  stmt.SetParameter(5, parms[6]);
                  return;
               // CveFteMT and RequisitosId for the third requirement lookup.
               case 35 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Version key for listing the version's requirement rows.
               case 36 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               // Participant key for the joined read: the seven-entry layout of case 0.
               case 37 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  stmt.SetParameter(5, parms[6]);
                  return;
               // CveFteMT and the type id for the type lookup.
               case 38 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Five-part participant key for the existence check.
               case 39 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  stmt.SetParameter(5, parms[6]);
                  return;
               // Participant INSERT: the procedure id, the nullable variant and version ids, the
               // participant id, CveFteMT and the type id, which is 8 entries for 6 placeholders.
               case 40 :
                  stmt.SetParameter(1, parms[0]);
                  setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.SmallInt);
                  setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.SmallInt);
                  stmt.SetParameter(4, parms[5]);
                  stmt.SetParameter(5, parms[6]);
                  stmt.SetParameter(6, parms[7]);
                  return;
               // Participant UPDATE: the type id at parms[0], then the key with the nullable
               // variant and version ids, and the participant id at parms[7].
               case 41 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  stmt.SetParameter(3, parms[2]);
                  setNullable(stmt, 4, (bool)parms[3], parms[4], SqlDbType.SmallInt);
                  setNullable(stmt, 5, (bool)parms[5], parms[6], SqlDbType.SmallInt);
                  stmt.SetParameter(6, parms[7]);
                  return;
               // Five-part participant key for the DELETE.
               case 42 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  stmt.SetParameter(5, parms[6]);
                  return;
               // CveFteMT and the type id for the type lookup.
               case 43 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Version key for listing the version's participant rows.
               case 44 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.SmallInt);
                  setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.SmallInt);
                  return;
               // Only CveFteMT filters the sorted requirement list.
               case 45 :
                  stmt.SetParameter(1, parms[0]);
                  return;
               // Only CveFteMT filters the sorted participation type list.
               case 46 :
                  stmt.SetParameter(1, parms[0]);
                  return;
               // CveFteMT and the type id for the last type lookup.
               case 47 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
         }
      }

      /// <summary>
      /// Binds one placeholder that may be NULL. When isNull is true it sends a typed SQL NULL and
      /// ignores value; otherwise it passes value on unchanged. dbtype is used only on the null
      /// path.
      /// </summary>
      private static void setNullable( IFieldSetter stmt ,
                                       int id ,
                                       bool isNull ,
                                       object value ,
                                       SqlDbType dbtype )
      {
         // The flag alone decides: a non-null value with isNull true still binds NULL, and a null
         // value with isNull false goes to SetParameter.
         if ( isNull )
         {
            stmt.setNull( id , dbtype );
         }
         else
         {
            stmt.SetParameter(id, value);
         }
      }
   }
}
