/*
 * Defines the SQL statements that read, lock, navigate, insert, update and delete licence
 * incorporation requests and their secondary business lines, plus the catalogue lookups and
 * drop-down lists around them. cursorDefinitions builds the static def array once. getCursors
 * wraps each entry as a read cursor, or as an update cursor for the six INSERT, UPDATE and DELETE
 * statements, and an entry's position becomes its cursor number. For that number, setParameters
 * binds the caller's parms into the placeholders and getResults copies one fetched row into the
 * caller's buf arrays. SQL text, descriptors and both switches must agree position by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of the incorporation request transaction, which no piece of the part
   /// held. Index n is the statement named in the page's "Using cursor" comments: 0 to 16 and 29
   /// to 33 the request and its lookups, 45 to 53 the secondary business lines, 54 to 58 the
   /// dynamic lists; 17 to 28 serve the page's Ajax lookups. The request's columns and types are
   /// those the reorganization creates for [TELicenciasFuncionamientoSolicitudIncorporacion]; the
   /// lookup tables are named after their attributes.
   /// </summary>
   public class licenciasfuncionamientosolicitudincorporacionkute__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances. It is null until the first cursorDefinitions call and then holds
      /// the 70 statement definitions, entries 0 to 69. That is exactly the order getCursors wraps
      /// them in and the order the switches in setParameters and getResults number them. Because
      /// the field is static, the definitions and the descriptor arrays they reference are built
      /// once for the type and reused by every helper object afterwards. An entry must therefore be
      /// treated as fixed once built: changing one would change that statement for every caller at
      /// the same time.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns a new array of 70 cursor objects on each call, one per def entry and in the same
      /// order. The cursor number a caller later passes to setParameters or getResults is therefore
      /// simply the array position. Reads are wrapped in ForEachCursor. The six writing statements
      /// use UpdateCursor: positions 31 to 33 insert, update and delete a request, and 49 to 51 do
      /// the same for a secondary business line. Only the cursor objects are new per call; the
      /// definitions they wrap are the shared static ones.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come first, since def is indexed right below. On the first call it builds the
         // definitions; on any later call its null check returns at once. The arrays returned by
         // different getCursors calls therefore wrap the same 70 CursorDef objects.
         cursorDefinitions();
         // Positions by group. Positions 0 to 2 and 46 to 53 work on secondary business lines:
         // locked and plain reads, description lookups, an existence check, writes and a key scan.
         // Positions 3, 4, 16 and 28 to 33 work on the request itself. Positions 15, 25, 34 and 59
         // total the secondary line amounts, and 45 scans every request key. Positions 54 to 58
         // feed the zone type, establishment type, locality, colonia and business line lists. The
         // rest are single-row catalogue lookups, most of them present in several copies under
         // different positions.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new UpdateCursor(def[31])
          ,new UpdateCursor(def[32])
          ,new UpdateCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new ForEachCursor(def[38])
          ,new ForEachCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new ForEachCursor(def[41])
          ,new ForEachCursor(def[42])
          ,new ForEachCursor(def[43])
          ,new ForEachCursor(def[44])
          ,new ForEachCursor(def[45])
          ,new ForEachCursor(def[46])
          ,new ForEachCursor(def[47])
          ,new ForEachCursor(def[48])
          ,new UpdateCursor(def[49])
          ,new UpdateCursor(def[50])
          ,new UpdateCursor(def[51])
          ,new ForEachCursor(def[52])
          ,new ForEachCursor(def[53])
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
          ,new ForEachCursor(def[57])
          ,new ForEachCursor(def[58])
          ,new ForEachCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new ForEachCursor(def[63])
          ,new ForEachCursor(def[64])
          ,new ForEachCursor(def[65])
          ,new ForEachCursor(def[66])
          ,new ForEachCursor(def[67])
          ,new ForEachCursor(def[68])
          ,new ForEachCursor(def[69])
       };
      }

      private void cursorDefinitions( )
      {
         // This check makes the build run once. After the first assignment of def, later calls
         // skip the whole block, including allocating every descriptor array, and reuse what the
         // first call produced.
         if ( def == null )
         {
            // Descriptors for cursor 0. It reads one secondary business line (observations, amount
            // and key columns) by its full key: CveFteMT, request Id and business line Id. WITH
            // (UPDLOCK) makes SQL Server take an update lock on the row and hold it until the
            // transaction ends, so a concurrent transaction asking to lock or change that row
            // waits. The request Id is Decimal 16,0 but travels as a long: the largest 16-digit
            // value, 9,999,999,999,999,999, is below long.MaxValue, 9,223,372,036,854,775,807.
            Object[] prmT003C2;
            prmT003C2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 1, which selects the same columns by the same key as cursor 0
            // but takes no update lock. Cursors 0 and 1 also differ in the last CursorDef
            // argument. That argument is true only on the two UPDLOCK reads, cursors 0 and 3, and
            // false on every other read. Because the column lists match, getResults handles cases
            // 0 and 1 with identical code. setParameters binds both the same way.
            Object[] prmT003C3;
            prmT003C3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 2. It looks up a secondary business line's description in
            // TEGIROSCOMERCIALES, the same catalogue the principal business line uses, by matching
            // GirosComercialesId against the secondary line Id within one CveFteMT. The SQL
            // aliases the column to a secondary description name, but getResults reads it by
            // ordinal, so the alias does not decide which buffer receives it. An Id with no
            // catalogue row returns no row. The request Id is not part of this lookup.
            Object[] prmT003C4;
            prmT003C4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 3. It reads the full request row, 82 columns, by CveFteMT and
            // request Id under WITH (UPDLOCK). The column order is the order getResults case 3
            // reads, and the INSERT at cursor 31 lists the same columns in the same order. The
            // UPDATE at cursor 32 keeps that order but moves the two key columns into its WHERE
            // clause. A column added to the table therefore has to be added at the matching
            // position in all four statements, in both descriptor arrays and in three switch
            // cases.
            Object[] prmT003C5;
            prmT003C5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Descriptors for cursor 4, the same 82 columns and key as cursor 3 without UPDLOCK.
            // getResults case 4 repeats case 3 line for line. Keeping the two column lists
            // identical lets both cases share one buffer layout of 109 slots: the 82 values plus
            // 27 null flags, one after each nullable column.
            Object[] prmT003C6;
            prmT003C6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Descriptors for cursor 5. It resolves the request's person Id against XIPERSONAS,
            // where the key column is CvePersona. It returns TipoPersona, RFC, CURP, full name and
            // birth date, in that order, within the same CveFteMT. The Id is Int 9: the largest
            // nine-digit value, 999,999,999, fits in an int, whose maximum is 2,147,483,647. When
            // the person does not exist, no row comes back.
            Object[] prmT003C7;
            prmT003C7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionPersonaId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 6. It fetches the cadastral key and street of a property in
            // ALPREDIO by CveFteMT and PredioId. PredioId is nullable in the request, so
            // setParameters case 6 takes a null flag and, when it is set, binds SQL NULL. Under
            // standard SQL rules, a comparison with NULL is never true, so the lookup then returns
            // no row rather than an error.
            Object[] prmT003C8;
            prmT003C8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // Descriptors for cursor 7. It reads CategoriasDescripcion from TECATEGORIAS by
            // CveFteMT and CategoriasId. The category Id is one of the request's nullable foreign
            // keys. Like the property lookup, it is therefore bound through a null flag, and a set
            // flag gives an empty result.
            Object[] prmT003C9;
            prmT003C9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCategoriasId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 8. It reads the principal business line description from
            // TEGIROSCOMERCIALES. Unlike the category and use lookups, its Id is bound without a
            // null flag in setParameters. This matches the request INSERT and UPDATE, which also
            // bind GiroComercialPrincipalId as a plain int.
            Object[] prmT003C10;
            prmT003C10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 9. It returns OficinasFiscalesNombre from TEOFICINASFISCALES.
            // The office Id, like the establishment type and zone type Ids that follow, is a
            // required int in the request and is bound without a flag.
            Object[] prmT003C11;
            prmT003C11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@OficinasFiscalesId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 10. It returns the establishment type description for one Id
            // within one CveFteMT. An unknown Id yields no row rather than an error, since the
            // statement is a plain SELECT.
            Object[] prmT003C12;
            prmT003C12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 11. It returns TiposZonasDescripcion by CveFteMT and
            // TiposZonasId.
            Object[] prmT003C13;
            prmT003C13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TiposZonasId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 12. It maps the request's use Id onto TEUSOS.UsoId and
            // returns UsoDescripcion. The use Id is nullable in the request, so setParameters case
            // 12 binds SQL NULL when its flag is set, and no row comes back.
            Object[] prmT003C14;
            prmT003C14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorUsoId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 13. It returns the locality name from XILOCALIDADES by its
            // six-part code: CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio
            // and CveLocalidad. That catalogue is not filtered by CveFteMT, so no CveFteMT is
            // bound. The six values are bound purely by position, so swapping two of them in parms
            // looks up a different locality without any error.
            Object[] prmT003C15;
            prmT003C15 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0}
            };
            // Descriptors for cursor 14. It extends the locality key with CveColonia, NChar 10,
            // and returns the colonia name and postal code from XICOLONIAS. getResults reads the
            // postal code with getInt, so the value is a number: a code written 01000 reaches the
            // caller as 1000, and any zero padding has to be added when it is displayed.
            Object[] prmT003C16;
            prmT003C16 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia",SqlDbType.NChar,10,0}
            };
            // Descriptors for cursor 15, which totals the amounts of one request's secondary
            // business lines. The inner query groups the whole GirosSecundarios table by CveFteMT
            // and request Id under UPDLOCK, and the outer WHERE keeps the one group asked for.
            // COALESCE turns a NULL SUM, which happens when every amount in the group is NULL,
            // into 0. A request with no secondary lines has no group at all, so the cursor returns
            // no row instead of 0. Example: lines of 150.0000 and 75.5000 give 225.5000.
            Object[] prmT003C18;
            prmT003C18 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Descriptors for cursor 16. It reads the request together with its display values in
            // one statement: eleven LEFT JOINs attach the person, the secondary line total,
            // property, category, principal business line, use, fiscal office, establishment type,
            // zone type, locality and colonia. Because every join is LEFT, the request row comes
            // back even when a foreign key is NULL or points at nothing; the joined columns are
            // then NULL. The total here comes from a derived table read without UPDLOCK.
            Object[] prmT003C20;
            prmT003C20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Cursors 17 to 24 repeat, one for one, the lookups of cursors 5 to 12: person,
            // property, category, principal business line, fiscal office, establishment type, zone
            // type and use. They use the same SQL and the same binding rules, including null flags
            // for property, category and use. Cursor 17 is the person lookup against XIPERSONAS.
            Object[] prmT003C21;
            prmT003C21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionPersonaId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 18, the property lookup. getResults case 18 reads
            // PredioCveCatastral with getVarchar and PredioCalle with getString and length 50,
            // exactly as case 6 does.
            Object[] prmT003C22;
            prmT003C22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // Descriptors for cursor 19, the category description again. A set null flag binds an
            // Int NULL and yields no row.
            Object[] prmT003C23;
            prmT003C23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCategoriasId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 20, the principal business line description. The same
            // statement appears again at cursors 8, 40 and 62, and all four bind a plain int.
            Object[] prmT003C24;
            prmT003C24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 21, the fiscal office name. The same statement appears at
            // cursors 9, 36 and 63.
            Object[] prmT003C25;
            prmT003C25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@OficinasFiscalesId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 22, the establishment type description, as at cursors 10, 37
            // and 61.
            Object[] prmT003C26;
            prmT003C26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 23, the zone type description, as at cursors 11, 35 and 60.
            Object[] prmT003C27;
            prmT003C27 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TiposZonasId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 24, the use description, as at cursors 12, 43 and 65. All
            // four bind the use Id through a null flag.
            Object[] prmT003C28;
            prmT003C28 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorUsoId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 25, the same locked total as cursor 15; cursors 34 and 59
            // repeat it again. Each returns no row for a request without secondary lines.
            // Otherwise each returns one row whose value COALESCE has made non-NULL.
            Object[] prmT003C30;
            prmT003C30 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Descriptors for cursor 26, the locality name by the six-part code, as at cursors 13,
            // 38 and 67.
            Object[] prmT003C31;
            prmT003C31 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0}
            };
            // Descriptors for cursor 27, the colonia name and postal code by the seven-part code,
            // as at cursors 14, 39 and 68. In each of them getResults reads the postal code as an
            // int.
            Object[] prmT003C32;
            prmT003C32 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia",SqlDbType.NChar,10,0}
            };
            // Descriptors for cursor 28. It checks whether a request with the given CveFteMT and
            // Id exists by selecting only its two key columns, with no lock hint. A row comes back
            // only when that key is present. getResults case 28 returns the key as stored:
            // CveFteMT through getString with length 10, the Id as a long.
            Object[] prmT003C33;
            prmT003C33 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Descriptors for cursor 29, which finds the key after the given one in (CveFteMT, Id)
            // order. AND binds tighter than OR, so the condition reads: CveFteMT greater, or
            // CveFteMT equal and Id greater. TOP 1 with the ascending ORDER BY keeps the nearest
            // match. With keys (A,3), (A,7) and (B,1): from (A,5) it returns (A,7), from (A,7) it
            // returns (B,1), crossing into the next CveFteMT, and from (B,1) it returns nothing.
            // @CveFteMT appears twice but has one descriptor.
            Object[] prmT003C34;
            prmT003C34 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Descriptors for cursor 30, which mirrors cursor 29 with less-than comparisons and a
            // descending ORDER BY, so TOP 1 yields the nearest smaller key. With the same keys:
            // from (B,1) it returns (A,7), from (A,7) it returns (A,3), and from (A,3) nothing.
            // Both navigation cursors return only the two key columns, so the row they land on
            // needs a separate read for its other columns.
            Object[] prmT003C35;
            prmT003C35 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Descriptors for cursor 31, the request INSERT. Its 82 placeholders follow the column
            // order of cursor 3, starting with the request Id and ending with the colonia code.
            // The statement neither generates nor checks the Id; it inserts whatever key the
            // caller supplies. Cursor 28 is the statement here that tests whether a key is
            // present. setParameters case 31 reads 109 parms: 82 values plus a flag before each of
            // the 27 nullable ones.
            Object[] prmT003C36;
            prmT003C36 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionTipo",SqlDbType.NChar,3,0} ,
            new Object[] {"@SIncorporacionPermisoVigenciaDe",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SIncorporacionPermisoVigenciaHasta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionStatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionFechaAlta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionFechaBaja",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNombreComercial",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle",SqlDbType.NVarChar,150,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1",SqlDbType.NChar,15,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2",SqlDbType.NChar,15,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3",SqlDbType.NChar,15,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1",SqlDbType.NChar,15,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB",SqlDbType.NChar,100,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico",SqlDbType.NChar,100,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente",SqlDbType.NChar,20,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionMontoInversion",SqlDbType.Decimal,18,4} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas",SqlDbType.Int,9,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados",SqlDbType.Int,9,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura",SqlDbType.Decimal,10,4} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo",SqlDbType.NVarChar,250,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura",SqlDbType.NChar,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre",SqlDbType.NChar,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana",SqlDbType.NChar,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana",SqlDbType.NChar,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones",SqlDbType.NVarChar,2097152,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionImporteBasura",SqlDbType.Decimal,18,4} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos",SqlDbType.Decimal,15,4} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo",SqlDbType.NChar,25,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionFisonomia",SqlDbType.NChar,20,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionRiesgo",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil",SqlDbType.NChar,20,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionAnterior",SqlDbType.NChar,20,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionZofedId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionPrincipal",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionOpcHorario",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncUsoDestino",SqlDbType.NChar,250,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionIsMatriz",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionMatrizId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionHolograma1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionHolograma2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGeolocation",SqlDbType.NChar,50,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionObservaciones",SqlDbType.NVarChar,2097152,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionPersonaId",SqlDbType.Int,9,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCategoriasId",SqlDbType.Int,9,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId",SqlDbType.Int,9,0} ,
            new Object[] {"@OficinasFiscalesId",SqlDbType.Int,9,0} ,
            new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,9,0} ,
            new Object[] {"@TiposZonasId",SqlDbType.Int,9,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorUsoId",SqlDbType.Int,9,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia",SqlDbType.NChar,10,0}
            };
            // Descriptors for cursor 32, the request UPDATE. It rewrites all 80 non-key columns of
            // one request. CveFteMT and the request Id appear only in its WHERE clause, so an
            // update cannot move a row to another key. A key with no row simply affects nothing,
            // since a plain UPDATE that matches no row is not an error in SQL. The last two
            // descriptors, positions 81 and 82, are CveFteMT and the Id.
            Object[] prmT003C37;
            prmT003C37 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionTipo",SqlDbType.NChar,3,0} ,
            new Object[] {"@SIncorporacionPermisoVigenciaDe",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SIncorporacionPermisoVigenciaHasta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionStatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionFechaAlta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionFechaBaja",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNombreComercial",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle",SqlDbType.NVarChar,150,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1",SqlDbType.NChar,15,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2",SqlDbType.NChar,15,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3",SqlDbType.NChar,15,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1",SqlDbType.NChar,15,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB",SqlDbType.NChar,100,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico",SqlDbType.NChar,100,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente",SqlDbType.NChar,20,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionMontoInversion",SqlDbType.Decimal,18,4} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas",SqlDbType.Int,9,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados",SqlDbType.Int,9,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura",SqlDbType.Decimal,10,4} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo",SqlDbType.NVarChar,250,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura",SqlDbType.NChar,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre",SqlDbType.NChar,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana",SqlDbType.NChar,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana",SqlDbType.NChar,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones",SqlDbType.NVarChar,2097152,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionImporteBasura",SqlDbType.Decimal,18,4} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos",SqlDbType.Decimal,15,4} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo",SqlDbType.NChar,25,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionFisonomia",SqlDbType.NChar,20,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionRiesgo",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil",SqlDbType.NChar,20,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionAnterior",SqlDbType.NChar,20,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionZofedId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionPrincipal",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionOpcHorario",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncUsoDestino",SqlDbType.NChar,250,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionIsMatriz",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionMatrizId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionHolograma1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionHolograma2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGeolocation",SqlDbType.NChar,50,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionObservaciones",SqlDbType.NVarChar,2097152,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionPersonaId",SqlDbType.Int,9,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCategoriasId",SqlDbType.Int,9,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId",SqlDbType.Int,9,0} ,
            new Object[] {"@OficinasFiscalesId",SqlDbType.Int,9,0} ,
            new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,9,0} ,
            new Object[] {"@TiposZonasId",SqlDbType.Int,9,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorUsoId",SqlDbType.Int,9,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Descriptors for cursor 33, which deletes one request by its two key columns. The
            // statement names only the request table. The request's secondary lines live in their
            // own table and have their own delete at cursor 51. A key with no row deletes nothing.
            Object[] prmT003C38;
            prmT003C38 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Descriptors for cursor 34, another copy of the locked secondary line total. As with
            // cursor 15, SUM skips NULLs: lines of 100.0000, 0.0000 and a NULL amount total
            // 100.0000.
            Object[] prmT003C40;
            prmT003C40 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Cursors 35 to 44 are a third set of single-row lookups: zone type, fiscal office,
            // establishment type, locality, colonia, principal business line, category, property,
            // use and person, in that order. Cursor 35 is the zone type. Their SQL matches the
            // first set but their order does not, so a change to one lookup has to be found by
            // statement name rather than by counting positions.
            Object[] prmT003C41;
            prmT003C41 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TiposZonasId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 36, the fiscal office name. setParameters case 36 binds
            // CveFteMT and the office Id, neither of them through a flag.
            Object[] prmT003C42;
            prmT003C42 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@OficinasFiscalesId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 37, the establishment type description by Id within one
            // CveFteMT.
            Object[] prmT003C43;
            prmT003C43 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 38, the locality name. The six codes are bound from parms 0
            // to 5 in the order Pais, EntidadFederativa, Region, Distrito, Municipio, Localidad,
            // with no CveFteMT.
            Object[] prmT003C44;
            prmT003C44 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0}
            };
            // Descriptors for cursor 39, the colonia name and postal code. parms 0 to 5 are the
            // locality key and parms[6] is the colonia code. That code is NChar 10, unlike the
            // NVarChar parts before it.
            Object[] prmT003C45;
            prmT003C45 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia",SqlDbType.NChar,10,0}
            };
            // Descriptors for cursor 40, the principal business line description, bound without a
            // null flag.
            Object[] prmT003C46;
            prmT003C46 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 41, the category description. setParameters case 41 expects
            // {CveFteMT, isNull, Id}. An Id of 0 with the flag false is therefore searched as 0,
            // not as NULL, and finds a row only if category 0 exists.
            Object[] prmT003C47;
            prmT003C47 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCategoriasId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 42, the property cadastral key and street. With parms
            // {CveFteMT, true, 123L}, the 123 is ignored and NULL is bound, so no row is returned.
            Object[] prmT003C48;
            prmT003C48 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // Descriptors for cursor 43, the use description, bound through a null flag like
            // cursors 12 and 24.
            Object[] prmT003C49;
            prmT003C49 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorUsoId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 44, the person's type, RFC, CURP, full name and birth date
            // from XIPERSONAS. getResults case 44 reads the birth date through getGXDate into a
            // DateTime slot.
            Object[] prmT003C50;
            prmT003C50 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionPersonaId",SqlDbType.Int,9,0}
            };
            // Cursor 45 has no placeholders, hence this empty array and the absence of a case for
            // it in setParameters. It returns every request key across all CveFteMT values, in
            // ascending (CveFteMT, Id) order. Its CursorDef passes 100 where the single-row
            // lookups pass 1.
            Object[] prmT003C51;
            prmT003C51 = new Object[] {
            
            };
            // Descriptors for cursor 46. It reads one secondary line with its catalogue
            // description attached by a LEFT JOIN, so the line comes back even when its business
            // line Id has no TEGIROSCOMERCIALES row; the description is then NULL. The columns are
            // Id, description, observations, amount, CveFteMT and line Id. That is why getResults
            // case 46 reads six columns where cases 0 and 1 read five.
            Object[] prmT003C52;
            prmT003C52 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 47, the secondary business line description alone, the same
            // SQL as cursors 2 and 52.
            Object[] prmT003C53;
            prmT003C53 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 48, which tests for a secondary line by its full key. It
            // returns only the three key columns, with no lock hint, and a row comes back only
            // when that line exists.
            Object[] prmT003C54;
            prmT003C54 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 49, which inserts one secondary business line. The descriptor
            // order (request Id, observations, amount, CveFteMT, line Id) is the table's column
            // order, not key first. setParameters case 49 follows it with the casts long, string,
            // decimal, string, int and no null flags. The amount is Decimal 18,4, so a value such
            // as 1234.5678 keeps all four decimal places.
            Object[] prmT003C55;
            prmT003C55 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones",SqlDbType.NVarChar,250,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 50, which changes only the observations and amount of one
            // secondary line, with its three key columns last in the WHERE clause. parms built for
            // cursor 49 do not fit here. Case 50 casts parms[0] to string where case 49 casts it
            // to long, and unboxing a long as a string throws InvalidCastException.
            Object[] prmT003C56;
            prmT003C56 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones",SqlDbType.NVarChar,250,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 51, which deletes one secondary line by its three-part key. A
            // key with no row deletes nothing.
            Object[] prmT003C57;
            prmT003C57 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 52, one more copy of the secondary line description lookup.
            // It is read into a single slot by getResults case 52.
            Object[] prmT003C58;
            prmT003C58 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}
            };
            Object[] prmT003C59;
            prmT003C59 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Descriptors for cursor 54, which fills a zone type list. It returns every
            // TETIPOSZONAS row of one CveFteMT, sorted by description rather than by Id. Each row
            // is CveFteMT, Id, description, the shape getResults case 54 reads.
            Object[] prmT003C60;
            prmT003C60 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            };
            // Descriptors for cursor 55, the same list for establishment types, sorted by
            // TiposEstablecimientosDescripcion. An empty catalogue yields no rows.
            Object[] prmT003C61;
            prmT003C61 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            };
            // Descriptors for cursor 56, a locality list that filters on CveMunicipio alone. Every
            // XILOCALIDADES row with that municipality code is returned, whatever its CvePais,
            // CveEntidadFederativa, CveRegion and CveDistrito, sorted by name. The six key parts
            // come back under the request's column names, followed by the name aliased
            // NombreOficialLocalidad. getResults case 56 also records whether that name was NULL.
            Object[] prmT003C62;
            prmT003C62 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0}
            };
            // Descriptors for cursor 57, a colonia list for one municipality and locality code.
            // Like cursor 56, it does not filter on the upper geographic parts. Rows are sorted by
            // NombreColonia. The seventh column, CveColonia, is read with getString and length 10,
            // matching the request's NChar 10 colonia column.
            Object[] prmT003C63;
            prmT003C63 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0}
            };
            // Cursor 58 has no placeholders and no WHERE clause. It lists every TEGIROSCOMERCIALES
            // row of all CveFteMT values, sorted by description, with CveFteMT as the first
            // column. Like cursor 45, it has no case in setParameters and binds nothing.
            Object[] prmT003C64;
            prmT003C64 = new Object[] {
            
            };
            // Descriptors for cursor 59, the fourth copy of the locked secondary line total. Its
            // single column is read in getResults case 59 as a decimal followed by a null flag.
            Object[] prmT003C66;
            prmT003C66 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Cursors 60 to 69 are a fourth set of single-row lookups: zone type, establishment
            // type, principal business line, fiscal office, category, use, property, locality,
            // colonia and person. Cursor 60 is the zone type, bound as CveFteMT and a plain int.
            Object[] prmT003C67;
            prmT003C67 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TiposZonasId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 61, the establishment type description.
            Object[] prmT003C68;
            prmT003C68 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 62, the principal business line description, bound as a plain
            // int.
            Object[] prmT003C69;
            prmT003C69 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 63, the fiscal office name.
            Object[] prmT003C70;
            prmT003C70 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@OficinasFiscalesId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 64, the category description, bound through a null flag in
            // setParameters case 64.
            Object[] prmT003C71;
            prmT003C71 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCategoriasId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 65, the use description, with its null flag in case 65.
            Object[] prmT003C72;
            prmT003C72 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorUsoId",SqlDbType.Int,9,0}
            };
            // Descriptors for cursor 66, the property cadastral key and street. PredioId is bound
            // as a Decimal NULL when flagged.
            Object[] prmT003C73;
            prmT003C73 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // Descriptors for cursor 67, the locality name by the six geographic codes.
            Object[] prmT003C74;
            prmT003C74 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0}
            };
            // Descriptors for cursor 68, the colonia name and postal code by the seven geographic
            // codes.
            Object[] prmT003C75;
            prmT003C75 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia",SqlDbType.NChar,10,0}
            };
            // Descriptors for cursor 69, the person data. It is the last def entry, which is why
            // getCursors ends at index 69.
            Object[] prmT003C76;
            prmT003C76 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionPersonaId",SqlDbType.Int,9,0}
            };
            // The CursorDef entries are written in cursor order, so the n-th one is cursor n.
            // Their names do not follow position: T003C2 is cursor 0 and T003C36, the request
            // INSERT, is cursor 31, so find a statement by its name, not by counting. Read
            // definitions take the SQL, error mask, descriptors, a 1 or 100 argument and
            // GxCacheFrequency.OFF, so no read is served from a cache. Write definitions take only
            // name, SQL, error mask and descriptors.
            def= new CursorDef[] {
                 new CursorDef("T003C2", "SELECT [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte], [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C2,1, GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003C3", "SELECT [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte], [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C3,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C4", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C4,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C5", "SELECT [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionUsuario], [LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia], [LicenciasFuncionamientoSolicitudIncorporacionImporte], [LicenciasFuncionamientoSolicitudIncorporacionTipo], [SIncorporacionPermisoVigenciaDe], [SIncorporacionPermisoVigenciaHasta], [LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId], [LicenciasFuncionamientoSolicitudIncorporacionStatus], [LicenciasFuncionamientoSolicitudIncorporacionFechaAlta], [LicenciasFuncionamientoSolicitudIncorporacionFechaBaja], [LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion], [LicenciasFuncionamientoSolicitudIncorporacionNombreComercial], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente], [LicenciasFuncionamientoSolicitudIncorporacionMontoInversion], [LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas], [LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados], [LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion], [LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura], [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones], [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura], [LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia], [LicenciasFuncionamientoSolicitudIncorporacionImporteBasura], [LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos], [LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo], [LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha], [LicenciasFuncionamientoSolicitudIncorporacionFisonomia], [LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha], [LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral], [LicenciasFuncionamientoSolicitudIncorporacionRiesgo], [LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil], [LicenciasFuncionamientoSolicitudIncorporacionAnterior], [LicenciasFuncionamientoSolicitudIncorporacionZofedId], [LicenciasFuncionamientoSolicitudIncorporacionPrincipal], [LicenciasFuncionamientoSolicitudIncorporacionOpcHorario], [LicenciasFuncionamientoSolicitudIncUsoDestino], [LicenciasFuncionamientoSolicitudIncorporacionIsMatriz], [LicenciasFuncionamientoSolicitudIncorporacionMatrizId], [LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz], [LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion], [LicenciasFuncionamientoSolicitudIncorporacionHolograma1], [LicenciasFuncionamientoSolicitudIncorporacionHolograma2], [LicenciasFuncionamientoSolicitudIncorporacionGeolocation], [LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea], [LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM], [LicenciasFuncionamientoSolicitudIncorporacionObservaciones], [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionPersonaId], [PredioId], [LicenciasFuncionamientoSolicitudIncorporacionCategoriasId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId], [OficinasFiscalesId], [TiposEstablecimientosId], [TiposZonasId], [LicenciasFuncionamientoSolicitudIncorUsoId], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C5,1, GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003C6", "SELECT [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionUsuario], [LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia], [LicenciasFuncionamientoSolicitudIncorporacionImporte], [LicenciasFuncionamientoSolicitudIncorporacionTipo], [SIncorporacionPermisoVigenciaDe], [SIncorporacionPermisoVigenciaHasta], [LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId], [LicenciasFuncionamientoSolicitudIncorporacionStatus], [LicenciasFuncionamientoSolicitudIncorporacionFechaAlta], [LicenciasFuncionamientoSolicitudIncorporacionFechaBaja], [LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion], [LicenciasFuncionamientoSolicitudIncorporacionNombreComercial], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente], [LicenciasFuncionamientoSolicitudIncorporacionMontoInversion], [LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas], [LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados], [LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion], [LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura], [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones], [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura], [LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia], [LicenciasFuncionamientoSolicitudIncorporacionImporteBasura], [LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos], [LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo], [LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha], [LicenciasFuncionamientoSolicitudIncorporacionFisonomia], [LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha], [LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral], [LicenciasFuncionamientoSolicitudIncorporacionRiesgo], [LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil], [LicenciasFuncionamientoSolicitudIncorporacionAnterior], [LicenciasFuncionamientoSolicitudIncorporacionZofedId], [LicenciasFuncionamientoSolicitudIncorporacionPrincipal], [LicenciasFuncionamientoSolicitudIncorporacionOpcHorario], [LicenciasFuncionamientoSolicitudIncUsoDestino], [LicenciasFuncionamientoSolicitudIncorporacionIsMatriz], [LicenciasFuncionamientoSolicitudIncorporacionMatrizId], [LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz], [LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion], [LicenciasFuncionamientoSolicitudIncorporacionHolograma1], [LicenciasFuncionamientoSolicitudIncorporacionHolograma2], [LicenciasFuncionamientoSolicitudIncorporacionGeolocation], [LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea], [LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM], [LicenciasFuncionamientoSolicitudIncorporacionObservaciones], [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionPersonaId], [PredioId], [LicenciasFuncionamientoSolicitudIncorporacionCategoriasId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId], [OficinasFiscalesId], [TiposEstablecimientosId], [TiposZonasId], [LicenciasFuncionamientoSolicitudIncorUsoId], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C6,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C7", "SELECT [TipoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, [RFCPersona] AS LicenciasFuncionamientoSolicitudIncorporacionRFC, [CURPPersona] AS LicenciasFuncionamientoSolicitudIncorporacionCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, [FechaNacimientoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoSolicitudIncorporacionPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C7,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C8", "SELECT [PredioCveCatastral], [PredioCalle] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C8,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C9", "SELECT [CategoriasDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion FROM [TECATEGORIAS] WHERE [CveFteMT] = @CveFteMT AND [CategoriasId] = @LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C9,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C10", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C10,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C11", "SELECT [OficinasFiscalesNombre] FROM [TEOFICINASFISCALES] WHERE [CveFteMT] = @CveFteMT AND [OficinasFiscalesId] = @OficinasFiscalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C11,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C12", "SELECT [TiposEstablecimientosDescripcion] FROM [TETIPOSESTABLECIMIENTOS] WHERE [CveFteMT] = @CveFteMT AND [TiposEstablecimientosId] = @TiposEstablecimientosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C12,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C13", "SELECT [TiposZonasDescripcion] FROM [TETIPOSZONAS] WHERE [CveFteMT] = @CveFteMT AND [TiposZonasId] = @TiposZonasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C13,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C14", "SELECT [UsoDescripcion] AS LicenciasFuncionamientoSolicitudIncorUsoDesc FROM [TEUSOS] WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @LicenciasFuncionamientoSolicitudIncorUsoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C14,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C15", "SELECT [NombreLocalidad] AS LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad FROM [XILOCALIDADES] WHERE [CvePais] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C15,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C16", "SELECT [NombreColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, [CodigoPostalColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C16,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C18", "SELECT COALESCE( T1.[LicenciasGirosSecundariosImporteTotal], 0) AS LicenciasGirosSecundariosImporteTotal FROM (SELECT SUM([LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte]) AS LicenciasGirosSecundariosImporteTotal, [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WITH (UPDLOCK) GROUP BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C18,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C20", "SELECT TM1.[LicenciasFuncionamientoSolicitudIncorporacionId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionUsuario], TM1.[LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia], TM1.[LicenciasFuncionamientoSolicitudIncorporacionImporte], TM1.[LicenciasFuncionamientoSolicitudIncorporacionTipo], TM1.[SIncorporacionPermisoVigenciaDe], TM1.[SIncorporacionPermisoVigenciaHasta], TM1.[LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionStatus], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFechaAlta], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFechaBaja], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion], T2.[TipoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, T2.[RFCPersona] AS LicenciasFuncionamientoSolicitudIncorporacionRFC, T2.[CURPPersona] AS LicenciasFuncionamientoSolicitudIncorporacionCURP, T2.[NombreCompletoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, TM1.[LicenciasFuncionamientoSolicitudIncorporacionNombreComercial], T2.[FechaNacimientoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, T10.[TiposZonasDescripcion], T8.[OficinasFiscalesNombre], T9.[TiposEstablecimientosDescripcion], T11.[NombreLocalidad] AS LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad, T12.[NombreColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, T12.[CodigoPostalColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal, TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico], T6.[GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion, T5.[CategoriasDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion, TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente], TM1.[LicenciasFuncionamientoSolicitudIncorporacionMontoInversion], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura], TM1.[LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones], T4.[PredioCveCatastral], T4.[PredioCalle], TM1.[LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura], TM1.[LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia], TM1.[LicenciasFuncionamientoSolicitudIncorporacionImporteBasura], TM1.[LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos], TM1.[LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo], TM1.[LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFisonomia], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha], TM1.[LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral], TM1.[LicenciasFuncionamientoSolicitudIncorporacionRiesgo], TM1.[LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil], TM1.[LicenciasFuncionamientoSolicitudIncorporacionAnterior], TM1.[LicenciasFuncionamientoSolicitudIncorporacionZofedId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionPrincipal], TM1.[LicenciasFuncionamientoSolicitudIncorporacionOpcHorario], T7.[UsoDescripcion] AS LicenciasFuncionamientoSolicitudIncorUsoDesc, TM1.[LicenciasFuncionamientoSolicitudIncUsoDestino], TM1.[LicenciasFuncionamientoSolicitudIncorporacionIsMatriz], TM1.[LicenciasFuncionamientoSolicitudIncorporacionMatrizId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion], TM1.[LicenciasFuncionamientoSolicitudIncorporacionHolograma1], TM1.[LicenciasFuncionamientoSolicitudIncorporacionHolograma2], TM1.[LicenciasFuncionamientoSolicitudIncorporacionGeolocation], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea], TM1.[LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM], TM1.[LicenciasFuncionamientoSolicitudIncorporacionObservaciones], TM1.[CveFteMT], TM1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId], TM1.[PredioId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionCategoriasId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId], TM1.[OficinasFiscalesId], TM1.[TiposEstablecimientosId], TM1.[TiposZonasId], TM1.[LicenciasFuncionamientoSolicitudIncorUsoId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia], COALESCE( T3.[LicenciasGirosSecundariosImporteTotal], 0) AS LicenciasGirosSecundariosImporteTotal FROM ((((((((((([TELicenciasFuncionamientoSolicitudIncorporacion] TM1 LEFT JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId]) LEFT JOIN (SELECT SUM([LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte]) AS LicenciasGirosSecundariosImporteTotal, [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] GROUP BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ) T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[LicenciasFuncionamientoSolicitudIncorporacionId] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[PredioId] = TM1.[PredioId]) LEFT JOIN [TECATEGORIAS] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CategoriasId] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionCategoriasId]) LEFT JOIN [TEGIROSCOMERCIALES] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[GirosComercialesId] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId]) LEFT JOIN [TEUSOS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[UsoId] = TM1.[LicenciasFuncionamientoSolicitudIncorUsoId]) LEFT JOIN [TEOFICINASFISCALES] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[OficinasFiscalesId] = TM1.[OficinasFiscalesId]) LEFT JOIN [TETIPOSESTABLECIMIENTOS] T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[TiposEstablecimientosId] = TM1.[TiposEstablecimientosId]) LEFT JOIN [TETIPOSZONAS] T10 ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[TiposZonasId] = TM1.[TiposZonasId]) LEFT JOIN [XILOCALIDADES] T11 ON T11.[CvePais] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais] AND T11.[CveEntidadFederativa] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa] AND T11.[CveRegion] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion] AND T11.[CveDistrito] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito] AND T11.[CveMunicipio] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio] AND T11.[CveLocalidad] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad]) LEFT JOIN [XICOLONIAS] T12 ON T12.[CvePais] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais] AND T12.[CveEntidadFederativa] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa] AND T12.[CveRegion] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion] AND T12.[CveDistrito] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito] AND T12.[CveMunicipio] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio] AND T12.[CveLocalidad] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad] AND T12.[CveColonia] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ORDER BY TM1.[CveFteMT], TM1.[LicenciasFuncionamientoSolicitudIncorporacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C20,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C21", "SELECT [TipoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, [RFCPersona] AS LicenciasFuncionamientoSolicitudIncorporacionRFC, [CURPPersona] AS LicenciasFuncionamientoSolicitudIncorporacionCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, [FechaNacimientoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoSolicitudIncorporacionPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C21,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C22", "SELECT [PredioCveCatastral], [PredioCalle] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C22,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C23", "SELECT [CategoriasDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion FROM [TECATEGORIAS] WHERE [CveFteMT] = @CveFteMT AND [CategoriasId] = @LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C23,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C24", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C24,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C25", "SELECT [OficinasFiscalesNombre] FROM [TEOFICINASFISCALES] WHERE [CveFteMT] = @CveFteMT AND [OficinasFiscalesId] = @OficinasFiscalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C25,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C26", "SELECT [TiposEstablecimientosDescripcion] FROM [TETIPOSESTABLECIMIENTOS] WHERE [CveFteMT] = @CveFteMT AND [TiposEstablecimientosId] = @TiposEstablecimientosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C26,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C27", "SELECT [TiposZonasDescripcion] FROM [TETIPOSZONAS] WHERE [CveFteMT] = @CveFteMT AND [TiposZonasId] = @TiposZonasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C27,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C28", "SELECT [UsoDescripcion] AS LicenciasFuncionamientoSolicitudIncorUsoDesc FROM [TEUSOS] WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @LicenciasFuncionamientoSolicitudIncorUsoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C28,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C30", "SELECT COALESCE( T1.[LicenciasGirosSecundariosImporteTotal], 0) AS LicenciasGirosSecundariosImporteTotal FROM (SELECT SUM([LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte]) AS LicenciasGirosSecundariosImporteTotal, [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WITH (UPDLOCK) GROUP BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C30,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C31", "SELECT [NombreLocalidad] AS LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad FROM [XILOCALIDADES] WHERE [CvePais] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C31,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C32", "SELECT [NombreColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, [CodigoPostalColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C32,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C33", "SELECT [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C33,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C34", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoSolicitudIncorporacionId] > @LicenciasFuncionamientoSolicitudIncorporacionId) ORDER BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C34,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C35", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoSolicitudIncorporacionId] < @LicenciasFuncionamientoSolicitudIncorporacionId) ORDER BY [CveFteMT] DESC, [LicenciasFuncionamientoSolicitudIncorporacionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C35,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C36", "INSERT INTO [TELicenciasFuncionamientoSolicitudIncorporacion]([LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionUsuario], [LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia], [LicenciasFuncionamientoSolicitudIncorporacionImporte], [LicenciasFuncionamientoSolicitudIncorporacionTipo], [SIncorporacionPermisoVigenciaDe], [SIncorporacionPermisoVigenciaHasta], [LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId], [LicenciasFuncionamientoSolicitudIncorporacionStatus], [LicenciasFuncionamientoSolicitudIncorporacionFechaAlta], [LicenciasFuncionamientoSolicitudIncorporacionFechaBaja], [LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion], [LicenciasFuncionamientoSolicitudIncorporacionNombreComercial], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente], [LicenciasFuncionamientoSolicitudIncorporacionMontoInversion], [LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas], [LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados], [LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion], [LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura], [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones], [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura], [LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia], [LicenciasFuncionamientoSolicitudIncorporacionImporteBasura], [LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos], [LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo], [LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha], [LicenciasFuncionamientoSolicitudIncorporacionFisonomia], [LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha], [LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral], [LicenciasFuncionamientoSolicitudIncorporacionRiesgo], [LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil], [LicenciasFuncionamientoSolicitudIncorporacionAnterior], [LicenciasFuncionamientoSolicitudIncorporacionZofedId], [LicenciasFuncionamientoSolicitudIncorporacionPrincipal], [LicenciasFuncionamientoSolicitudIncorporacionOpcHorario], [LicenciasFuncionamientoSolicitudIncUsoDestino], [LicenciasFuncionamientoSolicitudIncorporacionIsMatriz], [LicenciasFuncionamientoSolicitudIncorporacionMatrizId], [LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz], [LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion], [LicenciasFuncionamientoSolicitudIncorporacionHolograma1], [LicenciasFuncionamientoSolicitudIncorporacionHolograma2], [LicenciasFuncionamientoSolicitudIncorporacionGeolocation], [LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea], [LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM], [LicenciasFuncionamientoSolicitudIncorporacionObservaciones], [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionPersonaId], [PredioId], [LicenciasFuncionamientoSolicitudIncorporacionCategoriasId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId], [OficinasFiscalesId], [TiposEstablecimientosId], [TiposZonasId], [LicenciasFuncionamientoSolicitudIncorUsoId], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia]) VALUES(@LicenciasFuncionamientoSolicitudIncorporacionId, @LicenciasFuncionamientoSolicitudIncorporacionUsuario, @LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, @LicenciasFuncionamientoSolicitudIncorporacionImporte, @LicenciasFuncionamientoSolicitudIncorporacionTipo, @SIncorporacionPermisoVigenciaDe, @SIncorporacionPermisoVigenciaHasta, @LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, @LicenciasFuncionamientoSolicitudIncorporacionStatus, @LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, @LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, @LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, @LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, @LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, @LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas, @LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, @LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, @LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, @LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, @LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, @LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, @LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, @LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, @LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, @LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, @LicenciasFuncionamientoSolicitudIncorporacionFisonomia, @LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, @LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, @LicenciasFuncionamientoSolicitudIncorporacionRiesgo, @LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, @LicenciasFuncionamientoSolicitudIncorporacionAnterior, @LicenciasFuncionamientoSolicitudIncorporacionZofedId, @LicenciasFuncionamientoSolicitudIncorporacionPrincipal, @LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, @LicenciasFuncionamientoSolicitudIncUsoDestino, @LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, @LicenciasFuncionamientoSolicitudIncorporacionMatrizId, @LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, @LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, @LicenciasFuncionamientoSolicitudIncorporacionHolograma1, @LicenciasFuncionamientoSolicitudIncorporacionHolograma2, @LicenciasFuncionamientoSolicitudIncorporacionGeolocation, @LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea, @LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, @LicenciasFuncionamientoSolicitudIncorporacionObservaciones, @CveFteMT, @LicenciasFuncionamientoSolicitudIncorporacionPersonaId, @PredioId, @LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, @OficinasFiscalesId, @TiposEstablecimientosId, @TiposZonasId, @LicenciasFuncionamientoSolicitudIncorUsoId, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia)", GxErrorMask.GX_NOMASK,prmT003C36)
                ,new CursorDef("T003C37", "UPDATE [TELicenciasFuncionamientoSolicitudIncorporacion] SET [LicenciasFuncionamientoSolicitudIncorporacionUsuario]=@LicenciasFuncionamientoSolicitudIncorporacionUsuario, [LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia]=@LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, [LicenciasFuncionamientoSolicitudIncorporacionImporte]=@LicenciasFuncionamientoSolicitudIncorporacionImporte, [LicenciasFuncionamientoSolicitudIncorporacionTipo]=@LicenciasFuncionamientoSolicitudIncorporacionTipo, [SIncorporacionPermisoVigenciaDe]=@SIncorporacionPermisoVigenciaDe, [SIncorporacionPermisoVigenciaHasta]=@SIncorporacionPermisoVigenciaHasta, [LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId]=@LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, [LicenciasFuncionamientoSolicitudIncorporacionStatus]=@LicenciasFuncionamientoSolicitudIncorporacionStatus, [LicenciasFuncionamientoSolicitudIncorporacionFechaAlta]=@LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, [LicenciasFuncionamientoSolicitudIncorporacionFechaBaja]=@LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, [LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion]=@LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, [LicenciasFuncionamientoSolicitudIncorporacionNombreComercial]=@LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, [LicenciasFuncionamientoSolicitudIncorporacionMontoInversion]=@LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, [LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas]=@LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas, [LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados]=@LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, [LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion]=@LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, [LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura]=@LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo]=@LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura]=@LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, [LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia]=@LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, [LicenciasFuncionamientoSolicitudIncorporacionImporteBasura]=@LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, [LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos]=@LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, [LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo]=@LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, [LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha]=@LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, [LicenciasFuncionamientoSolicitudIncorporacionFisonomia]=@LicenciasFuncionamientoSolicitudIncorporacionFisonomia, [LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha]=@LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, [LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral]=@LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, [LicenciasFuncionamientoSolicitudIncorporacionRiesgo]=@LicenciasFuncionamientoSolicitudIncorporacionRiesgo, [LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil]=@LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, [LicenciasFuncionamientoSolicitudIncorporacionAnterior]=@LicenciasFuncionamientoSolicitudIncorporacionAnterior, [LicenciasFuncionamientoSolicitudIncorporacionZofedId]=@LicenciasFuncionamientoSolicitudIncorporacionZofedId, [LicenciasFuncionamientoSolicitudIncorporacionPrincipal]=@LicenciasFuncionamientoSolicitudIncorporacionPrincipal, [LicenciasFuncionamientoSolicitudIncorporacionOpcHorario]=@LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, [LicenciasFuncionamientoSolicitudIncUsoDestino]=@LicenciasFuncionamientoSolicitudIncUsoDestino, [LicenciasFuncionamientoSolicitudIncorporacionIsMatriz]=@LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, [LicenciasFuncionamientoSolicitudIncorporacionMatrizId]=@LicenciasFuncionamientoSolicitudIncorporacionMatrizId, [LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz]=@LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, [LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion]=@LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, [LicenciasFuncionamientoSolicitudIncorporacionHolograma1]=@LicenciasFuncionamientoSolicitudIncorporacionHolograma1, [LicenciasFuncionamientoSolicitudIncorporacionHolograma2]=@LicenciasFuncionamientoSolicitudIncorporacionHolograma2, [LicenciasFuncionamientoSolicitudIncorporacionGeolocation]=@LicenciasFuncionamientoSolicitudIncorporacionGeolocation, [LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea]=@LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea, [LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM]=@LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, [LicenciasFuncionamientoSolicitudIncorporacionObservaciones]=@LicenciasFuncionamientoSolicitudIncorporacionObservaciones, [LicenciasFuncionamientoSolicitudIncorporacionPersonaId]=@LicenciasFuncionamientoSolicitudIncorporacionPersonaId, [PredioId]=@PredioId, [LicenciasFuncionamientoSolicitudIncorporacionCategoriasId]=@LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId]=@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, [OficinasFiscalesId]=@OficinasFiscalesId, [TiposEstablecimientosId]=@TiposEstablecimientosId, [TiposZonasId]=@TiposZonasId, [LicenciasFuncionamientoSolicitudIncorUsoId]=@LicenciasFuncionamientoSolicitudIncorUsoId, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId", GxErrorMask.GX_NOMASK,prmT003C37)
                ,new CursorDef("T003C38", "DELETE FROM [TELicenciasFuncionamientoSolicitudIncorporacion]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId", GxErrorMask.GX_NOMASK,prmT003C38)
                ,new CursorDef("T003C40", "SELECT COALESCE( T1.[LicenciasGirosSecundariosImporteTotal], 0) AS LicenciasGirosSecundariosImporteTotal FROM (SELECT SUM([LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte]) AS LicenciasGirosSecundariosImporteTotal, [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WITH (UPDLOCK) GROUP BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C40,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C41", "SELECT [TiposZonasDescripcion] FROM [TETIPOSZONAS] WHERE [CveFteMT] = @CveFteMT AND [TiposZonasId] = @TiposZonasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C41,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C42", "SELECT [OficinasFiscalesNombre] FROM [TEOFICINASFISCALES] WHERE [CveFteMT] = @CveFteMT AND [OficinasFiscalesId] = @OficinasFiscalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C42,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C43", "SELECT [TiposEstablecimientosDescripcion] FROM [TETIPOSESTABLECIMIENTOS] WHERE [CveFteMT] = @CveFteMT AND [TiposEstablecimientosId] = @TiposEstablecimientosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C43,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C44", "SELECT [NombreLocalidad] AS LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad FROM [XILOCALIDADES] WHERE [CvePais] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C44,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C45", "SELECT [NombreColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, [CodigoPostalColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C45,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C46", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C46,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C47", "SELECT [CategoriasDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion FROM [TECATEGORIAS] WHERE [CveFteMT] = @CveFteMT AND [CategoriasId] = @LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C47,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C48", "SELECT [PredioCveCatastral], [PredioCalle] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C48,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C49", "SELECT [UsoDescripcion] AS LicenciasFuncionamientoSolicitudIncorUsoDesc FROM [TEUSOS] WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @LicenciasFuncionamientoSolicitudIncorUsoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C49,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C50", "SELECT [TipoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, [RFCPersona] AS LicenciasFuncionamientoSolicitudIncorporacionRFC, [CURPPersona] AS LicenciasFuncionamientoSolicitudIncorporacionCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, [FechaNacimientoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoSolicitudIncorporacionPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C50,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C51", "SELECT [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] ORDER BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C51,100, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C52", "SELECT T1.[LicenciasFuncionamientoSolicitudIncorporacionId], T2.[GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion, T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones], T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte], T1.[CveFteMT], T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] FROM ([TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] T1 LEFT JOIN [TEGIROSCOMERCIALES] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[GirosComercialesId] = T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId and T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamientoSolicitudIncorporacionId], T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C52,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C53", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C53,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C54", "SELECT [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C54,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C55", "INSERT INTO [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios]([LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte], [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId]) VALUES(@LicenciasFuncionamientoSolicitudIncorporacionId, @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones, @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, @CveFteMT, @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId)", GxErrorMask.GX_NOMASK,prmT003C55)
                ,new CursorDef("T003C56", "UPDATE [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] SET [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones]=@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones, [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte]=@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId", GxErrorMask.GX_NOMASK,prmT003C56)
                ,new CursorDef("T003C57", "DELETE FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId", GxErrorMask.GX_NOMASK,prmT003C57)
                ,new CursorDef("T003C58", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C58,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C59", "SELECT [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ORDER BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C59,100, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C60", "SELECT [CveFteMT], [TiposZonasId], [TiposZonasDescripcion] FROM [TETIPOSZONAS] WHERE [CveFteMT] = @CveFteMT ORDER BY [TiposZonasDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C60,100, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C61", "SELECT [CveFteMT], [TiposEstablecimientosId], [TiposEstablecimientosDescripcion] FROM [TETIPOSESTABLECIMIENTOS] WHERE [CveFteMT] = @CveFteMT ORDER BY [TiposEstablecimientosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C61,100, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C62", "SELECT [CvePais] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, [CveEntidadFederativa] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, [CveRegion] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, [CveDistrito] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, [CveMunicipio] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, [CveLocalidad] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, [NombreLocalidad] AS NombreOficialLocalidad FROM [XILOCALIDADES] WHERE [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C62,100, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C63", "SELECT [CvePais] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, [CveEntidadFederativa] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, [CveRegion] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, [CveDistrito] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, [CveMunicipio] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, [CveLocalidad] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, [CveColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, [NombreColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre FROM [XICOLONIAS] WHERE [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ORDER BY [NombreColonia] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C63,100, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C64", "SELECT [CveFteMT], [GirosComercialesId] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] ORDER BY [GirosComercialesDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C64,100, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C66", "SELECT COALESCE( T1.[LicenciasGirosSecundariosImporteTotal], 0) AS LicenciasGirosSecundariosImporteTotal FROM (SELECT SUM([LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte]) AS LicenciasGirosSecundariosImporteTotal, [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WITH (UPDLOCK) GROUP BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C66,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C67", "SELECT [TiposZonasDescripcion] FROM [TETIPOSZONAS] WHERE [CveFteMT] = @CveFteMT AND [TiposZonasId] = @TiposZonasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C67,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C68", "SELECT [TiposEstablecimientosDescripcion] FROM [TETIPOSESTABLECIMIENTOS] WHERE [CveFteMT] = @CveFteMT AND [TiposEstablecimientosId] = @TiposEstablecimientosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C68,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C69", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C69,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C70", "SELECT [OficinasFiscalesNombre] FROM [TEOFICINASFISCALES] WHERE [CveFteMT] = @CveFteMT AND [OficinasFiscalesId] = @OficinasFiscalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C70,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C71", "SELECT [CategoriasDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion FROM [TECATEGORIAS] WHERE [CveFteMT] = @CveFteMT AND [CategoriasId] = @LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C71,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C72", "SELECT [UsoDescripcion] AS LicenciasFuncionamientoSolicitudIncorUsoDesc FROM [TEUSOS] WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @LicenciasFuncionamientoSolicitudIncorUsoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C72,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C73", "SELECT [PredioCveCatastral], [PredioCalle] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C73,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C74", "SELECT [NombreLocalidad] AS LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad FROM [XILOCALIDADES] WHERE [CvePais] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C74,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C75", "SELECT [NombreColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, [CodigoPostalColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C75,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003C76", "SELECT [TipoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, [RFCPersona] AS LicenciasFuncionamientoSolicitudIncorporacionRFC, [CURPPersona] AS LicenciasFuncionamientoSolicitudIncorporacionCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, [FechaNacimientoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoSolicitudIncorporacionPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C76,1, GxCacheFrequency.OFF,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf slot is a
      /// one-element typed array, and the code writes element 0 so the caller sees the value
      /// through the array it passed in. Slots follow the SELECT list, with an extra bool slot
      /// right after each column whose NULL state is kept, filled by wasNull on that column's
      /// ordinal. Ordinals start at 1 and slots at 0: in case 3, column 82 lands in slot 108
      /// because 27 flags come before it. A slot of the wrong array type throws
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The writing cursors 31 to 33 and 49 to 51 return no rows, so they have no case here. A
         // cursor number without a case leaves buf untouched.
         switch ( cursor )
         {
               // Cases 0 and 1 read the secondary line row of cursors 0 and 1: the request Id as a
               // long from the Decimal 16,0 column, observations through getVarchar, amount as a
               // decimal, CveFteMT through getString with length 10, and the line Id as an int. No
               // null flags are kept for this table.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Same layout as case 0. The update lock taken by cursor 0 does not change how the
               // row is read.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 2 returns just the business line description, read through getVarchar into
               // slot 0.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Full locked request row, 82 columns into 109 slots. Flags follow
               // IsSucursalLicencia, both permit validity dates, CobrarLicencia, the block from
               // UsoSuelo to ZofedId, the block from OpcHorario to AplicaINAPAM, and PredioId,
               // CategoriasId and the use Id. Dates come through getGXDate. NChar columns come
               // through getString with their declared length, such as 8 for Usuario and 50 for
               // Geolocation. The two NVarChar columns of size 2,097,152, the establishment and
               // request observations, use getLongVarchar.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((long[]) buf[10])[0] = rslt.getLong(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 2);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  ((string[]) buf[16])[0] = rslt.getVarchar(14);
                  ((string[]) buf[17])[0] = rslt.getVarchar(15);
                  ((string[]) buf[18])[0] = rslt.getVarchar(16);
                  ((string[]) buf[19])[0] = rslt.getVarchar(17);
                  ((string[]) buf[20])[0] = rslt.getString(18, 15);
                  ((string[]) buf[21])[0] = rslt.getString(19, 15);
                  ((string[]) buf[22])[0] = rslt.getString(20, 15);
                  ((string[]) buf[23])[0] = rslt.getString(21, 15);
                  ((string[]) buf[24])[0] = rslt.getString(22, 100);
                  ((string[]) buf[25])[0] = rslt.getString(23, 100);
                  ((short[]) buf[26])[0] = rslt.getShort(24);
                  ((string[]) buf[27])[0] = rslt.getString(25, 1);
                  ((short[]) buf[28])[0] = rslt.getShort(26);
                  ((string[]) buf[29])[0] = rslt.getString(27, 20);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(28);
                  ((int[]) buf[31])[0] = rslt.getInt(29);
                  ((int[]) buf[32])[0] = rslt.getInt(30);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(31);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(32);
                  ((string[]) buf[35])[0] = rslt.getVarchar(33);
                  ((string[]) buf[36])[0] = rslt.getVarchar(34);
                  ((string[]) buf[37])[0] = rslt.getString(35, 8);
                  ((string[]) buf[38])[0] = rslt.getString(36, 8);
                  ((string[]) buf[39])[0] = rslt.getVarchar(37);
                  ((string[]) buf[40])[0] = rslt.getString(38, 8);
                  ((string[]) buf[41])[0] = rslt.getString(39, 8);
                  ((string[]) buf[42])[0] = rslt.getLongVarchar(40);
                  ((string[]) buf[43])[0] = rslt.getString(41, 1);
                  ((string[]) buf[44])[0] = rslt.getString(42, 1);
                  ((bool[]) buf[45])[0] = rslt.wasNull(42);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(44);
                  ((string[]) buf[48])[0] = rslt.getString(45, 25);
                  ((bool[]) buf[49])[0] = rslt.wasNull(45);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(46);
                  ((bool[]) buf[51])[0] = rslt.wasNull(46);
                  ((string[]) buf[52])[0] = rslt.getString(47, 20);
                  ((bool[]) buf[53])[0] = rslt.wasNull(47);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(48);
                  ((bool[]) buf[55])[0] = rslt.wasNull(48);
                  ((string[]) buf[56])[0] = rslt.getString(49, 1);
                  ((bool[]) buf[57])[0] = rslt.wasNull(49);
                  ((string[]) buf[58])[0] = rslt.getString(50, 1);
                  ((bool[]) buf[59])[0] = rslt.wasNull(50);
                  ((string[]) buf[60])[0] = rslt.getString(51, 20);
                  ((bool[]) buf[61])[0] = rslt.wasNull(51);
                  ((string[]) buf[62])[0] = rslt.getString(52, 20);
                  ((bool[]) buf[63])[0] = rslt.wasNull(52);
                  ((long[]) buf[64])[0] = rslt.getLong(53);
                  ((bool[]) buf[65])[0] = rslt.wasNull(53);
                  ((long[]) buf[66])[0] = rslt.getLong(54);
                  ((string[]) buf[67])[0] = rslt.getString(55, 1);
                  ((bool[]) buf[68])[0] = rslt.wasNull(55);
                  ((string[]) buf[69])[0] = rslt.getString(56, 250);
                  ((bool[]) buf[70])[0] = rslt.wasNull(56);
                  ((string[]) buf[71])[0] = rslt.getString(57, 1);
                  ((bool[]) buf[72])[0] = rslt.wasNull(57);
                  ((long[]) buf[73])[0] = rslt.getLong(58);
                  ((bool[]) buf[74])[0] = rslt.wasNull(58);
                  ((string[]) buf[75])[0] = rslt.getVarchar(59);
                  ((bool[]) buf[76])[0] = rslt.wasNull(59);
                  ((short[]) buf[77])[0] = rslt.getShort(60);
                  ((bool[]) buf[78])[0] = rslt.wasNull(60);
                  ((short[]) buf[79])[0] = rslt.getShort(61);
                  ((bool[]) buf[80])[0] = rslt.wasNull(61);
                  ((short[]) buf[81])[0] = rslt.getShort(62);
                  ((bool[]) buf[82])[0] = rslt.wasNull(62);
                  ((string[]) buf[83])[0] = rslt.getString(63, 50);
                  ((bool[]) buf[84])[0] = rslt.wasNull(63);
                  ((long[]) buf[85])[0] = rslt.getLong(64);
                  ((bool[]) buf[86])[0] = rslt.wasNull(64);
                  ((string[]) buf[87])[0] = rslt.getString(65, 1);
                  ((bool[]) buf[88])[0] = rslt.wasNull(65);
                  ((string[]) buf[89])[0] = rslt.getLongVarchar(66);
                  ((string[]) buf[90])[0] = rslt.getString(67, 10);
                  ((int[]) buf[91])[0] = rslt.getInt(68);
                  ((long[]) buf[92])[0] = rslt.getLong(69);
                  ((bool[]) buf[93])[0] = rslt.wasNull(69);
                  ((int[]) buf[94])[0] = rslt.getInt(70);
                  ((bool[]) buf[95])[0] = rslt.wasNull(70);
                  ((int[]) buf[96])[0] = rslt.getInt(71);
                  ((int[]) buf[97])[0] = rslt.getInt(72);
                  ((int[]) buf[98])[0] = rslt.getInt(73);
                  ((int[]) buf[99])[0] = rslt.getInt(74);
                  ((int[]) buf[100])[0] = rslt.getInt(75);
                  ((bool[]) buf[101])[0] = rslt.wasNull(75);
                  ((string[]) buf[102])[0] = rslt.getVarchar(76);
                  ((string[]) buf[103])[0] = rslt.getVarchar(77);
                  ((string[]) buf[104])[0] = rslt.getVarchar(78);
                  ((string[]) buf[105])[0] = rslt.getVarchar(79);
                  ((string[]) buf[106])[0] = rslt.getVarchar(80);
                  ((string[]) buf[107])[0] = rslt.getVarchar(81);
                  ((string[]) buf[108])[0] = rslt.getString(82, 10);
                  return;
               // Identical to case 3, because cursor 4 selects the same columns in the same order;
               // only the lock hint in its SQL differs.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((long[]) buf[10])[0] = rslt.getLong(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 2);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  ((string[]) buf[16])[0] = rslt.getVarchar(14);
                  ((string[]) buf[17])[0] = rslt.getVarchar(15);
                  ((string[]) buf[18])[0] = rslt.getVarchar(16);
                  ((string[]) buf[19])[0] = rslt.getVarchar(17);
                  ((string[]) buf[20])[0] = rslt.getString(18, 15);
                  ((string[]) buf[21])[0] = rslt.getString(19, 15);
                  ((string[]) buf[22])[0] = rslt.getString(20, 15);
                  ((string[]) buf[23])[0] = rslt.getString(21, 15);
                  ((string[]) buf[24])[0] = rslt.getString(22, 100);
                  ((string[]) buf[25])[0] = rslt.getString(23, 100);
                  ((short[]) buf[26])[0] = rslt.getShort(24);
                  ((string[]) buf[27])[0] = rslt.getString(25, 1);
                  ((short[]) buf[28])[0] = rslt.getShort(26);
                  ((string[]) buf[29])[0] = rslt.getString(27, 20);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(28);
                  ((int[]) buf[31])[0] = rslt.getInt(29);
                  ((int[]) buf[32])[0] = rslt.getInt(30);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(31);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(32);
                  ((string[]) buf[35])[0] = rslt.getVarchar(33);
                  ((string[]) buf[36])[0] = rslt.getVarchar(34);
                  ((string[]) buf[37])[0] = rslt.getString(35, 8);
                  ((string[]) buf[38])[0] = rslt.getString(36, 8);
                  ((string[]) buf[39])[0] = rslt.getVarchar(37);
                  ((string[]) buf[40])[0] = rslt.getString(38, 8);
                  ((string[]) buf[41])[0] = rslt.getString(39, 8);
                  ((string[]) buf[42])[0] = rslt.getLongVarchar(40);
                  ((string[]) buf[43])[0] = rslt.getString(41, 1);
                  ((string[]) buf[44])[0] = rslt.getString(42, 1);
                  ((bool[]) buf[45])[0] = rslt.wasNull(42);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(44);
                  ((string[]) buf[48])[0] = rslt.getString(45, 25);
                  ((bool[]) buf[49])[0] = rslt.wasNull(45);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(46);
                  ((bool[]) buf[51])[0] = rslt.wasNull(46);
                  ((string[]) buf[52])[0] = rslt.getString(47, 20);
                  ((bool[]) buf[53])[0] = rslt.wasNull(47);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(48);
                  ((bool[]) buf[55])[0] = rslt.wasNull(48);
                  ((string[]) buf[56])[0] = rslt.getString(49, 1);
                  ((bool[]) buf[57])[0] = rslt.wasNull(49);
                  ((string[]) buf[58])[0] = rslt.getString(50, 1);
                  ((bool[]) buf[59])[0] = rslt.wasNull(50);
                  ((string[]) buf[60])[0] = rslt.getString(51, 20);
                  ((bool[]) buf[61])[0] = rslt.wasNull(51);
                  ((string[]) buf[62])[0] = rslt.getString(52, 20);
                  ((bool[]) buf[63])[0] = rslt.wasNull(52);
                  ((long[]) buf[64])[0] = rslt.getLong(53);
                  ((bool[]) buf[65])[0] = rslt.wasNull(53);
                  ((long[]) buf[66])[0] = rslt.getLong(54);
                  ((string[]) buf[67])[0] = rslt.getString(55, 1);
                  ((bool[]) buf[68])[0] = rslt.wasNull(55);
                  ((string[]) buf[69])[0] = rslt.getString(56, 250);
                  ((bool[]) buf[70])[0] = rslt.wasNull(56);
                  ((string[]) buf[71])[0] = rslt.getString(57, 1);
                  ((bool[]) buf[72])[0] = rslt.wasNull(57);
                  ((long[]) buf[73])[0] = rslt.getLong(58);
                  ((bool[]) buf[74])[0] = rslt.wasNull(58);
                  ((string[]) buf[75])[0] = rslt.getVarchar(59);
                  ((bool[]) buf[76])[0] = rslt.wasNull(59);
                  ((short[]) buf[77])[0] = rslt.getShort(60);
                  ((bool[]) buf[78])[0] = rslt.wasNull(60);
                  ((short[]) buf[79])[0] = rslt.getShort(61);
                  ((bool[]) buf[80])[0] = rslt.wasNull(61);
                  ((short[]) buf[81])[0] = rslt.getShort(62);
                  ((bool[]) buf[82])[0] = rslt.wasNull(62);
                  ((string[]) buf[83])[0] = rslt.getString(63, 50);
                  ((bool[]) buf[84])[0] = rslt.wasNull(63);
                  ((long[]) buf[85])[0] = rslt.getLong(64);
                  ((bool[]) buf[86])[0] = rslt.wasNull(64);
                  ((string[]) buf[87])[0] = rslt.getString(65, 1);
                  ((bool[]) buf[88])[0] = rslt.wasNull(65);
                  ((string[]) buf[89])[0] = rslt.getLongVarchar(66);
                  ((string[]) buf[90])[0] = rslt.getString(67, 10);
                  ((int[]) buf[91])[0] = rslt.getInt(68);
                  ((long[]) buf[92])[0] = rslt.getLong(69);
                  ((bool[]) buf[93])[0] = rslt.wasNull(69);
                  ((int[]) buf[94])[0] = rslt.getInt(70);
                  ((bool[]) buf[95])[0] = rslt.wasNull(70);
                  ((int[]) buf[96])[0] = rslt.getInt(71);
                  ((int[]) buf[97])[0] = rslt.getInt(72);
                  ((int[]) buf[98])[0] = rslt.getInt(73);
                  ((int[]) buf[99])[0] = rslt.getInt(74);
                  ((int[]) buf[100])[0] = rslt.getInt(75);
                  ((bool[]) buf[101])[0] = rslt.wasNull(75);
                  ((string[]) buf[102])[0] = rslt.getVarchar(76);
                  ((string[]) buf[103])[0] = rslt.getVarchar(77);
                  ((string[]) buf[104])[0] = rslt.getVarchar(78);
                  ((string[]) buf[105])[0] = rslt.getVarchar(79);
                  ((string[]) buf[106])[0] = rslt.getVarchar(80);
                  ((string[]) buf[107])[0] = rslt.getVarchar(81);
                  ((string[]) buf[108])[0] = rslt.getString(82, 10);
                  return;
               // Person lookup: TipoPersona, RFC, CURP and full name through getVarchar into slots
               // 0 to 3, then the birth date as a DateTime in slot 4. Cases 17, 44 and 69 repeat
               // this five-slot layout.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
               // Property lookup: the cadastral key through getVarchar, then PredioCalle through
               // getString with length 50. Cases 18, 42 and 66 repeat it.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // Cases 7 to 13 each return one description or name into slot 0, in this order:
               // category, principal business line, fiscal office, establishment type, zone type,
               // use and locality.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Colonia lookup: the name as text in slot 0 and the postal code as an int in slot
               // 1.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Secondary line total: slot 0 gets the decimal and slot 1 whether it was NULL.
               // Since COALESCE turns a NULL sum into 0, the value read here is never NULL. The
               // flag keeps the two-slot shape shared with cases 25, 34 and 59.
               case 15 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Joined request read: 99 columns into 127 slots, in the SELECT order of cursor 16.
               // That order interleaves lookup values with request columns, so slot numbers differ
               // from cases 3 and 4. The trade name, for instance, is slot 19 here but slot 15
               // there, and the person's RFC sits in slot 16. The secondary line total is the last
               // column, slot 125, with its flag in slot 126.
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((long[]) buf[10])[0] = rslt.getLong(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 2);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  ((string[]) buf[16])[0] = rslt.getVarchar(14);
                  ((string[]) buf[17])[0] = rslt.getVarchar(15);
                  ((string[]) buf[18])[0] = rslt.getVarchar(16);
                  ((string[]) buf[19])[0] = rslt.getVarchar(17);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(18);
                  ((string[]) buf[21])[0] = rslt.getVarchar(19);
                  ((string[]) buf[22])[0] = rslt.getVarchar(20);
                  ((string[]) buf[23])[0] = rslt.getVarchar(21);
                  ((string[]) buf[24])[0] = rslt.getVarchar(22);
                  ((string[]) buf[25])[0] = rslt.getVarchar(23);
                  ((int[]) buf[26])[0] = rslt.getInt(24);
                  ((string[]) buf[27])[0] = rslt.getVarchar(25);
                  ((string[]) buf[28])[0] = rslt.getVarchar(26);
                  ((string[]) buf[29])[0] = rslt.getVarchar(27);
                  ((string[]) buf[30])[0] = rslt.getVarchar(28);
                  ((string[]) buf[31])[0] = rslt.getString(29, 15);
                  ((string[]) buf[32])[0] = rslt.getString(30, 15);
                  ((string[]) buf[33])[0] = rslt.getString(31, 15);
                  ((string[]) buf[34])[0] = rslt.getString(32, 15);
                  ((string[]) buf[35])[0] = rslt.getString(33, 100);
                  ((string[]) buf[36])[0] = rslt.getString(34, 100);
                  ((string[]) buf[37])[0] = rslt.getVarchar(35);
                  ((string[]) buf[38])[0] = rslt.getVarchar(36);
                  ((short[]) buf[39])[0] = rslt.getShort(37);
                  ((string[]) buf[40])[0] = rslt.getString(38, 1);
                  ((short[]) buf[41])[0] = rslt.getShort(39);
                  ((string[]) buf[42])[0] = rslt.getString(40, 20);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(41);
                  ((int[]) buf[44])[0] = rslt.getInt(42);
                  ((int[]) buf[45])[0] = rslt.getInt(43);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(44);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(45);
                  ((string[]) buf[48])[0] = rslt.getVarchar(46);
                  ((string[]) buf[49])[0] = rslt.getVarchar(47);
                  ((string[]) buf[50])[0] = rslt.getString(48, 8);
                  ((string[]) buf[51])[0] = rslt.getString(49, 8);
                  ((string[]) buf[52])[0] = rslt.getVarchar(50);
                  ((string[]) buf[53])[0] = rslt.getString(51, 8);
                  ((string[]) buf[54])[0] = rslt.getString(52, 8);
                  ((string[]) buf[55])[0] = rslt.getLongVarchar(53);
                  ((string[]) buf[56])[0] = rslt.getVarchar(54);
                  ((string[]) buf[57])[0] = rslt.getString(55, 50);
                  ((string[]) buf[58])[0] = rslt.getString(56, 1);
                  ((string[]) buf[59])[0] = rslt.getString(57, 1);
                  ((bool[]) buf[60])[0] = rslt.wasNull(57);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(59);
                  ((string[]) buf[63])[0] = rslt.getString(60, 25);
                  ((bool[]) buf[64])[0] = rslt.wasNull(60);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDate(61);
                  ((bool[]) buf[66])[0] = rslt.wasNull(61);
                  ((string[]) buf[67])[0] = rslt.getString(62, 20);
                  ((bool[]) buf[68])[0] = rslt.wasNull(62);
                  ((DateTime[]) buf[69])[0] = rslt.getGXDate(63);
                  ((bool[]) buf[70])[0] = rslt.wasNull(63);
                  ((string[]) buf[71])[0] = rslt.getString(64, 1);
                  ((bool[]) buf[72])[0] = rslt.wasNull(64);
                  ((string[]) buf[73])[0] = rslt.getString(65, 1);
                  ((bool[]) buf[74])[0] = rslt.wasNull(65);
                  ((string[]) buf[75])[0] = rslt.getString(66, 20);
                  ((bool[]) buf[76])[0] = rslt.wasNull(66);
                  ((string[]) buf[77])[0] = rslt.getString(67, 20);
                  ((bool[]) buf[78])[0] = rslt.wasNull(67);
                  ((long[]) buf[79])[0] = rslt.getLong(68);
                  ((bool[]) buf[80])[0] = rslt.wasNull(68);
                  ((long[]) buf[81])[0] = rslt.getLong(69);
                  ((string[]) buf[82])[0] = rslt.getString(70, 1);
                  ((bool[]) buf[83])[0] = rslt.wasNull(70);
                  ((string[]) buf[84])[0] = rslt.getVarchar(71);
                  ((string[]) buf[85])[0] = rslt.getString(72, 250);
                  ((bool[]) buf[86])[0] = rslt.wasNull(72);
                  ((string[]) buf[87])[0] = rslt.getString(73, 1);
                  ((bool[]) buf[88])[0] = rslt.wasNull(73);
                  ((long[]) buf[89])[0] = rslt.getLong(74);
                  ((bool[]) buf[90])[0] = rslt.wasNull(74);
                  ((string[]) buf[91])[0] = rslt.getVarchar(75);
                  ((bool[]) buf[92])[0] = rslt.wasNull(75);
                  ((short[]) buf[93])[0] = rslt.getShort(76);
                  ((bool[]) buf[94])[0] = rslt.wasNull(76);
                  ((short[]) buf[95])[0] = rslt.getShort(77);
                  ((bool[]) buf[96])[0] = rslt.wasNull(77);
                  ((short[]) buf[97])[0] = rslt.getShort(78);
                  ((bool[]) buf[98])[0] = rslt.wasNull(78);
                  ((string[]) buf[99])[0] = rslt.getString(79, 50);
                  ((bool[]) buf[100])[0] = rslt.wasNull(79);
                  ((long[]) buf[101])[0] = rslt.getLong(80);
                  ((bool[]) buf[102])[0] = rslt.wasNull(80);
                  ((string[]) buf[103])[0] = rslt.getString(81, 1);
                  ((bool[]) buf[104])[0] = rslt.wasNull(81);
                  ((string[]) buf[105])[0] = rslt.getLongVarchar(82);
                  ((string[]) buf[106])[0] = rslt.getString(83, 10);
                  ((int[]) buf[107])[0] = rslt.getInt(84);
                  ((long[]) buf[108])[0] = rslt.getLong(85);
                  ((bool[]) buf[109])[0] = rslt.wasNull(85);
                  ((int[]) buf[110])[0] = rslt.getInt(86);
                  ((bool[]) buf[111])[0] = rslt.wasNull(86);
                  ((int[]) buf[112])[0] = rslt.getInt(87);
                  ((int[]) buf[113])[0] = rslt.getInt(88);
                  ((int[]) buf[114])[0] = rslt.getInt(89);
                  ((int[]) buf[115])[0] = rslt.getInt(90);
                  ((int[]) buf[116])[0] = rslt.getInt(91);
                  ((bool[]) buf[117])[0] = rslt.wasNull(91);
                  ((string[]) buf[118])[0] = rslt.getVarchar(92);
                  ((string[]) buf[119])[0] = rslt.getVarchar(93);
                  ((string[]) buf[120])[0] = rslt.getVarchar(94);
                  ((string[]) buf[121])[0] = rslt.getVarchar(95);
                  ((string[]) buf[122])[0] = rslt.getVarchar(96);
                  ((string[]) buf[123])[0] = rslt.getVarchar(97);
                  ((string[]) buf[124])[0] = rslt.getString(98, 10);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(99);
                  ((bool[]) buf[126])[0] = rslt.wasNull(99);
                  return;
               // Cases 17 to 24 match cases 5 to 12 slot for slot. Case 25 is the two-slot total,
               // case 26 the locality name and case 27 the colonia with its int postal code.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Second copy of the total: slot 0 holds the decimal, slot 1 its flag.
               case 25 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Colonia lookup again: the name goes to slot 0 and the postal code to slot 1 as an
               // int.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Existence check: slot 0 receives CveFteMT through getString with length 10, and
               // slot 1 the request Id as a long. Cases 29 and 30 use the same two slots for the
               // key found by next and previous navigation.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Third copy of the total, with the same two slots.
               case 34 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cases 35 to 41 fill slot 0 with one description or name each: zone type, fiscal
               // office, establishment type and locality. Then case 39 holds the colonia, with its
               // postal code in slot 1, followed by the principal business line and the category.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Property lookup, two slots: the cadastral key, then the street through getString
               // with length 50.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // Use description into slot 0.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Person lookup: four text slots, then the birth date in slot 4.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
               // Scan of all request keys. Each call overwrites element 0 of slots 0 and 1 with
               // CveFteMT and Id, so a key kept from an earlier row has to be copied out before
               // the next call.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Secondary line with description, six slots: request Id, description,
               // observations, amount, CveFteMT and line Id. The description comes from the LEFT
               // JOIN and has no flag slot.
               case 46 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Secondary line description alone.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Existence check on a secondary line, three slots: CveFteMT through getString with
               // length 10, the request Id as a long and the line Id as an int.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // The writing cursors 49 to 51 have no case. Case 52 is the description lookup
               // again.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Key scan of one request's secondary lines, with the same three-slot layout as
               // case 48. Each call overwrites the slots, so keys have to be copied out before the
               // next call.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Zone type list row: CveFteMT, the Id as an int, and the description. Case 55 has
               // the same shape for establishment types and case 58 for business lines.
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Locality list row: the six geographic key parts and the name in slots 0 to 6, all
               // through getVarchar. Slot 7 then flags a NULL name.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  return;
               // Colonia list row: the six locality parts, the colonia code in slot 6 through
               // getString with length 10, and the colonia name in slot 7, with no null flags.
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  return;
               // Business line list row across all CveFteMT values: CveFteMT, the Id as an int,
               // and the description.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Fourth copy of the total, with the same two slots.
               case 59 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cases 60 to 65 fill slot 0 with one description or name each, in the order zone
               // type, establishment type, principal business line, fiscal office, category and
               // use.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 62 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Property, two slots. Case 67 follows with the locality name, case 68 with the
               // colonia and its int postal code, and case 69, the last, with the person's five
               // fields.
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               case 67 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 68 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values for the given cursor into its placeholders by position, casting
      /// each parms entry to the exact CLR type its column needs. That is string for text, long for
      /// Decimal 16,0 Ids, int for Int, short for SmallInt, decimal for amounts and measures, and
      /// DateTime for dates. Unboxing demands the exact type, so a boxed int where a long is
      /// expected throws InvalidCastException. A nullable column takes two entries, a bool flag
      /// first and then the value, and the value is not read when the flag is true.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Only cursors 45 and 58 have no case here, since their SQL has no placeholders. For them
         // the switch matches nothing and binds nothing.
         switch ( cursor )
         {
               // Full secondary line key for cursor 0, in descriptor order: CveFteMT, request Id,
               // line Id. Case 1 binds the same three values for the unlocked read.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // The request Id is unboxed as a long, matching how getResults hands it back. A
                  // caller that stored it as a decimal or an int has to convert it first.
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Description lookup by CveFteMT and line Id. No request Id is needed, because the
               // catalogue row belongs to the business line alone.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Request key for the locked full read: CveFteMT, then the Id as a long.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Person lookup: CveFteMT and the person Id, which the statement compares with
               // CvePersona.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Property lookup with a nullable key: parms are {CveFteMT, isNull, PredioId},
               // three entries for two placeholders.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // When the flag is true, parms[2] is never cast or read, so whatever it holds
                  // has no effect on the query.
                  if ( (bool)parms[1] )
                  {
                     // NULL is typed Decimal to match the Decimal 16,0 descriptor; the equality in
                     // the WHERE clause then matches no row.
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Example: parms {CveFteMT, false, 42L} bind 42, and the cursor returns the
                     // property whose PredioId is 42 in that CveFteMT, if one exists.
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Category lookup: the nullable Id is typed Int when its flag sends NULL.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cases 8 to 11 bind CveFteMT and a plain int Id for the principal business line,
               // fiscal office, establishment type and zone type.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Use lookup, with the same three-entry, flag-first layout as the property and
               // category lookups.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Locality lookup: six strings, parms 0 to 5, in the order Pais, EntidadFederativa,
               // Region, Distrito, Municipio, Localidad. No CveFteMT is bound, because
               // XILOCALIDADES is not filtered by it.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Colonia lookup: the same six parts followed by the colonia code in parms[6].
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // The colonia code is the only NChar part of this key; the other six are
                  // NVarChar.
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Secondary line total: CveFteMT and the request Id.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Joined request read by its two-part key.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Cases 17 to 27 bind exactly like cases 5 to 14 for the repeated lookups, except
               // that case 25 binds the two-part request key of the total.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Property again, with its null flag in parms[1].
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Category again, with its null flag in parms[1].
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Use again, with its null flag in parms[1].
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Existence check: CveFteMT and the request Id.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Next-key navigation from the key the caller is on, given in parms[0] and
               // parms[1]. The statement uses @CveFteMT in both halves of its OR, and this one
               // bound value serves both.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Same key binding for previous-key navigation.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Request INSERT: 82 positions from 109 parms. The parms index is the position
               // minus one, plus the number of flags before it. Position 3 reads flag parms[2] and
               // value parms[3]; position 8 reads parms[10], because flags for positions 3, 6 and
               // 7 come before it. Non-nullable columns sit at the same indexes as in getResults
               // case 3, but here each flag comes before its value, while there it follows it.
               case 31 :
                  // The request Id is position 1 because the INSERT lists it first. It comes from
                  // the caller; nothing in this statement generates it.
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // IsSucursalLicencia is the first nullable column: its flag is parms[2], and
                  // true binds an NChar NULL.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  stmt.SetParameter(4, (decimal)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  // Each permit validity date is nullable: the flags are parms[6] and parms[8],
                  // the values parms[7] and parms[9], both bound as DateTime.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[9]);
                  }
                  // Positions 8 to 41 have no flags, so they read parms[10] to parms[43] one after
                  // another.
                  stmt.SetParameter(8, (long)parms[10]);
                  stmt.SetParameter(9, (string)parms[11]);
                  // FechaAlta, FechaBaja and FechaSuspencion are unboxed as DateTime without a
                  // flag. Since DateTime is a value type, some date is always sent for each of
                  // them.
                  stmt.SetParameter(10, (DateTime)parms[12]);
                  stmt.SetParameter(11, (DateTime)parms[13]);
                  stmt.SetParameter(12, (DateTime)parms[14]);
                  stmt.SetParameter(13, (string)parms[15]);
                  stmt.SetParameter(14, (string)parms[16]);
                  stmt.SetParameter(15, (string)parms[17]);
                  stmt.SetParameter(16, (string)parms[18]);
                  stmt.SetParameter(17, (string)parms[19]);
                  stmt.SetParameter(18, (string)parms[20]);
                  stmt.SetParameter(19, (string)parms[21]);
                  stmt.SetParameter(20, (string)parms[22]);
                  stmt.SetParameter(21, (string)parms[23]);
                  stmt.SetParameter(22, (string)parms[24]);
                  stmt.SetParameter(23, (string)parms[25]);
                  // NivelControl and NivelAlcohol are SmallInt columns, so their parms must be
                  // boxed shorts; a boxed int holding 3 throws on this cast.
                  stmt.SetParameter(24, (short)parms[26]);
                  stmt.SetParameter(25, (string)parms[27]);
                  stmt.SetParameter(26, (short)parms[28]);
                  stmt.SetParameter(27, (string)parms[29]);
                  // MontoInversion goes as a decimal. Its descriptor allows 18 digits with 4 after
                  // the point, so 12345678901234.5678 is the widest value with that many decimals.
                  stmt.SetParameter(28, (decimal)parms[30]);
                  stmt.SetParameter(29, (int)parms[31]);
                  stmt.SetParameter(30, (int)parms[32]);
                  stmt.SetParameter(31, (DateTime)parms[33]);
                  // NumeroControlBasura is Decimal 10,4, which leaves six digits before the point:
                  // 999999.9999 is its largest value.
                  stmt.SetParameter(32, (decimal)parms[34]);
                  stmt.SetParameter(33, (string)parms[35]);
                  stmt.SetParameter(34, (string)parms[36]);
                  stmt.SetParameter(35, (string)parms[37]);
                  stmt.SetParameter(36, (string)parms[38]);
                  stmt.SetParameter(37, (string)parms[39]);
                  stmt.SetParameter(38, (string)parms[40]);
                  stmt.SetParameter(39, (string)parms[41]);
                  // EstablecimientoObservaciones has descriptor size 2,097,152; getResults reads
                  // it back through getLongVarchar.
                  stmt.SetParameter(40, (string)parms[42]);
                  stmt.SetParameter(41, (string)parms[43]);
                  // CobrarLicencia is nullable, while CobrarBasura at position 41 is not. Its flag
                  // is parms[44] and its value parms[45].
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 42 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[45]);
                  }
                  // ImporteBasura and MetrosConstruidos are plain decimals, from parms[46] and
                  // parms[47].
                  stmt.SetParameter(43, (decimal)parms[46]);
                  stmt.SetParameter(44, (decimal)parms[47]);
                  // From UsoSuelo, position 45, to Anterior, position 52, every column has its own
                  // flag. In this run the flag index is always one below the value index, here
                  // parms[48] and parms[49].
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 45 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 46 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(46, (DateTime)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 47 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 48 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(48, (DateTime)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 49 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(49, (string)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 50 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(50, (string)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 51 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(51, (string)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 52 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(52, (string)parms[63]);
                  }
                  // ZofedId is Decimal 16,0 like the keys, so its NULL is typed Decimal and its
                  // value is a long.
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 53 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(53, (long)parms[65]);
                  }
                  // Principal, position 54, is Decimal 16,0 without a flag, so a value is always
                  // bound for it.
                  stmt.SetParameter(54, (long)parms[66]);
                  // Positions 55 to 65, OpcHorario through AplicaINAPAM, each carry a flag again.
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 55 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 56 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(56, (string)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 57 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(57, (string)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 58 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(58, (long)parms[74]);
                  }
                  // NombreMatriz is the only NVarChar in this run, so its NULL uses
                  // SqlDbType.NVarChar; the neighbouring text columns are NChar.
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 59 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(59, (string)parms[76]);
                  }
                  // The three SmallInt columns, NoHabitacion, Holograma1 and Holograma2, take
                  // flags parms[77], parms[79] and parms[81].
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 60 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(60, (short)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 61 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(61, (short)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 62 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(62, (short)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 63 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(63, (string)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 64 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(64, (long)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 65 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(65, (string)parms[88]);
                  }
                  // Observaciones, position 66, is sent without a flag.
                  stmt.SetParameter(66, (string)parms[89]);
                  // CveFteMT sits at position 67 in the INSERT, after the request's own columns
                  // rather than next to the Id, and comes from parms[90].
                  stmt.SetParameter(67, (string)parms[90]);
                  // The person Id is always bound; the property and category Ids after it are
                  // nullable.
                  stmt.SetParameter(68, (int)parms[91]);
                  // PredioId has its flag in parms[92] and its value in parms[93], typed Decimal.
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 69 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(69, (long)parms[93]);
                  }
                  // CategoriasId has its flag in parms[94] and its value in parms[95], typed Int.
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 70 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(70, (int)parms[95]);
                  }
                  // The principal business line, fiscal office, establishment type and zone type
                  // Ids are required ints, parms[96] to parms[99].
                  stmt.SetParameter(71, (int)parms[96]);
                  stmt.SetParameter(72, (int)parms[97]);
                  stmt.SetParameter(73, (int)parms[98]);
                  stmt.SetParameter(74, (int)parms[99]);
                  // The use Id is the last nullable column: flag parms[100], value parms[101].
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 75 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(75, (int)parms[101]);
                  }
                  // The seven address codes close the list. parms[108], the colonia code, is the
                  // 109th and last entry.
                  stmt.SetParameter(76, (string)parms[102]);
                  stmt.SetParameter(77, (string)parms[103]);
                  stmt.SetParameter(78, (string)parms[104]);
                  stmt.SetParameter(79, (string)parms[105]);
                  stmt.SetParameter(80, (string)parms[106]);
                  stmt.SetParameter(81, (string)parms[107]);
                  stmt.SetParameter(82, (string)parms[108]);
                  return;
               // Request UPDATE: the same 80 non-key columns in INSERT order. Positions and parms
               // indexes are one lower than in the INSERT up to Observaciones, and two lower after
               // it, because the Id no longer comes first and CveFteMT no longer follows
               // Observaciones. PersonaId, for example, is position 68 from parms[91] in the
               // INSERT but position 66 from parms[89] here. The key closes the list.
               case 32 :
                  // Usuario opens the SET list, so it is position 1 here, against position 2 in
                  // the INSERT.
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  stmt.SetParameter(3, (decimal)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[8]);
                  }
                  stmt.SetParameter(7, (long)parms[9]);
                  stmt.SetParameter(8, (string)parms[10]);
                  stmt.SetParameter(9, (DateTime)parms[11]);
                  stmt.SetParameter(10, (DateTime)parms[12]);
                  stmt.SetParameter(11, (DateTime)parms[13]);
                  stmt.SetParameter(12, (string)parms[14]);
                  stmt.SetParameter(13, (string)parms[15]);
                  stmt.SetParameter(14, (string)parms[16]);
                  stmt.SetParameter(15, (string)parms[17]);
                  stmt.SetParameter(16, (string)parms[18]);
                  stmt.SetParameter(17, (string)parms[19]);
                  stmt.SetParameter(18, (string)parms[20]);
                  stmt.SetParameter(19, (string)parms[21]);
                  stmt.SetParameter(20, (string)parms[22]);
                  stmt.SetParameter(21, (string)parms[23]);
                  stmt.SetParameter(22, (string)parms[24]);
                  stmt.SetParameter(23, (short)parms[25]);
                  stmt.SetParameter(24, (string)parms[26]);
                  stmt.SetParameter(25, (short)parms[27]);
                  stmt.SetParameter(26, (string)parms[28]);
                  stmt.SetParameter(27, (decimal)parms[29]);
                  stmt.SetParameter(28, (int)parms[30]);
                  stmt.SetParameter(29, (int)parms[31]);
                  stmt.SetParameter(30, (DateTime)parms[32]);
                  stmt.SetParameter(31, (decimal)parms[33]);
                  stmt.SetParameter(32, (string)parms[34]);
                  stmt.SetParameter(33, (string)parms[35]);
                  stmt.SetParameter(34, (string)parms[36]);
                  stmt.SetParameter(35, (string)parms[37]);
                  stmt.SetParameter(36, (string)parms[38]);
                  stmt.SetParameter(37, (string)parms[39]);
                  stmt.SetParameter(38, (string)parms[40]);
                  stmt.SetParameter(39, (string)parms[41]);
                  stmt.SetParameter(40, (string)parms[42]);
                  // CobrarLicencia: flag parms[43], value parms[44], one below the INSERT's
                  // indexes.
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 41 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[44]);
                  }
                  stmt.SetParameter(42, (decimal)parms[45]);
                  stmt.SetParameter(43, (decimal)parms[46]);
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 44 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 45 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(45, (DateTime)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 46 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 47 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(47, (DateTime)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 48 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(48, (string)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 49 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(49, (string)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 50 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(50, (string)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 51 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(51, (string)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 52 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(52, (long)parms[64]);
                  }
                  stmt.SetParameter(53, (long)parms[65]);
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 54 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 55 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 56 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(56, (string)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 57 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(57, (long)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 58 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(58, (string)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 59 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(59, (short)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 60 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(60, (short)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 61 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(61, (short)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 62 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(62, (string)parms[83]);
                  }
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 63 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(63, (long)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 64 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(64, (string)parms[87]);
                  }
                  // Observaciones is the last request column in the SET list. The foreign keys
                  // follow it directly, with no CveFteMT between them.
                  stmt.SetParameter(65, (string)parms[88]);
                  // The person Id is position 66 here, read from parms[89].
                  stmt.SetParameter(66, (int)parms[89]);
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 67 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(67, (long)parms[91]);
                  }
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 68 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(68, (int)parms[93]);
                  }
                  stmt.SetParameter(69, (int)parms[94]);
                  stmt.SetParameter(70, (int)parms[95]);
                  stmt.SetParameter(71, (int)parms[96]);
                  stmt.SetParameter(72, (int)parms[97]);
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 73 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(73, (int)parms[99]);
                  }
                  stmt.SetParameter(74, (string)parms[100]);
                  stmt.SetParameter(75, (string)parms[101]);
                  stmt.SetParameter(76, (string)parms[102]);
                  stmt.SetParameter(77, (string)parms[103]);
                  stmt.SetParameter(78, (string)parms[104]);
                  stmt.SetParameter(79, (string)parms[105]);
                  stmt.SetParameter(80, (string)parms[106]);
                  stmt.SetParameter(81, (string)parms[107]);
                  // The key comes last: CveFteMT at position 81 from parms[107], and the request
                  // Id at position 82 from parms[108]. Both appear only in the WHERE clause, so
                  // they choose the row but never change it.
                  stmt.SetParameter(82, (long)parms[108]);
                  return;
               // Request DELETE by CveFteMT and the Id.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Third copy of the total: CveFteMT and the request Id.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Cases 35 to 37 bind CveFteMT and a plain int Id for the zone type, fiscal office
               // and establishment type.
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Locality key, six strings; case 39 adds the colonia code as a seventh.
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Principal business line: CveFteMT and the int Id, with no flag.
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Category with its flag. Case 42 is the property, with a Decimal-typed NULL, and
               // case 43 the use, with an Int-typed NULL.
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Person lookup: CveFteMT and the person Id.
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 45 binds nothing. Case 46 binds the full three-part secondary line key, as
               // cases 48 and 51 do.
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Secondary line description lookup by CveFteMT and line Id.
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Secondary line INSERT in table column order: request Id (long), observations
               // (string), amount (decimal), CveFteMT (string), line Id (int).
               case 49 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Secondary line UPDATE: observations and amount first, then the key CveFteMT,
               // request Id and line Id. parms[0] is a string here but a long in case 49, so the
               // two statements need separately built parms arrays.
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Secondary line DELETE by the three-part key.
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Description lookup once more.
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key scan of one request's secondary lines: CveFteMT and the request Id.
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Zone type list: only CveFteMT, one entry in parms. Case 55 does the same for
               // establishment types.
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Locality list: the municipality code alone in parms[0], since the statement
               // filters on CveMunicipio only.
               case 56 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Colonia list: the municipality code, then the locality code.
               case 57 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Cursor 58 binds nothing. Case 59 binds the request key for the fourth total.
               case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Cases 60 to 63 bind CveFteMT and a plain int for the zone type, establishment
               // type, principal business line and fiscal office.
               case 60 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 63 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Category with its flag. Case 65 is the use and case 66 the property, with a
               // Decimal NULL.
               case 64 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 65 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 66 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Locality key, six strings; case 68 adds the colonia code.
               case 67 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 68 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Person lookup for the last cursor: CveFteMT and the person Id, compared with
               // CvePersona.
               case 69 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
