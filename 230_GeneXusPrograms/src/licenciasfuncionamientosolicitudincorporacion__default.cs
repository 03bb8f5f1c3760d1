/*
 * Holds every SQL Server statement that the incorporation-request transaction runs, plus the code
 * that feeds and reads them. The statements cover the request table, its secondary business-line
 * and requirement child tables, and the catalogs it takes descriptions from. getCursors has
 * cursorDefinitions fill the static def array once, then wraps each entry in a ForEachCursor for
 * queries or an UpdateCursor for INSERT, UPDATE and DELETE. Callers name a statement by its index
 * in that array: setParameters binds values for that index, and getResults unpacks each fetched
 * row into one-element typed buffers. The placeholder order in each SQL text, its parameter
 * metadata array and both switch cases must stay aligned position by position.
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
   /// Data-store helper of the incorporation request transaction (the http-handler form), which
   /// no piece of the part held. Index n is the statement that the page's "Using cursor" comments
   /// name and whose buffers its initialize lists. The statements of the request's secondary
   /// business lines and lookups are part 004's near twin (licenciasfuncionamientosolicitudincorporacionkute__default)
   /// with its names; the request's own reads, insert and update carry this page's columns; the
   /// requirements level (0 to 2, 57 to 66) reads and writes [TELicenciasFuncionamientoSolicitudIncorporacionRequisitos]
   /// (the level's name in the page's lock messages) with the requirement's description from [CQRequisito].
   /// </summary>
   public class licenciasfuncionamientosolicitudincorporacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance of the helper because it is static, and filled only by
      /// cursorDefinitions. Entry i is cursor i everywhere: getCursors wraps def[i], and the case i
      /// blocks of setParameters and getResults bind and read that statement. Editing one
      /// statement's text therefore changes it for all users in the process, and moving an entry
      /// silently pairs it with the wrong binding and reading code.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns a new array of 67 cursors on each call, each wrapping the shared definition at the
      /// same index. The nine data-changing statements sit at indexes 34 to 36, 52 to 54 and 60 to
      /// 62 and are wrapped as UpdateCursor; every other index is a query wrapped as ForEachCursor.
      /// A new statement has to be appended here and in def at the same position, with matching
      /// cases added to both switches.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed below. The first call builds the array; later calls
         // find def already set and return at once, so the cost of building the definitions is
         // paid once per process.
         cursorDefinitions();
         // The entry order mirrors def exactly. The UpdateCursor entries are the ones whose
         // definitions use the short CursorDef form (name, statement text, error mask, parameters)
         // with no row-block or cache settings, which fits statements that return no rows.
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
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new UpdateCursor(def[34])
          ,new UpdateCursor(def[35])
          ,new UpdateCursor(def[36])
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
          ,new ForEachCursor(def[49])
          ,new ForEachCursor(def[50])
          ,new ForEachCursor(def[51])
          ,new UpdateCursor(def[52])
          ,new UpdateCursor(def[53])
          ,new UpdateCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
          ,new ForEachCursor(def[57])
          ,new ForEachCursor(def[58])
          ,new ForEachCursor(def[59])
          ,new UpdateCursor(def[60])
          ,new UpdateCursor(def[61])
          ,new UpdateCursor(def[62])
          ,new ForEachCursor(def[63])
          ,new ForEachCursor(def[64])
          ,new ForEachCursor(def[65])
          ,new ForEachCursor(def[66])
       };
      }

      /// <summary>
      /// Builds a parameter metadata array for each statement and then the def array that pairs
      /// each SQL text with its array. Each metadata entry holds the placeholder name, its
      /// SqlDbType and two numbers for declared size and scale; for example, MontoInversion is
      /// declared Decimal with 18 and 4. The arrays are locals, so after the build they are
      /// reachable only through the CursorDef objects that receive them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // A null def means nothing has been built yet. Once the assignment at the end of this
         // block has run, every later call skips the whole body.
         if ( def == null )
         {
            // Key of one requirement line: CveFteMT as NChar 10, the request id as Decimal 16,0
            // and RequisitosId as NChar 15, in the order the WHERE clause of T003B2 (index 0) uses
            // them. setParameters passes the id as a long; a 16-digit id such as 9999999999999999
            // fits easily, since a long holds up to 19 digits.
            Object[] prmT003B2;
            prmT003B2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            };
            // Same three key parts for T003B3 (index 1). That statement reads the same four
            // requirement columns as T003B2 but without the UPDLOCK hint, and the last argument of
            // its CursorDef is false where the locked read passes true.
            Object[] prmT003B3;
            prmT003B3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            };
            // Lookup in the CQRequisito catalog for T003B4 (index 2). Only CveFteMT and
            // RequisitosId are bound, because the catalog row is keyed by those two and does not
            // depend on which request uses the requirement.
            Object[] prmT003B4;
            prmT003B4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            };
            // Key of one secondary business line for T003B5 (index 3): CveFteMT, the request id
            // and the secondary giro id as Int 9. That statement reads the child row under
            // UPDLOCK; under SQL Server's rules this keeps other writers off the row until the
            // surrounding transaction ends.
            Object[] prmT003B5;
            prmT003B5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}};
            // Same key for T003B6 (index 4), the unlocked read of the same secondary-line columns.
            // setParameters binds both indexes identically, so the two can be swapped only by
            // changing which index a caller passes.
            Object[] prmT003B6;
            prmT003B6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}};
            // Binds the description lookup T003B7 (index 5). The placeholder keeps the child
            // attribute's name but is compared with GirosComercialesId in TEGIROSCOMERCIALES, so
            // any business-line id can be described through it.
            Object[] prmT003B7;
            prmT003B7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}};
            // Request key for T003B8 (index 6), the locked read of the full request row. CveFteMT
            // comes first and the id second, matching the WHERE clause and the two SetParameter
            // calls of case 6.
            Object[] prmT003B8;
            prmT003B8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Same key for T003B9 (index 7), which selects the same 78 request columns without
            // UPDLOCK. getResults unpacks both indexes with identical code, so the two column
            // lists must be edited together.
            Object[] prmT003B9;
            prmT003B9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Person lookup for T003B10 (index 8). The bound PersonaId is compared with CvePersona
            // in XIPERSONAS, and the selected columns are renamed with AS to the request's
            // attribute names; that renaming does not affect getResults, which reads by position.
            Object[] prmT003B10;
            prmT003B10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionPersonaId",SqlDbType.Int,9,0}};
            // Property lookup for T003B11 (index 9). PredioId is Decimal 16,0 but is bound from a
            // long, and setParameters case 9 may send it as NULL. Under SQL Server's default null
            // comparison, `[PredioId] = NULL` matches no row, so a request without a property
            // finds no property data.
            Object[] prmT003B11;
            prmT003B11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}};
            // Category lookup for T003B12 (index 10). Like the property id, the category id can be
            // bound as NULL by case 10, which makes the query return no row.
            Object[] prmT003B12;
            prmT003B12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCategoriasId",SqlDbType.Int,9,0}};
            // Main business-line lookup for T003B13 (index 11). Unlike the category and use ids,
            // this id has no null path in case 11, so it is always bound as an int.
            Object[] prmT003B13;
            prmT003B13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId",SqlDbType.Int,9,0}};
            // Fiscal-office lookup for T003B14 (index 12), keyed by CveFteMT and
            // OficinasFiscalesId, which returns the office name.
            Object[] prmT003B14;
            prmT003B14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@OficinasFiscalesId",SqlDbType.Int,9,0}};
            // Establishment-type lookup for T003B15 (index 13); it returns
            // TiposEstablecimientosDescripcion for one id of the given CveFteMT.
            Object[] prmT003B15;
            prmT003B15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,9,0}};
            // Zone-type lookup for T003B16 (index 14); it returns TiposZonasDescripcion for one id
            // of the given CveFteMT.
            Object[] prmT003B16;
            prmT003B16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TiposZonasId",SqlDbType.Int,9,0}};
            // Use lookup for T003B17 (index 15). The id is matched against UsoId in TEUSOS and may
            // be bound as NULL by case 15.
            Object[] prmT003B17;
            prmT003B17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorUsoId",SqlDbType.Int,9,0}};
            // Locality key for T003B18 (index 16): six NVarChar parts with lengths 3, 3, 3, 3, 3
            // and 4. Unlike the catalog lookups, this one has no CveFteMT, so the same locality
            // row serves every CveFteMT.
            Object[] prmT003B18;
            prmT003B18 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0}};
            // Colony key for T003B19 (index 17): the six locality parts plus Colonia as NChar 10,
            // in the order the WHERE clause compares CvePais through CveColonia.
            Object[] prmT003B19;
            prmT003B19 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia",SqlDbType.NChar,10,0}};
            // Request key for T003B21 (index 18), which sums the secondary business-line amounts
            // of one request. The grouped subquery has no group for a request without secondary
            // lines, so the outer WHERE then yields no row at all rather than a zero.
            Object[] prmT003B21;
            prmT003B21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}};
            // Request key for T003B23 (index 19), the single read that joins the request row to
            // eleven LEFT JOIN sources. The request row comes back even when a referenced catalog
            // row is absent, with NULL in that source's columns.
            Object[] prmT003B23;
            prmT003B23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Person lookup for T003B24 (index 20), the same query as index 8. Each catalog lookup
            // exists three times in def (persons at 8, 20 and 38), so editing one copy changes
            // only callers that use that index.
            Object[] prmT003B24;
            prmT003B24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionPersonaId",SqlDbType.Int,9,0}};
            // Property lookup for T003B25 (index 21); case 21 may bind the property id as NULL, as
            // case 9 does for index 9.
            Object[] prmT003B25;
            prmT003B25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}};
            // Category lookup for T003B26 (index 22); case 22 binds the id as NULL when its flag
            // is set.
            Object[] prmT003B26;
            prmT003B26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCategoriasId",SqlDbType.Int,9,0}};
            // Main business-line lookup for T003B27 (index 23); case 23 always binds the id.
            Object[] prmT003B27;
            prmT003B27 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId",SqlDbType.Int,9,0}};
            // Fiscal-office lookup for T003B28 (index 24), the same statement as index 12.
            Object[] prmT003B28;
            prmT003B28 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@OficinasFiscalesId",SqlDbType.Int,9,0}};
            // Establishment-type lookup for T003B29 (index 25), the same statement as index 13.
            Object[] prmT003B29;
            prmT003B29 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,9,0}};
            // Zone-type lookup for T003B30 (index 26), the same statement as index 14.
            Object[] prmT003B30;
            prmT003B30 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TiposZonasId",SqlDbType.Int,9,0}};
            // Use lookup for T003B31 (index 27); case 27 may bind the use id as NULL.
            Object[] prmT003B31;
            prmT003B31 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorUsoId",SqlDbType.Int,9,0}};
            // Request key for T003B33 (index 28), the second copy of the secondary-amount sum.
            // Because the SUM is wrapped in COALESCE with 0, a group whose amounts are all NULL
            // reads as 0.
            Object[] prmT003B33;
            prmT003B33 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}};
            // Locality key for T003B34 (index 29). Like every locality and colony lookup, it has
            // no CveFteMT.
            Object[] prmT003B34;
            prmT003B34 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0}};
            // Colony key for T003B35 (index 30); getResults case 30 reads the colony name and the
            // postal code, the latter as an int.
            Object[] prmT003B35;
            prmT003B35 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia",SqlDbType.NChar,10,0}};
            // Request key for T003B36 (index 31), which selects only the two key columns. Getting
            // a row back shows that the key already exists in the request table.
            Object[] prmT003B36;
            prmT003B36 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}};
            // Key for T003B37 (index 32), which finds the next request key. @CveFteMT appears
            // twice in that SQL text but is declared and bound once, because SQL Server parameters
            // are matched by name. For example, with keys (A,5), (A,7) and (B,1), starting from
            // (A,7) returns (B,1).
            Object[] prmT003B37;
            prmT003B37 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}};
            // Key for T003B38 (index 33), the mirror of the next-key query: it keeps keys strictly
            // below the given pair and orders them descending, so TOP 1 returns the one just
            // before it. From (B,1) among (A,5), (A,7) and (B,1), it returns (A,7).
            Object[] prmT003B38;
            prmT003B38 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}};
            // Insert parameters for T003B40 (index 34): 78 entries in the order of the INSERT
            // column list. The id comes first, the request's own columns follow, then CveFteMT at
            // position 63, the eight catalog ids and the seven address keys. setParameters case 34
            // fills these positions from a 102-slot parms array.
            Object[] prmT003B40;
            prmT003B40 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionUsuario",SqlDbType.NChar,8,0} ,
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
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionImporte",SqlDbType.Decimal,18,4} ,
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
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionMatrizId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionHolograma1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionHolograma2",SqlDbType.SmallInt,4,0} ,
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
            // Update parameters for T003B41 (index 35): the same 78 columns, with the id dropped
            // from the SET list. CveFteMT and the id move to positions 77 and 78 because they
            // appear only in the WHERE clause, so the key columns themselves are never changed by
            // this statement.
            Object[] prmT003B41;
            prmT003B41 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionUsuario",SqlDbType.NChar,8,0} ,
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
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionImporte",SqlDbType.Decimal,18,4} ,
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
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia",SqlDbType.NChar,1,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionMatrizId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionHolograma1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionHolograma2",SqlDbType.SmallInt,4,0} ,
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
            // Key for T003B42 (index 36), which deletes one request row identified by CveFteMT and
            // id. Rows of other CveFteMT values that share the same id are left alone.
            Object[] prmT003B42;
            prmT003B42 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Request key for T003B43 (index 37), the third copy of the secondary-amount sum. The
            // UPDLOCK hint sits on the grouped child table inside the subquery.
            Object[] prmT003B43;
            prmT003B43 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}};
            // Person lookup for T003B44 (index 38), the third copy of this query after indexes 8
            // and 20.
            Object[] prmT003B44;
            prmT003B44 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionPersonaId",SqlDbType.Int,9,0}};
            // Zone-type lookup for T003B45 (index 39).
            Object[] prmT003B45;
            prmT003B45 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TiposZonasId",SqlDbType.Int,9,0}};
            // Fiscal-office lookup for T003B46 (index 40).
            Object[] prmT003B46;
            prmT003B46 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@OficinasFiscalesId",SqlDbType.Int,9,0}};
            // Establishment-type lookup for T003B47 (index 41).
            Object[] prmT003B47;
            prmT003B47 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,9,0}};
            // Locality key for T003B48 (index 42), with the same six parts and lengths as the
            // other locality lookups.
            Object[] prmT003B48;
            prmT003B48 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0}};
            // Colony key for T003B49 (index 43); case 43 binds all seven parts as strings, with no
            // null path.
            Object[] prmT003B49;
            prmT003B49 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad",SqlDbType.NVarChar,4,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia",SqlDbType.NChar,10,0}};
            // Main business-line lookup for T003B50 (index 44).
            Object[] prmT003B50;
            prmT003B50 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId",SqlDbType.Int,9,0}};
            // Category lookup for T003B51 (index 45), with a null path in case 45.
            Object[] prmT003B51;
            prmT003B51 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionCategoriasId",SqlDbType.Int,9,0}};
            // Property lookup for T003B52 (index 46), with a null path in case 46.
            Object[] prmT003B52;
            prmT003B52 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}};
            // Use lookup for T003B53 (index 47), with a null path in case 47.
            Object[] prmT003B53;
            prmT003B53 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorUsoId",SqlDbType.Int,9,0}};
            // T003B54 (index 48) takes no parameters: it lists every request key of every CveFteMT
            // in key order. setParameters has no case 48, so a call for that index binds nothing.
            Object[] prmT003B54;
            prmT003B54 = new Object[] {};
            // Full key of a secondary line for T003B55 (index 49). That query LEFT JOINs the
            // business-line catalog, so the line is returned even when its description row is
            // absent.
            Object[] prmT003B55;
            prmT003B55 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}};
            // Description lookup for T003B56 (index 50), matching the secondary id against
            // GirosComercialesId.
            Object[] prmT003B56;
            prmT003B56 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}};
            // Full key for T003B57 (index 51), which returns only the three key columns of a
            // secondary line. Getting a row back shows the line already exists.
            Object[] prmT003B57;
            prmT003B57 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}};
            // Insert parameters for T003B58 (index 52), in column-list order: request id,
            // observations (NVarChar 250), amount (Decimal 18,4), CveFteMT and the secondary id.
            // Case 52 must cast each slot to the matching long, string, decimal, string and int.
            Object[] prmT003B58;
            prmT003B58 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones",SqlDbType.NVarChar,250,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}};
            // Update parameters for T003B59 (index 53). Only observations and amount are SET;
            // CveFteMT, request id and secondary id follow because they are compared in the WHERE
            // clause, so a line's key cannot change through this statement.
            Object[] prmT003B59;
            prmT003B59 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones",SqlDbType.NVarChar,250,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}};
            // Full key for T003B60 (index 54), which deletes exactly one secondary line.
            Object[] prmT003B60;
            prmT003B60 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}};
            // Description lookup for T003B61 (index 55), the same query as index 50.
            Object[] prmT003B61;
            prmT003B61 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId",SqlDbType.Int,9,0}};
            // Request key for T003B62 (index 56), which lists the key of every secondary line of
            // one request, ordered by the secondary id.
            Object[] prmT003B62;
            prmT003B62 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}};
            // Full requirement key for T003B63 (index 57). That query LEFT JOINs CQRequisito so
            // the requirement's description comes back in the same row, or NULL when the catalog
            // row is absent.
            Object[] prmT003B63;
            prmT003B63 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            };
            // Catalog lookup for T003B64 (index 58), keyed by CveFteMT and RequisitosId.
            Object[] prmT003B64;
            prmT003B64 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            };
            // Full key for T003B65 (index 59), an existence check on one requirement line that
            // returns only its key columns.
            Object[] prmT003B65;
            prmT003B65 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            };
            // Insert parameters for T003B66 (index 60): request id, RequisitoNombre as NChar 40,
            // CveFteMT and RequisitosId, in the INSERT column order.
            Object[] prmT003B66;
            prmT003B66 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@RequisitoNombre",SqlDbType.NChar,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            };
            // Update parameters for T003B67 (index 61). RequisitoNombre is the only column set,
            // followed by the three WHERE key parts.
            Object[] prmT003B67;
            prmT003B67 = new Object[] {
            new Object[] {"@RequisitoNombre",SqlDbType.NChar,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            };
            // Full key for T003B68 (index 62), which deletes one requirement line.
            Object[] prmT003B68;
            prmT003B68 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            };
            // Catalog lookup for T003B69 (index 63), the same query as index 58.
            Object[] prmT003B69;
            prmT003B69 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            };
            // Request key for T003B70 (index 64), which lists every requirement key of one request
            // ordered by RequisitosId.
            Object[] prmT003B70;
            prmT003B70 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoSolicitudIncorporacionId",SqlDbType.Decimal,16,0}
            };
            // Only CveFteMT is bound for T003B71 (index 65). That query lists every catalog
            // requirement of that CveFteMT ordered by its description, not by id.
            Object[] prmT003B71;
            prmT003B71 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            };
            // Catalog lookup for T003B72 (index 66), the same query as index 58.
            Object[] prmT003B72;
            prmT003B72 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            };
            // The position in this array is the cursor index, and the names give no formula for
            // it. T003B2 to T003B19 sit at 0 to 17, but T003B21 is 18, T003B23 is 19 and T003B40
            // is 34. The query definitions pass a row-block value of 1, except the multi-row reads
            // T003B23, T003B54, T003B62, T003B70 and T003B71, which pass 100; every query has
            // caching set to OFF.
            def= new CursorDef[] {
                 new CursorDef("T003B2", "SELECT [LicenciasFuncionamientoSolicitudIncorporacionId], [RequisitoNombre], [CveFteMT], [RequisitosId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionRequisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B2,1, GxCacheFrequency.OFF,true,true)
                ,new CursorDef("T003B3", "SELECT [LicenciasFuncionamientoSolicitudIncorporacionId], [RequisitoNombre], [CveFteMT], [RequisitosId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionRequisitos] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B3,1, GxCacheFrequency.OFF,true,false)
                ,new CursorDef("T003B4", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B4,1, GxCacheFrequency.OFF,true,false)
                ,new CursorDef("T003B5", "SELECT [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte], [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B5,1, GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003B6", "SELECT [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte], [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B6,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B7", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B7,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B8", "SELECT [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionUsuario], [LicenciasFuncionamientoSolicitudIncorporacionTipo], [SIncorporacionPermisoVigenciaDe], [SIncorporacionPermisoVigenciaHasta], [LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId], [LicenciasFuncionamientoSolicitudIncorporacionStatus], [LicenciasFuncionamientoSolicitudIncorporacionFechaAlta], [LicenciasFuncionamientoSolicitudIncorporacionFechaBaja], [LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion], [LicenciasFuncionamientoSolicitudIncorporacionNombreComercial], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente], [LicenciasFuncionamientoSolicitudIncorporacionMontoInversion], [LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados], [LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion], [LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura], [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones], [LicenciasFuncionamientoSolicitudIncorporacionImporte], [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura], [LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia], [LicenciasFuncionamientoSolicitudIncorporacionImporteBasura], [LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos], [LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo], [LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha], [LicenciasFuncionamientoSolicitudIncorporacionFisonomia], [LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha], [LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral], [LicenciasFuncionamientoSolicitudIncorporacionRiesgo], [LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil], [LicenciasFuncionamientoSolicitudIncorporacionAnterior], [LicenciasFuncionamientoSolicitudIncorporacionZofedId], [LicenciasFuncionamientoSolicitudIncorporacionPrincipal], [LicenciasFuncionamientoSolicitudIncorporacionOpcHorario], [LicenciasFuncionamientoSolicitudIncUsoDestino], [LicenciasFuncionamientoSolicitudIncorporacionIsMatriz], [LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia], [LicenciasFuncionamientoSolicitudIncorporacionMatrizId], [LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz], [LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion], [LicenciasFuncionamientoSolicitudIncorporacionHolograma1], [LicenciasFuncionamientoSolicitudIncorporacionHolograma2], [LicenciasFuncionamientoSolicitudIncorporacionObservaciones], [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionPersonaId], [PredioId], [LicenciasFuncionamientoSolicitudIncorporacionCategoriasId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId], [OficinasFiscalesId], [TiposEstablecimientosId], [TiposZonasId], [LicenciasFuncionamientoSolicitudIncorUsoId], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B8,1, GxCacheFrequency.OFF,true,true)
                ,new CursorDef("T003B9", "SELECT [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionUsuario], [LicenciasFuncionamientoSolicitudIncorporacionTipo], [SIncorporacionPermisoVigenciaDe], [SIncorporacionPermisoVigenciaHasta], [LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId], [LicenciasFuncionamientoSolicitudIncorporacionStatus], [LicenciasFuncionamientoSolicitudIncorporacionFechaAlta], [LicenciasFuncionamientoSolicitudIncorporacionFechaBaja], [LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion], [LicenciasFuncionamientoSolicitudIncorporacionNombreComercial], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente], [LicenciasFuncionamientoSolicitudIncorporacionMontoInversion], [LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados], [LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion], [LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura], [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones], [LicenciasFuncionamientoSolicitudIncorporacionImporte], [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura], [LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia], [LicenciasFuncionamientoSolicitudIncorporacionImporteBasura], [LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos], [LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo], [LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha], [LicenciasFuncionamientoSolicitudIncorporacionFisonomia], [LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha], [LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral], [LicenciasFuncionamientoSolicitudIncorporacionRiesgo], [LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil], [LicenciasFuncionamientoSolicitudIncorporacionAnterior], [LicenciasFuncionamientoSolicitudIncorporacionZofedId], [LicenciasFuncionamientoSolicitudIncorporacionPrincipal], [LicenciasFuncionamientoSolicitudIncorporacionOpcHorario], [LicenciasFuncionamientoSolicitudIncUsoDestino], [LicenciasFuncionamientoSolicitudIncorporacionIsMatriz], [LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia], [LicenciasFuncionamientoSolicitudIncorporacionMatrizId], [LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz], [LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion], [LicenciasFuncionamientoSolicitudIncorporacionHolograma1], [LicenciasFuncionamientoSolicitudIncorporacionHolograma2], [LicenciasFuncionamientoSolicitudIncorporacionObservaciones], [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionPersonaId], [PredioId], [LicenciasFuncionamientoSolicitudIncorporacionCategoriasId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId], [OficinasFiscalesId], [TiposEstablecimientosId], [TiposZonasId], [LicenciasFuncionamientoSolicitudIncorUsoId], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B9,1, GxCacheFrequency.OFF,true,false)
                ,new CursorDef("T003B10", "SELECT [TipoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, [RFCPersona] AS LicenciasFuncionamientoSolicitudIncorporacionRFC, [CURPPersona] AS LicenciasFuncionamientoSolicitudIncorporacionCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, [FechaNacimientoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoSolicitudIncorporacionPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B10,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B11", "SELECT [PredioCveCatastral], [PredioCalle] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B11,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B12", "SELECT [CategoriasDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion FROM [TECATEGORIAS] WHERE [CveFteMT] = @CveFteMT AND [CategoriasId] = @LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B12,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B13", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B13,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B14", "SELECT [OficinasFiscalesNombre] FROM [TEOFICINASFISCALES] WHERE [CveFteMT] = @CveFteMT AND [OficinasFiscalesId] = @OficinasFiscalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B14,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B15", "SELECT [TiposEstablecimientosDescripcion] FROM [TETIPOSESTABLECIMIENTOS] WHERE [CveFteMT] = @CveFteMT AND [TiposEstablecimientosId] = @TiposEstablecimientosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B15,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B16", "SELECT [TiposZonasDescripcion] FROM [TETIPOSZONAS] WHERE [CveFteMT] = @CveFteMT AND [TiposZonasId] = @TiposZonasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B16,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B17", "SELECT [UsoDescripcion] AS LicenciasFuncionamientoSolicitudIncorUsoDesc FROM [TEUSOS] WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @LicenciasFuncionamientoSolicitudIncorUsoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B17,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B18", "SELECT [NombreLocalidad] AS LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad FROM [XILOCALIDADES] WHERE [CvePais] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B18,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B19", "SELECT [NombreColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, [CodigoPostalColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B19,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B21", "SELECT COALESCE( T1.[LicenciasGirosSecundariosImporteTotal], 0) AS LicenciasGirosSecundariosImporteTotal FROM (SELECT SUM([LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte]) AS LicenciasGirosSecundariosImporteTotal, [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WITH (UPDLOCK) GROUP BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B21,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B23", "SELECT TM1.[LicenciasFuncionamientoSolicitudIncorporacionId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionUsuario], TM1.[LicenciasFuncionamientoSolicitudIncorporacionTipo], TM1.[SIncorporacionPermisoVigenciaDe], TM1.[SIncorporacionPermisoVigenciaHasta], TM1.[LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionStatus], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFechaAlta], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFechaBaja], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion], T2.[TipoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, T2.[RFCPersona] AS LicenciasFuncionamientoSolicitudIncorporacionRFC, T2.[CURPPersona] AS LicenciasFuncionamientoSolicitudIncorporacionCURP, T2.[NombreCompletoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, TM1.[LicenciasFuncionamientoSolicitudIncorporacionNombreComercial], T2.[FechaNacimientoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, T10.[TiposZonasDescripcion], T8.[OficinasFiscalesNombre], T9.[TiposEstablecimientosDescripcion], T11.[NombreLocalidad] AS LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad, T12.[NombreColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, T12.[CodigoPostalColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal, TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico], T6.[GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion, T5.[CategoriasDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion, TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente], TM1.[LicenciasFuncionamientoSolicitudIncorporacionMontoInversion], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura], TM1.[LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones], T4.[PredioCveCatastral], T4.[PredioCalle], TM1.[LicenciasFuncionamientoSolicitudIncorporacionImporte], TM1.[LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura], TM1.[LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia], TM1.[LicenciasFuncionamientoSolicitudIncorporacionImporteBasura], TM1.[LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos], TM1.[LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo], TM1.[LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFisonomia], TM1.[LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha], TM1.[LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral], TM1.[LicenciasFuncionamientoSolicitudIncorporacionRiesgo], TM1.[LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil], TM1.[LicenciasFuncionamientoSolicitudIncorporacionAnterior], TM1.[LicenciasFuncionamientoSolicitudIncorporacionZofedId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionPrincipal], TM1.[LicenciasFuncionamientoSolicitudIncorporacionOpcHorario], T7.[UsoDescripcion] AS LicenciasFuncionamientoSolicitudIncorUsoDesc, TM1.[LicenciasFuncionamientoSolicitudIncUsoDestino], TM1.[LicenciasFuncionamientoSolicitudIncorporacionIsMatriz], TM1.[LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia], TM1.[LicenciasFuncionamientoSolicitudIncorporacionMatrizId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz], TM1.[LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion], TM1.[LicenciasFuncionamientoSolicitudIncorporacionHolograma1], TM1.[LicenciasFuncionamientoSolicitudIncorporacionHolograma2], TM1.[LicenciasFuncionamientoSolicitudIncorporacionObservaciones], TM1.[CveFteMT], TM1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId], TM1.[PredioId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionCategoriasId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId], TM1.[OficinasFiscalesId], TM1.[TiposEstablecimientosId], TM1.[TiposZonasId], TM1.[LicenciasFuncionamientoSolicitudIncorUsoId], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad], TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia], COALESCE( T3.[LicenciasGirosSecundariosImporteTotal], 0) AS LicenciasGirosSecundariosImporteTotal FROM ((((((((((([TELicenciasFuncionamientoSolicitudIncorporacion] TM1 LEFT JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionPersonaId]) LEFT JOIN (SELECT SUM([LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte]) AS LicenciasGirosSecundariosImporteTotal, [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] GROUP BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ) T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[LicenciasFuncionamientoSolicitudIncorporacionId] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[PredioId] = TM1.[PredioId]) LEFT JOIN [TECATEGORIAS] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CategoriasId] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionCategoriasId]) LEFT JOIN [TEGIROSCOMERCIALES] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[GirosComercialesId] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId]) LEFT JOIN [TEUSOS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[UsoId] = TM1.[LicenciasFuncionamientoSolicitudIncorUsoId]) LEFT JOIN [TEOFICINASFISCALES] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[OficinasFiscalesId] = TM1.[OficinasFiscalesId]) LEFT JOIN [TETIPOSESTABLECIMIENTOS] T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[TiposEstablecimientosId] = TM1.[TiposEstablecimientosId]) LEFT JOIN [TETIPOSZONAS] T10 ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[TiposZonasId] = TM1.[TiposZonasId]) LEFT JOIN [XILOCALIDADES] T11 ON T11.[CvePais] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais] AND T11.[CveEntidadFederativa] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa] AND T11.[CveRegion] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion] AND T11.[CveDistrito] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito] AND T11.[CveMunicipio] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio] AND T11.[CveLocalidad] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad]) LEFT JOIN [XICOLONIAS] T12 ON T12.[CvePais] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais] AND T12.[CveEntidadFederativa] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa] AND T12.[CveRegion] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion] AND T12.[CveDistrito] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito] AND T12.[CveMunicipio] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio] AND T12.[CveLocalidad] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad] AND T12.[CveColonia] = TM1.[LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ORDER BY TM1.[CveFteMT], TM1.[LicenciasFuncionamientoSolicitudIncorporacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B23,100, GxCacheFrequency.OFF,true,false)
                ,new CursorDef("T003B24", "SELECT [TipoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, [RFCPersona] AS LicenciasFuncionamientoSolicitudIncorporacionRFC, [CURPPersona] AS LicenciasFuncionamientoSolicitudIncorporacionCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, [FechaNacimientoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoSolicitudIncorporacionPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B24,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B25", "SELECT [PredioCveCatastral], [PredioCalle] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B25,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B26", "SELECT [CategoriasDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion FROM [TECATEGORIAS] WHERE [CveFteMT] = @CveFteMT AND [CategoriasId] = @LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B26,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B27", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B27,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B28", "SELECT [OficinasFiscalesNombre] FROM [TEOFICINASFISCALES] WHERE [CveFteMT] = @CveFteMT AND [OficinasFiscalesId] = @OficinasFiscalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B28,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B29", "SELECT [TiposEstablecimientosDescripcion] FROM [TETIPOSESTABLECIMIENTOS] WHERE [CveFteMT] = @CveFteMT AND [TiposEstablecimientosId] = @TiposEstablecimientosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B29,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B30", "SELECT [TiposZonasDescripcion] FROM [TETIPOSZONAS] WHERE [CveFteMT] = @CveFteMT AND [TiposZonasId] = @TiposZonasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B30,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B31", "SELECT [UsoDescripcion] AS LicenciasFuncionamientoSolicitudIncorUsoDesc FROM [TEUSOS] WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @LicenciasFuncionamientoSolicitudIncorUsoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B31,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B33", "SELECT COALESCE( T1.[LicenciasGirosSecundariosImporteTotal], 0) AS LicenciasGirosSecundariosImporteTotal FROM (SELECT SUM([LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte]) AS LicenciasGirosSecundariosImporteTotal, [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WITH (UPDLOCK) GROUP BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B33,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B34", "SELECT [NombreLocalidad] AS LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad FROM [XILOCALIDADES] WHERE [CvePais] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B34,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B35", "SELECT [NombreColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, [CodigoPostalColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B35,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B36", "SELECT [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B36,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B37", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoSolicitudIncorporacionId] > @LicenciasFuncionamientoSolicitudIncorporacionId) ORDER BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B37,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B38", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoSolicitudIncorporacionId] < @LicenciasFuncionamientoSolicitudIncorporacionId) ORDER BY [CveFteMT] DESC, [LicenciasFuncionamientoSolicitudIncorporacionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B38,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B40", "INSERT INTO [TELicenciasFuncionamientoSolicitudIncorporacion]([LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionUsuario], [LicenciasFuncionamientoSolicitudIncorporacionTipo], [SIncorporacionPermisoVigenciaDe], [SIncorporacionPermisoVigenciaHasta], [LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId], [LicenciasFuncionamientoSolicitudIncorporacionStatus], [LicenciasFuncionamientoSolicitudIncorporacionFechaAlta], [LicenciasFuncionamientoSolicitudIncorporacionFechaBaja], [LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion], [LicenciasFuncionamientoSolicitudIncorporacionNombreComercial], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente], [LicenciasFuncionamientoSolicitudIncorporacionMontoInversion], [LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados], [LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion], [LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura], [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones], [LicenciasFuncionamientoSolicitudIncorporacionImporte], [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura], [LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia], [LicenciasFuncionamientoSolicitudIncorporacionImporteBasura], [LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos], [LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo], [LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha], [LicenciasFuncionamientoSolicitudIncorporacionFisonomia], [LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha], [LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral], [LicenciasFuncionamientoSolicitudIncorporacionRiesgo], [LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil], [LicenciasFuncionamientoSolicitudIncorporacionAnterior], [LicenciasFuncionamientoSolicitudIncorporacionZofedId], [LicenciasFuncionamientoSolicitudIncorporacionPrincipal], [LicenciasFuncionamientoSolicitudIncorporacionOpcHorario], [LicenciasFuncionamientoSolicitudIncUsoDestino], [LicenciasFuncionamientoSolicitudIncorporacionIsMatriz], [LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia], [LicenciasFuncionamientoSolicitudIncorporacionMatrizId], [LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz], [LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion], [LicenciasFuncionamientoSolicitudIncorporacionHolograma1], [LicenciasFuncionamientoSolicitudIncorporacionHolograma2], [LicenciasFuncionamientoSolicitudIncorporacionObservaciones], [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionPersonaId], [PredioId], [LicenciasFuncionamientoSolicitudIncorporacionCategoriasId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId], [OficinasFiscalesId], [TiposEstablecimientosId], [TiposZonasId], [LicenciasFuncionamientoSolicitudIncorUsoId], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad], [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia]) VALUES(@LicenciasFuncionamientoSolicitudIncorporacionId, @LicenciasFuncionamientoSolicitudIncorporacionUsuario, @LicenciasFuncionamientoSolicitudIncorporacionTipo, @SIncorporacionPermisoVigenciaDe, @SIncorporacionPermisoVigenciaHasta, @LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, @LicenciasFuncionamientoSolicitudIncorporacionStatus, @LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, @LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, @LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, @LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, @LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, @LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, @LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, @LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, @LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, @LicenciasFuncionamientoSolicitudIncorporacionImporte, @LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, @LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, @LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, @LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, @LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, @LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, @LicenciasFuncionamientoSolicitudIncorporacionFisonomia, @LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, @LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, @LicenciasFuncionamientoSolicitudIncorporacionRiesgo, @LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, @LicenciasFuncionamientoSolicitudIncorporacionAnterior, @LicenciasFuncionamientoSolicitudIncorporacionZofedId, @LicenciasFuncionamientoSolicitudIncorporacionPrincipal, @LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, @LicenciasFuncionamientoSolicitudIncUsoDestino, @LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, @LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, @LicenciasFuncionamientoSolicitudIncorporacionMatrizId, @LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, @LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, @LicenciasFuncionamientoSolicitudIncorporacionHolograma1, @LicenciasFuncionamientoSolicitudIncorporacionHolograma2, @LicenciasFuncionamientoSolicitudIncorporacionObservaciones, @CveFteMT, @LicenciasFuncionamientoSolicitudIncorporacionPersonaId, @PredioId, @LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, @OficinasFiscalesId, @TiposEstablecimientosId, @TiposZonasId, @LicenciasFuncionamientoSolicitudIncorUsoId, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia)", GxErrorMask.GX_NOMASK,prmT003B40)
                ,new CursorDef("T003B41", "UPDATE [TELicenciasFuncionamientoSolicitudIncorporacion] SET [LicenciasFuncionamientoSolicitudIncorporacionUsuario]=@LicenciasFuncionamientoSolicitudIncorporacionUsuario, [LicenciasFuncionamientoSolicitudIncorporacionTipo]=@LicenciasFuncionamientoSolicitudIncorporacionTipo, [SIncorporacionPermisoVigenciaDe]=@SIncorporacionPermisoVigenciaDe, [SIncorporacionPermisoVigenciaHasta]=@SIncorporacionPermisoVigenciaHasta, [LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId]=@LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, [LicenciasFuncionamientoSolicitudIncorporacionStatus]=@LicenciasFuncionamientoSolicitudIncorporacionStatus, [LicenciasFuncionamientoSolicitudIncorporacionFechaAlta]=@LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, [LicenciasFuncionamientoSolicitudIncorporacionFechaBaja]=@LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, [LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion]=@LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, [LicenciasFuncionamientoSolicitudIncorporacionNombreComercial]=@LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, [LicenciasFuncionamientoSolicitudIncorporacionMontoInversion]=@LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, [LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados]=@LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, [LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion]=@LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, [LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura]=@LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo]=@LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, [LicenciasFuncionamientoSolicitudIncorporacionImporte]=@LicenciasFuncionamientoSolicitudIncorporacionImporte, [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura]=@LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, [LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia]=@LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, [LicenciasFuncionamientoSolicitudIncorporacionImporteBasura]=@LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, [LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos]=@LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, [LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo]=@LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, [LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha]=@LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, [LicenciasFuncionamientoSolicitudIncorporacionFisonomia]=@LicenciasFuncionamientoSolicitudIncorporacionFisonomia, [LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha]=@LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, [LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral]=@LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, [LicenciasFuncionamientoSolicitudIncorporacionRiesgo]=@LicenciasFuncionamientoSolicitudIncorporacionRiesgo, [LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil]=@LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, [LicenciasFuncionamientoSolicitudIncorporacionAnterior]=@LicenciasFuncionamientoSolicitudIncorporacionAnterior, [LicenciasFuncionamientoSolicitudIncorporacionZofedId]=@LicenciasFuncionamientoSolicitudIncorporacionZofedId, [LicenciasFuncionamientoSolicitudIncorporacionPrincipal]=@LicenciasFuncionamientoSolicitudIncorporacionPrincipal, [LicenciasFuncionamientoSolicitudIncorporacionOpcHorario]=@LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, [LicenciasFuncionamientoSolicitudIncUsoDestino]=@LicenciasFuncionamientoSolicitudIncUsoDestino, [LicenciasFuncionamientoSolicitudIncorporacionIsMatriz]=@LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, [LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia]=@LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, [LicenciasFuncionamientoSolicitudIncorporacionMatrizId]=@LicenciasFuncionamientoSolicitudIncorporacionMatrizId, [LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz]=@LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, [LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion]=@LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, [LicenciasFuncionamientoSolicitudIncorporacionHolograma1]=@LicenciasFuncionamientoSolicitudIncorporacionHolograma1, [LicenciasFuncionamientoSolicitudIncorporacionHolograma2]=@LicenciasFuncionamientoSolicitudIncorporacionHolograma2, [LicenciasFuncionamientoSolicitudIncorporacionObservaciones]=@LicenciasFuncionamientoSolicitudIncorporacionObservaciones, [LicenciasFuncionamientoSolicitudIncorporacionPersonaId]=@LicenciasFuncionamientoSolicitudIncorporacionPersonaId, [PredioId]=@PredioId, [LicenciasFuncionamientoSolicitudIncorporacionCategoriasId]=@LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId]=@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, [OficinasFiscalesId]=@OficinasFiscalesId, [TiposEstablecimientosId]=@TiposEstablecimientosId, [TiposZonasId]=@TiposZonasId, [LicenciasFuncionamientoSolicitudIncorUsoId]=@LicenciasFuncionamientoSolicitudIncorUsoId, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia]=@LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId", GxErrorMask.GX_NOMASK,prmT003B41)
                ,new CursorDef("T003B42", "DELETE FROM [TELicenciasFuncionamientoSolicitudIncorporacion]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId", GxErrorMask.GX_NOMASK,prmT003B42)
                ,new CursorDef("T003B43", "SELECT COALESCE( T1.[LicenciasGirosSecundariosImporteTotal], 0) AS LicenciasGirosSecundariosImporteTotal FROM (SELECT SUM([LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte]) AS LicenciasGirosSecundariosImporteTotal, [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WITH (UPDLOCK) GROUP BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B43,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B44", "SELECT [TipoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, [RFCPersona] AS LicenciasFuncionamientoSolicitudIncorporacionRFC, [CURPPersona] AS LicenciasFuncionamientoSolicitudIncorporacionCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, [FechaNacimientoPersona] AS LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoSolicitudIncorporacionPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B44,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B45", "SELECT [TiposZonasDescripcion] FROM [TETIPOSZONAS] WHERE [CveFteMT] = @CveFteMT AND [TiposZonasId] = @TiposZonasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B45,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B46", "SELECT [OficinasFiscalesNombre] FROM [TEOFICINASFISCALES] WHERE [CveFteMT] = @CveFteMT AND [OficinasFiscalesId] = @OficinasFiscalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B46,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B47", "SELECT [TiposEstablecimientosDescripcion] FROM [TETIPOSESTABLECIMIENTOS] WHERE [CveFteMT] = @CveFteMT AND [TiposEstablecimientosId] = @TiposEstablecimientosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B47,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B48", "SELECT [NombreLocalidad] AS LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad FROM [XILOCALIDADES] WHERE [CvePais] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B48,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B49", "SELECT [NombreColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, [CodigoPostalColonia] AS LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B49,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B50", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B50,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B51", "SELECT [CategoriasDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion FROM [TECATEGORIAS] WHERE [CveFteMT] = @CveFteMT AND [CategoriasId] = @LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B51,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B52", "SELECT [PredioCveCatastral], [PredioCalle] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B52,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B53", "SELECT [UsoDescripcion] AS LicenciasFuncionamientoSolicitudIncorUsoDesc FROM [TEUSOS] WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @LicenciasFuncionamientoSolicitudIncorUsoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B53,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B54", "SELECT [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] ORDER BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B54,100, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B55", "SELECT T1.[LicenciasFuncionamientoSolicitudIncorporacionId], T2.[GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion, T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones], T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte], T1.[CveFteMT], T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] FROM ([TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] T1 LEFT JOIN [TEGIROSCOMERCIALES] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[GirosComercialesId] = T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId and T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamientoSolicitudIncorporacionId], T1.[LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B55,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B56", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B56,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B57", "SELECT [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B57,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B58", "INSERT INTO [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios]([LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte], [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId]) VALUES(@LicenciasFuncionamientoSolicitudIncorporacionId, @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones, @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, @CveFteMT, @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId)", GxErrorMask.GX_NOMASK,prmT003B58)
                ,new CursorDef("T003B59", "UPDATE [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] SET [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones]=@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones, [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte]=@LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId", GxErrorMask.GX_NOMASK,prmT003B59)
                ,new CursorDef("T003B60", "DELETE FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId", GxErrorMask.GX_NOMASK,prmT003B60)
                ,new CursorDef("T003B61", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B61,1, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B62", "SELECT [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ORDER BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B62,100, GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003B63", "SELECT T1.[LicenciasFuncionamientoSolicitudIncorporacionId], T1.[RequisitoNombre], T2.[RequisitosDescripcion], T1.[CveFteMT], T1.[RequisitosId] FROM ([TELicenciasFuncionamientoSolicitudIncorporacionRequisitos] T1 LEFT JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId and T1.[RequisitosId] = @RequisitosId ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamientoSolicitudIncorporacionId], T1.[RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B63,1, GxCacheFrequency.OFF,true,false)
                ,new CursorDef("T003B64", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B64,1, GxCacheFrequency.OFF,true,false)
                ,new CursorDef("T003B65", "SELECT [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId], [RequisitosId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionRequisitos] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B65,1, GxCacheFrequency.OFF,true,false)
                ,new CursorDef("T003B66", "INSERT INTO [TELicenciasFuncionamientoSolicitudIncorporacionRequisitos]([LicenciasFuncionamientoSolicitudIncorporacionId], [RequisitoNombre], [CveFteMT], [RequisitosId]) VALUES(@LicenciasFuncionamientoSolicitudIncorporacionId, @RequisitoNombre, @CveFteMT, @RequisitosId)", GxErrorMask.GX_NOMASK,prmT003B66)
                ,new CursorDef("T003B67", "UPDATE [TELicenciasFuncionamientoSolicitudIncorporacionRequisitos] SET [RequisitoNombre]=@RequisitoNombre  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003B67)
                ,new CursorDef("T003B68", "DELETE FROM [TELicenciasFuncionamientoSolicitudIncorporacionRequisitos]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003B68)
                ,new CursorDef("T003B69", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B69,1, GxCacheFrequency.OFF,true,false)
                ,new CursorDef("T003B70", "SELECT [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId], [RequisitosId] FROM [TELicenciasFuncionamientoSolicitudIncorporacionRequisitos] WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoSolicitudIncorporacionId] = @LicenciasFuncionamientoSolicitudIncorporacionId ORDER BY [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId], [RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B70,100, GxCacheFrequency.OFF,true,false)
                ,new CursorDef("T003B71", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B71,100, GxCacheFrequency.OFF,true,false)
                ,new CursorDef("T003B72", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B72,1, GxCacheFrequency.OFF,true,false)
            };
         }
      }

      /// <summary>
      /// Unpacks the current row of the given cursor into buf. Each buf[k] must be a one-element
      /// array of exactly the type its case casts to, or the cast throws InvalidCastException.
      /// Column numbers passed to rslt are 1-based positions in the SELECT list. A nullable column
      /// is followed by wasNull for that column, stored in a bool array in the next slot, so buffer
      /// slots drift ahead of column numbers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Indexes 34 to 36, 52 to 54 and 60 to 62 have no case because those statements return no
         // rows; a call with one of them, or with any unknown index, leaves buf untouched.
         switch ( cursor )
         {
               // Reads T003B2: the request id as long, RequisitoNombre with length 40 (matching
               // the NChar 40 used when it is written), CveFteMT with length 10 and RequisitosId
               // with length 15.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  // Ends case 0 after buf[3]; the caller needs four buffers of types long, string,
                  // string and string.
                  return;
               // T003B3 selects the same four columns as T003B2, so this layout must stay
               // identical to case 0.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // Reads RequisitosDescripcion from CQRequisito with getVarchar, so no fixed length
               // is passed, unlike the NChar key columns.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads one secondary line from T003B5: id as long, observations as varchar, amount
               // as decimal, CveFteMT with length 10 and the secondary id as int.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  // Five buffers are used here, buf[0] to buf[4], and none of them is a null flag.
                  return;
               // Same layout as case 3, because T003B6 differs from T003B5 only by the missing
               // lock hint.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Reads the secondary business line's description into buf[0].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the 78 columns of T003B8 into 102 slots. Column 4 goes to buf[3] with its
               // flag in buf[4]; column 5 goes to buf[5] with its flag in buf[6]; so column 6
               // lands in buf[7]. Each of the 24 nullable columns shifts every later column by one
               // more slot.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((long[]) buf[7])[0] = rslt.getLong(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 2);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  ((string[]) buf[15])[0] = rslt.getVarchar(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((string[]) buf[17])[0] = rslt.getString(16, 15);
                  ((string[]) buf[18])[0] = rslt.getString(17, 15);
                  ((string[]) buf[19])[0] = rslt.getString(18, 15);
                  ((string[]) buf[20])[0] = rslt.getString(19, 15);
                  ((string[]) buf[21])[0] = rslt.getString(20, 100);
                  ((string[]) buf[22])[0] = rslt.getString(21, 100);
                  ((short[]) buf[23])[0] = rslt.getShort(22);
                  ((string[]) buf[24])[0] = rslt.getString(23, 1);
                  ((short[]) buf[25])[0] = rslt.getShort(24);
                  ((string[]) buf[26])[0] = rslt.getString(25, 20);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(26);
                  ((int[]) buf[28])[0] = rslt.getInt(27);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(28);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(29);
                  ((string[]) buf[31])[0] = rslt.getVarchar(30);
                  ((string[]) buf[32])[0] = rslt.getVarchar(31);
                  ((string[]) buf[33])[0] = rslt.getString(32, 8);
                  ((string[]) buf[34])[0] = rslt.getString(33, 8);
                  ((string[]) buf[35])[0] = rslt.getVarchar(34);
                  ((string[]) buf[36])[0] = rslt.getString(35, 8);
                  ((string[]) buf[37])[0] = rslt.getString(36, 8);
                  ((string[]) buf[38])[0] = rslt.getLongVarchar(37);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(38);
                  ((string[]) buf[40])[0] = rslt.getString(39, 1);
                  ((string[]) buf[41])[0] = rslt.getString(40, 1);
                  ((bool[]) buf[42])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(42);
                  ((string[]) buf[45])[0] = rslt.getString(43, 25);
                  ((bool[]) buf[46])[0] = rslt.wasNull(43);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(44);
                  ((bool[]) buf[48])[0] = rslt.wasNull(44);
                  ((string[]) buf[49])[0] = rslt.getString(45, 20);
                  ((bool[]) buf[50])[0] = rslt.wasNull(45);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(46);
                  ((bool[]) buf[52])[0] = rslt.wasNull(46);
                  ((string[]) buf[53])[0] = rslt.getString(47, 1);
                  ((bool[]) buf[54])[0] = rslt.wasNull(47);
                  ((string[]) buf[55])[0] = rslt.getString(48, 1);
                  ((bool[]) buf[56])[0] = rslt.wasNull(48);
                  ((string[]) buf[57])[0] = rslt.getString(49, 20);
                  ((bool[]) buf[58])[0] = rslt.wasNull(49);
                  ((string[]) buf[59])[0] = rslt.getString(50, 20);
                  ((bool[]) buf[60])[0] = rslt.wasNull(50);
                  ((long[]) buf[61])[0] = rslt.getLong(51);
                  ((bool[]) buf[62])[0] = rslt.wasNull(51);
                  ((long[]) buf[63])[0] = rslt.getLong(52);
                  ((string[]) buf[64])[0] = rslt.getString(53, 1);
                  ((bool[]) buf[65])[0] = rslt.wasNull(53);
                  ((string[]) buf[66])[0] = rslt.getString(54, 250);
                  ((bool[]) buf[67])[0] = rslt.wasNull(54);
                  ((string[]) buf[68])[0] = rslt.getString(55, 1);
                  ((bool[]) buf[69])[0] = rslt.wasNull(55);
                  ((string[]) buf[70])[0] = rslt.getString(56, 1);
                  ((bool[]) buf[71])[0] = rslt.wasNull(56);
                  ((long[]) buf[72])[0] = rslt.getLong(57);
                  ((bool[]) buf[73])[0] = rslt.wasNull(57);
                  ((string[]) buf[74])[0] = rslt.getVarchar(58);
                  ((bool[]) buf[75])[0] = rslt.wasNull(58);
                  ((short[]) buf[76])[0] = rslt.getShort(59);
                  ((bool[]) buf[77])[0] = rslt.wasNull(59);
                  ((short[]) buf[78])[0] = rslt.getShort(60);
                  ((bool[]) buf[79])[0] = rslt.wasNull(60);
                  ((short[]) buf[80])[0] = rslt.getShort(61);
                  ((bool[]) buf[81])[0] = rslt.wasNull(61);
                  ((string[]) buf[82])[0] = rslt.getLongVarchar(62);
                  ((string[]) buf[83])[0] = rslt.getString(63, 10);
                  ((int[]) buf[84])[0] = rslt.getInt(64);
                  ((long[]) buf[85])[0] = rslt.getLong(65);
                  ((bool[]) buf[86])[0] = rslt.wasNull(65);
                  ((int[]) buf[87])[0] = rslt.getInt(66);
                  ((bool[]) buf[88])[0] = rslt.wasNull(66);
                  ((int[]) buf[89])[0] = rslt.getInt(67);
                  ((int[]) buf[90])[0] = rslt.getInt(68);
                  ((int[]) buf[91])[0] = rslt.getInt(69);
                  ((int[]) buf[92])[0] = rslt.getInt(70);
                  ((int[]) buf[93])[0] = rslt.getInt(71);
                  ((bool[]) buf[94])[0] = rslt.wasNull(71);
                  ((string[]) buf[95])[0] = rslt.getVarchar(72);
                  ((string[]) buf[96])[0] = rslt.getVarchar(73);
                  ((string[]) buf[97])[0] = rslt.getVarchar(74);
                  ((string[]) buf[98])[0] = rslt.getVarchar(75);
                  ((string[]) buf[99])[0] = rslt.getVarchar(76);
                  ((string[]) buf[100])[0] = rslt.getVarchar(77);
                  ((string[]) buf[101])[0] = rslt.getString(78, 10);
                  // By this point the last column, Colonia (column 78), has gone to buf[101], so
                  // the caller must supply 102 buffers laid out in this exact order.
                  return;
               // Same reading code as case 6, since T003B9 returns the same 78 columns. Both cases
               // have to change together whenever the request table's column list changes.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((long[]) buf[7])[0] = rslt.getLong(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 2);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  ((string[]) buf[15])[0] = rslt.getVarchar(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((string[]) buf[17])[0] = rslt.getString(16, 15);
                  ((string[]) buf[18])[0] = rslt.getString(17, 15);
                  ((string[]) buf[19])[0] = rslt.getString(18, 15);
                  ((string[]) buf[20])[0] = rslt.getString(19, 15);
                  ((string[]) buf[21])[0] = rslt.getString(20, 100);
                  ((string[]) buf[22])[0] = rslt.getString(21, 100);
                  ((short[]) buf[23])[0] = rslt.getShort(22);
                  ((string[]) buf[24])[0] = rslt.getString(23, 1);
                  ((short[]) buf[25])[0] = rslt.getShort(24);
                  ((string[]) buf[26])[0] = rslt.getString(25, 20);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(26);
                  ((int[]) buf[28])[0] = rslt.getInt(27);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(28);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(29);
                  ((string[]) buf[31])[0] = rslt.getVarchar(30);
                  ((string[]) buf[32])[0] = rslt.getVarchar(31);
                  ((string[]) buf[33])[0] = rslt.getString(32, 8);
                  ((string[]) buf[34])[0] = rslt.getString(33, 8);
                  ((string[]) buf[35])[0] = rslt.getVarchar(34);
                  ((string[]) buf[36])[0] = rslt.getString(35, 8);
                  ((string[]) buf[37])[0] = rslt.getString(36, 8);
                  ((string[]) buf[38])[0] = rslt.getLongVarchar(37);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(38);
                  ((string[]) buf[40])[0] = rslt.getString(39, 1);
                  ((string[]) buf[41])[0] = rslt.getString(40, 1);
                  ((bool[]) buf[42])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(42);
                  ((string[]) buf[45])[0] = rslt.getString(43, 25);
                  ((bool[]) buf[46])[0] = rslt.wasNull(43);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(44);
                  ((bool[]) buf[48])[0] = rslt.wasNull(44);
                  ((string[]) buf[49])[0] = rslt.getString(45, 20);
                  ((bool[]) buf[50])[0] = rslt.wasNull(45);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(46);
                  ((bool[]) buf[52])[0] = rslt.wasNull(46);
                  ((string[]) buf[53])[0] = rslt.getString(47, 1);
                  ((bool[]) buf[54])[0] = rslt.wasNull(47);
                  ((string[]) buf[55])[0] = rslt.getString(48, 1);
                  ((bool[]) buf[56])[0] = rslt.wasNull(48);
                  ((string[]) buf[57])[0] = rslt.getString(49, 20);
                  ((bool[]) buf[58])[0] = rslt.wasNull(49);
                  ((string[]) buf[59])[0] = rslt.getString(50, 20);
                  ((bool[]) buf[60])[0] = rslt.wasNull(50);
                  ((long[]) buf[61])[0] = rslt.getLong(51);
                  ((bool[]) buf[62])[0] = rslt.wasNull(51);
                  ((long[]) buf[63])[0] = rslt.getLong(52);
                  ((string[]) buf[64])[0] = rslt.getString(53, 1);
                  ((bool[]) buf[65])[0] = rslt.wasNull(53);
                  ((string[]) buf[66])[0] = rslt.getString(54, 250);
                  ((bool[]) buf[67])[0] = rslt.wasNull(54);
                  ((string[]) buf[68])[0] = rslt.getString(55, 1);
                  ((bool[]) buf[69])[0] = rslt.wasNull(55);
                  ((string[]) buf[70])[0] = rslt.getString(56, 1);
                  ((bool[]) buf[71])[0] = rslt.wasNull(56);
                  ((long[]) buf[72])[0] = rslt.getLong(57);
                  ((bool[]) buf[73])[0] = rslt.wasNull(57);
                  ((string[]) buf[74])[0] = rslt.getVarchar(58);
                  ((bool[]) buf[75])[0] = rslt.wasNull(58);
                  ((short[]) buf[76])[0] = rslt.getShort(59);
                  ((bool[]) buf[77])[0] = rslt.wasNull(59);
                  ((short[]) buf[78])[0] = rslt.getShort(60);
                  ((bool[]) buf[79])[0] = rslt.wasNull(60);
                  ((short[]) buf[80])[0] = rslt.getShort(61);
                  ((bool[]) buf[81])[0] = rslt.wasNull(61);
                  ((string[]) buf[82])[0] = rslt.getLongVarchar(62);
                  ((string[]) buf[83])[0] = rslt.getString(63, 10);
                  ((int[]) buf[84])[0] = rslt.getInt(64);
                  ((long[]) buf[85])[0] = rslt.getLong(65);
                  ((bool[]) buf[86])[0] = rslt.wasNull(65);
                  ((int[]) buf[87])[0] = rslt.getInt(66);
                  ((bool[]) buf[88])[0] = rslt.wasNull(66);
                  ((int[]) buf[89])[0] = rslt.getInt(67);
                  ((int[]) buf[90])[0] = rslt.getInt(68);
                  ((int[]) buf[91])[0] = rslt.getInt(69);
                  ((int[]) buf[92])[0] = rslt.getInt(70);
                  ((int[]) buf[93])[0] = rslt.getInt(71);
                  ((bool[]) buf[94])[0] = rslt.wasNull(71);
                  ((string[]) buf[95])[0] = rslt.getVarchar(72);
                  ((string[]) buf[96])[0] = rslt.getVarchar(73);
                  ((string[]) buf[97])[0] = rslt.getVarchar(74);
                  ((string[]) buf[98])[0] = rslt.getVarchar(75);
                  ((string[]) buf[99])[0] = rslt.getVarchar(76);
                  ((string[]) buf[100])[0] = rslt.getVarchar(77);
                  ((string[]) buf[101])[0] = rslt.getString(78, 10);
                  // The slot-to-column mapping here equals the slot positions the insert case
                  // reads from its parms array, so one array of values can feed a write and
                  // receive a read.
                  return;
               // Reads the person data of T003B10: four varchar values (type, RFC, CURP, full
               // name) and the birth date through getGXDate. No wasNull flags are kept, so a NULL
               // comes back as whatever these getters return for it.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
               // Reads the property's cadastral key as varchar and its street with a fixed length
               // of 50 via getString.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // Reads the category description from TECATEGORIAS into buf[0].
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the main business line's description.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the fiscal office name from TEOFICINASFISCALES.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the establishment-type description.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the zone-type description.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the use description, aliased in SQL to the request's attribute name.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the locality name; the lookup was keyed by the six address parts only.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the colony name as varchar and the postal code through getInt into an int
               // buffer, so the caller's buf[1] must be an int array.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Reads the COALESCE'd sum as decimal and stores the column's null flag in buf[1].
               // When no row comes back, this case is not reached for the request at all.
               case 18 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Reads the 95 columns of T003B23 into 120 slots. Column 11 (person type) lands in
               // buf[12] because columns 4 and 5 each add a flag slot. The joined display columns
               // such as zone, office and locality names are interleaved with the request's own
               // columns, unlike the column order of case 6.
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((long[]) buf[7])[0] = rslt.getLong(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 2);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  ((string[]) buf[15])[0] = rslt.getVarchar(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((string[]) buf[20])[0] = rslt.getVarchar(19);
                  ((string[]) buf[21])[0] = rslt.getVarchar(20);
                  ((string[]) buf[22])[0] = rslt.getVarchar(21);
                  ((int[]) buf[23])[0] = rslt.getInt(22);
                  ((string[]) buf[24])[0] = rslt.getVarchar(23);
                  ((string[]) buf[25])[0] = rslt.getVarchar(24);
                  ((string[]) buf[26])[0] = rslt.getVarchar(25);
                  ((string[]) buf[27])[0] = rslt.getVarchar(26);
                  ((string[]) buf[28])[0] = rslt.getString(27, 15);
                  ((string[]) buf[29])[0] = rslt.getString(28, 15);
                  ((string[]) buf[30])[0] = rslt.getString(29, 15);
                  ((string[]) buf[31])[0] = rslt.getString(30, 15);
                  ((string[]) buf[32])[0] = rslt.getString(31, 100);
                  ((string[]) buf[33])[0] = rslt.getString(32, 100);
                  ((string[]) buf[34])[0] = rslt.getVarchar(33);
                  ((string[]) buf[35])[0] = rslt.getVarchar(34);
                  ((short[]) buf[36])[0] = rslt.getShort(35);
                  ((string[]) buf[37])[0] = rslt.getString(36, 1);
                  ((short[]) buf[38])[0] = rslt.getShort(37);
                  ((string[]) buf[39])[0] = rslt.getString(38, 20);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(39);
                  ((int[]) buf[41])[0] = rslt.getInt(40);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(41);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(42);
                  ((string[]) buf[44])[0] = rslt.getVarchar(43);
                  ((string[]) buf[45])[0] = rslt.getVarchar(44);
                  ((string[]) buf[46])[0] = rslt.getString(45, 8);
                  ((string[]) buf[47])[0] = rslt.getString(46, 8);
                  ((string[]) buf[48])[0] = rslt.getVarchar(47);
                  ((string[]) buf[49])[0] = rslt.getString(48, 8);
                  ((string[]) buf[50])[0] = rslt.getString(49, 8);
                  ((string[]) buf[51])[0] = rslt.getLongVarchar(50);
                  ((string[]) buf[52])[0] = rslt.getVarchar(51);
                  ((string[]) buf[53])[0] = rslt.getString(52, 50);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(53);
                  ((string[]) buf[55])[0] = rslt.getString(54, 1);
                  ((string[]) buf[56])[0] = rslt.getString(55, 1);
                  ((bool[]) buf[57])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(57);
                  ((string[]) buf[60])[0] = rslt.getString(58, 25);
                  ((bool[]) buf[61])[0] = rslt.wasNull(58);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDate(59);
                  ((bool[]) buf[63])[0] = rslt.wasNull(59);
                  ((string[]) buf[64])[0] = rslt.getString(60, 20);
                  ((bool[]) buf[65])[0] = rslt.wasNull(60);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDate(61);
                  ((bool[]) buf[67])[0] = rslt.wasNull(61);
                  ((string[]) buf[68])[0] = rslt.getString(62, 1);
                  ((bool[]) buf[69])[0] = rslt.wasNull(62);
                  ((string[]) buf[70])[0] = rslt.getString(63, 1);
                  ((bool[]) buf[71])[0] = rslt.wasNull(63);
                  ((string[]) buf[72])[0] = rslt.getString(64, 20);
                  ((bool[]) buf[73])[0] = rslt.wasNull(64);
                  ((string[]) buf[74])[0] = rslt.getString(65, 20);
                  ((bool[]) buf[75])[0] = rslt.wasNull(65);
                  ((long[]) buf[76])[0] = rslt.getLong(66);
                  ((bool[]) buf[77])[0] = rslt.wasNull(66);
                  ((long[]) buf[78])[0] = rslt.getLong(67);
                  ((string[]) buf[79])[0] = rslt.getString(68, 1);
                  ((bool[]) buf[80])[0] = rslt.wasNull(68);
                  ((string[]) buf[81])[0] = rslt.getVarchar(69);
                  ((string[]) buf[82])[0] = rslt.getString(70, 250);
                  ((bool[]) buf[83])[0] = rslt.wasNull(70);
                  ((string[]) buf[84])[0] = rslt.getString(71, 1);
                  ((bool[]) buf[85])[0] = rslt.wasNull(71);
                  ((string[]) buf[86])[0] = rslt.getString(72, 1);
                  ((bool[]) buf[87])[0] = rslt.wasNull(72);
                  ((long[]) buf[88])[0] = rslt.getLong(73);
                  ((bool[]) buf[89])[0] = rslt.wasNull(73);
                  ((string[]) buf[90])[0] = rslt.getVarchar(74);
                  ((bool[]) buf[91])[0] = rslt.wasNull(74);
                  ((short[]) buf[92])[0] = rslt.getShort(75);
                  ((bool[]) buf[93])[0] = rslt.wasNull(75);
                  ((short[]) buf[94])[0] = rslt.getShort(76);
                  ((bool[]) buf[95])[0] = rslt.wasNull(76);
                  ((short[]) buf[96])[0] = rslt.getShort(77);
                  ((bool[]) buf[97])[0] = rslt.wasNull(77);
                  ((string[]) buf[98])[0] = rslt.getLongVarchar(78);
                  ((string[]) buf[99])[0] = rslt.getString(79, 10);
                  ((int[]) buf[100])[0] = rslt.getInt(80);
                  ((long[]) buf[101])[0] = rslt.getLong(81);
                  ((bool[]) buf[102])[0] = rslt.wasNull(81);
                  ((int[]) buf[103])[0] = rslt.getInt(82);
                  ((bool[]) buf[104])[0] = rslt.wasNull(82);
                  ((int[]) buf[105])[0] = rslt.getInt(83);
                  ((int[]) buf[106])[0] = rslt.getInt(84);
                  ((int[]) buf[107])[0] = rslt.getInt(85);
                  ((int[]) buf[108])[0] = rslt.getInt(86);
                  ((int[]) buf[109])[0] = rslt.getInt(87);
                  ((bool[]) buf[110])[0] = rslt.wasNull(87);
                  ((string[]) buf[111])[0] = rslt.getVarchar(88);
                  ((string[]) buf[112])[0] = rslt.getVarchar(89);
                  ((string[]) buf[113])[0] = rslt.getVarchar(90);
                  ((string[]) buf[114])[0] = rslt.getVarchar(91);
                  ((string[]) buf[115])[0] = rslt.getVarchar(92);
                  ((string[]) buf[116])[0] = rslt.getVarchar(93);
                  ((string[]) buf[117])[0] = rslt.getString(94, 10);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(95);
                  ((bool[]) buf[119])[0] = rslt.wasNull(95);
                  // By this point the final column, the secondary-amount total (column 95), went
                  // to buf[118] and its flag to buf[119], so the caller supplies 120 buffers.
                  return;
               // Same person layout as case 8, for the lookup copy at index 20.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
               // Same property layout as case 9: a varchar key and a 50-character street.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // Reads the category description for index 22.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the main business-line description for index 23.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the fiscal office name for index 24.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the establishment-type description for index 25.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the zone-type description for index 26.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the use description for index 27.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the second sum copy; its layout matches case 18: a decimal and its flag.
               case 28 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Reads the locality name for index 29.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the colony name and the int postal code for index 30.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Reads only the key back from T003B36; the caller learns from whether a row
               // arrived that the request exists.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Reads the next key found by T003B37: CveFteMT with length 10 and the id as long.
               // With no greater key there is no row and this case does not run.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Reads the previous key found by T003B38, in the same two-buffer layout as case
               // 32.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Reads the third sum copy, T003B43, as a decimal with its null flag.
               case 37 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Reads the person data for index 38, in the same layout as cases 8 and 20.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
               // Reads the zone-type description for index 39.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the fiscal office name for index 40.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the establishment-type description for index 41.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the locality name for index 42.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the colony name and int postal code for index 43.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Reads the main business-line description for index 44.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the category description for index 45.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the property key and its 50-character street for index 46.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // Reads the use description for index 47.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Called once per row of T003B54. The rows come in CveFteMT and id order across the
               // whole table, so each fetch overwrites the same two buffers.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Reads a secondary line with its joined description at column 2, between the id
               // and the observations; the description arrives NULL-filled when the catalog row is
               // absent.
               case 49 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Reads the secondary description for index 50.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the three key columns of an existing secondary line: CveFteMT, request id
               // and the int secondary id.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Reads the secondary description for index 55.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Called once per secondary line of the request, in secondary-id order, filling the
               // same three key buffers each time.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Reads a requirement line with its catalog description at column 3: id,
               // RequisitoNombre (40), description (varchar), CveFteMT (10) and RequisitosId (15).
               case 57 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // Reads the requirement description for index 58.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Reads the three key columns of an existing requirement line.
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Reads the requirement description for index 63.
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Called once per requirement line of the request, in RequisitosId order.
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Reads CveFteMT, RequisitosId and description for each catalog row. The rows
               // arrive sorted by description, so the ids are not in order.
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Reads the requirement description for index 66.
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parms into the statement's parameters by 1-based position, in the order of that
      /// statement's metadata array. Every cast unboxes, so each slot must hold exactly the boxed
      /// type cast here: a boxed int in a long slot throws InvalidCastException. Nullable columns
      /// take two slots, a bool flag and then the value; when the flag is true the value slot is
      /// ignored.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // There is no case 48 because T003B54 has no parameters. An index with no case returns
         // without binding anything.
         switch ( cursor )
         {
               // Binds the locked requirement read: CveFteMT, the request id as long and
               // RequisitosId.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // The id column is declared Decimal 16,0, but the slot must hold a boxed long,
                  // as it does in every case that binds a request id.
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Same binding as case 0, for the unlocked requirement read.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds the catalog lookup with only CveFteMT and RequisitosId, both as strings.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Binds the locked secondary-line read; the third slot must be a boxed int.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Same binding as case 3, for the unlocked secondary read.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds the secondary description lookup: CveFteMT and the secondary id as int.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the request key for the locked full-row read T003B8.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds the request key for the unlocked full-row read.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds the person lookup. The person id has no null path here, so parms[1] must be
               // a boxed int.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The property lookup uses three slots: CveFteMT, a null flag and the id. For
               // example, parms {cve, true, 0L} binds parameter 2 as NULL and ignores the 0L.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     // The null is typed Decimal to match the parameter's declared SqlDbType.
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The value comes from slot 2, not slot 1, because slot 1 holds the flag.
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Binds the category lookup with the flag-and-value pattern for a nullable int id.
               case 10 :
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
               // Binds the main business-line lookup; this id has no null path.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the fiscal-office lookup: CveFteMT and an int id.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the establishment-type lookup.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the zone-type lookup.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the use lookup; a true flag in parms[1] sends NULL, which matches no TEUSOS
               // row.
               case 15 :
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
               // Binds the six locality parts. parms[0] is the country part here, not CveFteMT,
               // because this lookup has no CveFteMT.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Binds the seven colony parts; the seventh is the colony itself.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Binds the request key for the first sum of secondary amounts.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds the request key for the joined read T003B23.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds the person lookup copy at index 20.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the property lookup copy with its nullable id.
               case 21 :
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
               // Binds the category lookup copy with its nullable id.
               case 22 :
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
               // Binds the main business-line lookup copy.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the fiscal-office lookup copy.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the establishment-type lookup copy.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the zone-type lookup copy.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the use lookup copy with its nullable id.
               case 27 :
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
               // Binds the request key for the second sum.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds the locality lookup copy at index 29.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Binds the colony lookup copy at index 30.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Binds the key whose existence T003B36 checks.
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds the starting key for the next-key search. The second parameter is used only
               // when CveFteMT is equal.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds the starting key for the previous-key search.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds the 78 insert positions from 102 slots. The slot index grows one ahead of
               // the position for every nullable column already passed: position 4 reads parms[3]
               // and parms[4], position 6 reads parms[7], and position 78 reads parms[101].
               case 34 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // The start of the permit validity can be NULL. A true flag in parms[3] stores
                  // NULL and parms[4] is ignored.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[4]);
                  }
                  // The end of validity follows the same pattern, with its flag in parms[5] and
                  // its value in parms[6].
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[6]);
                  }
                  // From here on the slot is the position plus one, because two nullable columns
                  // came before.
                  stmt.SetParameter(6, (long)parms[7]);
                  stmt.SetParameter(7, (string)parms[8]);
                  // The registration, cancellation and suspension dates have no null path, so
                  // their slots must always hold a boxed DateTime.
                  stmt.SetParameter(8, (DateTime)parms[9]);
                  stmt.SetParameter(9, (DateTime)parms[10]);
                  stmt.SetParameter(10, (DateTime)parms[11]);
                  stmt.SetParameter(11, (string)parms[12]);
                  stmt.SetParameter(12, (string)parms[13]);
                  stmt.SetParameter(13, (string)parms[14]);
                  stmt.SetParameter(14, (string)parms[15]);
                  stmt.SetParameter(15, (string)parms[16]);
                  stmt.SetParameter(16, (string)parms[17]);
                  stmt.SetParameter(17, (string)parms[18]);
                  stmt.SetParameter(18, (string)parms[19]);
                  stmt.SetParameter(19, (string)parms[20]);
                  stmt.SetParameter(20, (string)parms[21]);
                  stmt.SetParameter(21, (string)parms[22]);
                  stmt.SetParameter(22, (short)parms[23]);
                  stmt.SetParameter(23, (string)parms[24]);
                  stmt.SetParameter(24, (short)parms[25]);
                  stmt.SetParameter(25, (string)parms[26]);
                  // The investment amount is passed as decimal to a parameter declared with 18 and
                  // 4.
                  stmt.SetParameter(26, (decimal)parms[27]);
                  stmt.SetParameter(27, (int)parms[28]);
                  stmt.SetParameter(28, (DateTime)parms[29]);
                  stmt.SetParameter(29, (decimal)parms[30]);
                  stmt.SetParameter(30, (string)parms[31]);
                  stmt.SetParameter(31, (string)parms[32]);
                  stmt.SetParameter(32, (string)parms[33]);
                  stmt.SetParameter(33, (string)parms[34]);
                  stmt.SetParameter(34, (string)parms[35]);
                  stmt.SetParameter(35, (string)parms[36]);
                  stmt.SetParameter(36, (string)parms[37]);
                  stmt.SetParameter(37, (string)parms[38]);
                  // The amount at position 38 comes from parms[39]; the offset is still one.
                  stmt.SetParameter(38, (decimal)parms[39]);
                  stmt.SetParameter(39, (string)parms[40]);
                  // CobrarLicencia is the third nullable column, so position 40 takes its flag
                  // from parms[41] and its value from parms[42]; later positions sit two slots
                  // behind their parms index.
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 40 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[42]);
                  }
                  stmt.SetParameter(41, (decimal)parms[43]);
                  stmt.SetParameter(42, (decimal)parms[44]);
                  // UsoSuelo starts a run of nine nullable columns (positions 43 to 51), and each
                  // of them adds one more slot to the offset.
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 43 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 44 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(44, (DateTime)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 45 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 46 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(46, (DateTime)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 47 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[54]);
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
                  // ZofedId is declared Decimal but bound from a long; a true flag sends a
                  // Decimal-typed NULL.
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 51 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(51, (long)parms[62]);
                  }
                  // Principal has no null path, so after nine nullable columns position 52 reads
                  // parms[63], eleven slots ahead.
                  stmt.SetParameter(52, (long)parms[63]);
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 53 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(53, (string)parms[65]);
                  }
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
                  // NombreMatriz is the only nullable NVarChar here, so its null is typed NVarChar
                  // rather than NChar.
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 58 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(58, (string)parms[75]);
                  }
                  // The room count and the two hologram fields are SmallInt and need boxed shorts
                  // in their value slots.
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
                  // The request observations at position 62 have no null path.
                  stmt.SetParameter(62, (string)parms[82]);
                  // CveFteMT sits at position 63 in the INSERT column list, after the request's
                  // own columns, matching the metadata array.
                  stmt.SetParameter(63, (string)parms[83]);
                  stmt.SetParameter(64, (int)parms[84]);
                  // The property id is nullable and typed Decimal, like in the property lookups.
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 65 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(65, (long)parms[86]);
                  }
                  // The category id is nullable and typed Int.
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 66 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(66, (int)parms[88]);
                  }
                  // The main business line, fiscal office, establishment type and zone type ids
                  // are always bound as ints, at positions 67 to 70.
                  stmt.SetParameter(67, (int)parms[89]);
                  stmt.SetParameter(68, (int)parms[90]);
                  stmt.SetParameter(69, (int)parms[91]);
                  stmt.SetParameter(70, (int)parms[92]);
                  // The use id is the last nullable column, so the remaining slots sit 24 ahead of
                  // their positions.
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 71 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(71, (int)parms[94]);
                  }
                  // The seven address parts fill positions 72 to 78 as strings, with no null path.
                  stmt.SetParameter(72, (string)parms[95]);
                  stmt.SetParameter(73, (string)parms[96]);
                  stmt.SetParameter(74, (string)parms[97]);
                  stmt.SetParameter(75, (string)parms[98]);
                  stmt.SetParameter(76, (string)parms[99]);
                  stmt.SetParameter(77, (string)parms[100]);
                  stmt.SetParameter(78, (string)parms[101]);
                  // All 78 positions are bound once this point is reached; a shorter parms array
                  // would have thrown IndexOutOfRangeException at one of the reads above.
                  return;
               // Binds the UPDATE. Because the id is not in the SET list, each request column sits
               // one position lower than in the insert, and one slot lower in parms. Example:
               // CobrarLicencia is position 40 with flag parms[41] in the insert, but position 39
               // with flag parms[40] here.
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // The first nullable column appears at position 3 here, with its flag in
                  // parms[2].
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[5]);
                  }
                  // After two nullable columns, position 5 reads parms[6], one slot ahead of its
                  // position.
                  stmt.SetParameter(5, (long)parms[6]);
                  stmt.SetParameter(6, (string)parms[7]);
                  stmt.SetParameter(7, (DateTime)parms[8]);
                  stmt.SetParameter(8, (DateTime)parms[9]);
                  stmt.SetParameter(9, (DateTime)parms[10]);
                  stmt.SetParameter(10, (string)parms[11]);
                  stmt.SetParameter(11, (string)parms[12]);
                  stmt.SetParameter(12, (string)parms[13]);
                  stmt.SetParameter(13, (string)parms[14]);
                  stmt.SetParameter(14, (string)parms[15]);
                  stmt.SetParameter(15, (string)parms[16]);
                  stmt.SetParameter(16, (string)parms[17]);
                  stmt.SetParameter(17, (string)parms[18]);
                  stmt.SetParameter(18, (string)parms[19]);
                  stmt.SetParameter(19, (string)parms[20]);
                  stmt.SetParameter(20, (string)parms[21]);
                  stmt.SetParameter(21, (short)parms[22]);
                  stmt.SetParameter(22, (string)parms[23]);
                  stmt.SetParameter(23, (short)parms[24]);
                  stmt.SetParameter(24, (string)parms[25]);
                  stmt.SetParameter(25, (decimal)parms[26]);
                  stmt.SetParameter(26, (int)parms[27]);
                  stmt.SetParameter(27, (DateTime)parms[28]);
                  stmt.SetParameter(28, (decimal)parms[29]);
                  stmt.SetParameter(29, (string)parms[30]);
                  stmt.SetParameter(30, (string)parms[31]);
                  stmt.SetParameter(31, (string)parms[32]);
                  stmt.SetParameter(32, (string)parms[33]);
                  stmt.SetParameter(33, (string)parms[34]);
                  stmt.SetParameter(34, (string)parms[35]);
                  stmt.SetParameter(35, (string)parms[36]);
                  stmt.SetParameter(36, (string)parms[37]);
                  stmt.SetParameter(37, (decimal)parms[38]);
                  stmt.SetParameter(38, (string)parms[39]);
                  // CobrarLicencia's flag and value are in parms[40] and parms[41].
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 39 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(39, (string)parms[41]);
                  }
                  stmt.SetParameter(40, (decimal)parms[42]);
                  stmt.SetParameter(41, (decimal)parms[43]);
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 42 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 43 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(43, (DateTime)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 44 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 45 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(45, (DateTime)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 46 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 47 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 48 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(48, (string)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 49 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(49, (string)parms[59]);
                  }
                  // ZofedId at position 50 uses parms[60] and parms[61], ten slots ahead.
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 50 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(50, (long)parms[61]);
                  }
                  // Principal at position 51 reads parms[62] and has no null path.
                  stmt.SetParameter(51, (long)parms[62]);
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 52 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(52, (string)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 53 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(53, (string)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 54 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 55 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 56 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(56, (long)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 57 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(57, (string)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 58 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(58, (short)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 59 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(59, (short)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 60 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(60, (short)parms[80]);
                  }
                  // The request observations at position 61 read parms[81]. The next column is the
                  // person id, because CveFteMT has moved to the end.
                  stmt.SetParameter(61, (string)parms[81]);
                  // The person id at position 62 is bound as a plain int with no null path.
                  stmt.SetParameter(62, (int)parms[82]);
                  // The property id is nullable at position 63.
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 63 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(63, (long)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 64 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(64, (int)parms[86]);
                  }
                  // Positions 65 to 68 carry the four non-nullable catalog ids.
                  stmt.SetParameter(65, (int)parms[87]);
                  stmt.SetParameter(66, (int)parms[88]);
                  stmt.SetParameter(67, (int)parms[89]);
                  stmt.SetParameter(68, (int)parms[90]);
                  // The use id is nullable at position 69, with its flag in parms[91].
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 69 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(69, (int)parms[92]);
                  }
                  // The address parts fill positions 70 to 76 from parms[93] to parms[99].
                  stmt.SetParameter(70, (string)parms[93]);
                  stmt.SetParameter(71, (string)parms[94]);
                  stmt.SetParameter(72, (string)parms[95]);
                  stmt.SetParameter(73, (string)parms[96]);
                  stmt.SetParameter(74, (string)parms[97]);
                  stmt.SetParameter(75, (string)parms[98]);
                  stmt.SetParameter(76, (string)parms[99]);
                  // CveFteMT goes to position 77 from parms[100], for the WHERE clause.
                  stmt.SetParameter(77, (string)parms[100]);
                  // The request id is bound last, from parms[101] as a long. Together with
                  // CveFteMT it selects the single row to update.
                  stmt.SetParameter(78, (long)parms[101]);
                  return;
               // Binds the key of the request row to delete.
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds the request key for the third sum.
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds the person lookup copy at index 38.
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the zone-type lookup copy at index 39.
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the fiscal-office lookup copy at index 40.
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the establishment-type lookup copy at index 41.
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the six locality parts for index 42.
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Binds the seven colony parts for index 43.
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Binds the main business-line lookup copy at index 44, with no null path.
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the category lookup copy at index 45 with its nullable id.
               case 45 :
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
               // Binds the property lookup copy at index 46, with a Decimal-typed null.
               case 46 :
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
               // Binds the use lookup copy at index 47 with its nullable id.
               case 47 :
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
               // Binds the full key of a secondary line for the joined read.
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds the secondary description lookup at index 50.
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the key whose existence T003B57 checks.
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds the secondary-line insert in column order: the id as long, the
               // observations, the amount as decimal, CveFteMT and the secondary id as int.
               case 52 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds the secondary-line update. The two values come first, then the three key
               // parts that select the row.
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds the full key of the secondary line to delete.
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds the secondary description lookup at index 55.
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the request key whose secondary lines are listed.
               case 56 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds the full key for the joined requirement read.
               case 57 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds the requirement catalog lookup at index 58.
               case 58 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Binds the key whose existence T003B65 checks.
               case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds the requirement insert: the id as long, then RequisitoNombre, CveFteMT and
               // RequisitosId as strings.
               case 60 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Binds the requirement update. The id is the third parameter here, not the first,
               // because RequisitoNombre and CveFteMT come before it.
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Binds the full key of the requirement line to delete.
               case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds the requirement catalog lookup at index 63.
               case 63 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Binds the request key whose requirement lines are listed.
               case 64 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Only CveFteMT is bound, which limits the catalog listing to that CveFteMT's
               // requirements.
               case 65 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds the requirement catalog lookup at index 66.
               case 66 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
