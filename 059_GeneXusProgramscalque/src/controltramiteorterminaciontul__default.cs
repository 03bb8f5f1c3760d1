/*
 * Declares the SQL Server statements behind one data-entry transaction over CQControlTramiteOR and
 * its three child tables, and moves values into and out of those statements by cursor number.
 * getCursors first has cursorDefinitions fill the static def array once. It then wraps each
 * definition, in def order, as a ForEachCursor for queries or an UpdateCursor for INSERT, UPDATE
 * and DELETE, so a definition's position in def is the number that getResults and setParameters
 * switch on. Before a statement runs, setParameters copies the caller's boxed parms values into
 * its positional parameters; after a query row is fetched, getResults copies its columns into the
 * caller's one-element buffers. Three things must agree for every index: the prm array's order and
 * types, the column order in the SQL text, and the exact casts in both switches.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The completion-of-works transaction's cursors, which no piece held, written from the
   /// buffers its pieces read after each statement (in that order, as initialize( ) hands them),
   /// the parameters its callers pass and the same cursors of its sibling transactions (parts 005
   /// and 020): the procedure record CQControlTramiteOR with its owner, applicant and agent persons,
   /// its property, procedure, variant and version and the levels' area sum; its building-level,
   /// participation and requirement levels with their work-participation types, directors (read by
   /// their person id from the directors' catalogue) and professions; key navigation, insert,
   /// update and delete of each; the fifteen tables that name a procedure, checked before a delete
   /// (the checks of parts 005 and 020, with the boundaries in place of the participations, which
   /// here are a level of the transaction); and the municipality, building-level, unit and
   /// requirement lists.
   /// </summary>
   public class controltramiteorterminaciontul__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one cursor per entry of def, in def order, so each cursor's array index is the
      /// number getResults and setParameters later receive for it. Queries become ForEachCursor
      /// objects and the write statements become UpdateCursor objects. A new array and new cursor
      /// objects are made on every call, while the CursorDef entries inside them come from the
      /// shared static def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed below: on the first call def is still null, and def[0]
         // would throw a NullReferenceException.
         cursorDefinitions();
         // Positions 37 to 39, 68 to 70, 78 to 80 and 89 to 92 are the write statements, T005Z42
         // to T005Z44, T005Z74 to T005Z76, T005Z84 to T005Z86 and T005Z95 to T005Z98; every other
         // position is a query. The 102 entries here have to stay equal in number and order to the
         // CursorDef entries, because a shifted index would send another statement's buffers and
         // parameters to the wrong code.
         return new Cursor[] {
          new ForEachCursor(def[0]) ,
          new ForEachCursor(def[1]) ,
          new ForEachCursor(def[2]) ,
          new ForEachCursor(def[3]) ,
          new ForEachCursor(def[4]) ,
          new ForEachCursor(def[5]) ,
          new ForEachCursor(def[6]) ,
          new ForEachCursor(def[7]) ,
          new ForEachCursor(def[8]) ,
          new ForEachCursor(def[9]) ,
          new ForEachCursor(def[10]) ,
          new ForEachCursor(def[11]) ,
          new ForEachCursor(def[12]) ,
          new ForEachCursor(def[13]) ,
          new ForEachCursor(def[14]) ,
          new ForEachCursor(def[15]) ,
          new ForEachCursor(def[16]) ,
          new ForEachCursor(def[17]) ,
          new ForEachCursor(def[18]) ,
          new ForEachCursor(def[19]) ,
          new ForEachCursor(def[20]) ,
          new ForEachCursor(def[21]) ,
          new ForEachCursor(def[22]) ,
          new ForEachCursor(def[23]) ,
          new ForEachCursor(def[24]) ,
          new ForEachCursor(def[25]) ,
          new ForEachCursor(def[26]) ,
          new ForEachCursor(def[27]) ,
          new ForEachCursor(def[28]) ,
          new ForEachCursor(def[29]) ,
          new ForEachCursor(def[30]) ,
          new ForEachCursor(def[31]) ,
          new ForEachCursor(def[32]) ,
          new ForEachCursor(def[33]) ,
          new ForEachCursor(def[34]) ,
          new ForEachCursor(def[35]) ,
          new ForEachCursor(def[36]) ,
          new UpdateCursor(def[37]) ,
          new UpdateCursor(def[38]) ,
          new UpdateCursor(def[39]) ,
          new ForEachCursor(def[40]) ,
          new ForEachCursor(def[41]) ,
          new ForEachCursor(def[42]) ,
          new ForEachCursor(def[43]) ,
          new ForEachCursor(def[44]) ,
          new ForEachCursor(def[45]) ,
          new ForEachCursor(def[46]) ,
          new ForEachCursor(def[47]) ,
          new ForEachCursor(def[48]) ,
          new ForEachCursor(def[49]) ,
          new ForEachCursor(def[50]) ,
          new ForEachCursor(def[51]) ,
          new ForEachCursor(def[52]) ,
          new ForEachCursor(def[53]) ,
          new ForEachCursor(def[54]) ,
          new ForEachCursor(def[55]) ,
          new ForEachCursor(def[56]) ,
          new ForEachCursor(def[57]) ,
          new ForEachCursor(def[58]) ,
          new ForEachCursor(def[59]) ,
          new ForEachCursor(def[60]) ,
          new ForEachCursor(def[61]) ,
          new ForEachCursor(def[62]) ,
          new ForEachCursor(def[63]) ,
          new ForEachCursor(def[64]) ,
          new ForEachCursor(def[65]) ,
          new ForEachCursor(def[66]) ,
          new ForEachCursor(def[67]) ,
          new UpdateCursor(def[68]) ,
          new UpdateCursor(def[69]) ,
          new UpdateCursor(def[70]) ,
          new ForEachCursor(def[71]) ,
          new ForEachCursor(def[72]) ,
          new ForEachCursor(def[73]) ,
          new ForEachCursor(def[74]) ,
          new ForEachCursor(def[75]) ,
          new ForEachCursor(def[76]) ,
          new ForEachCursor(def[77]) ,
          new UpdateCursor(def[78]) ,
          new UpdateCursor(def[79]) ,
          new UpdateCursor(def[80]) ,
          new ForEachCursor(def[81]) ,
          new ForEachCursor(def[82]) ,
          new ForEachCursor(def[83]) ,
          new ForEachCursor(def[84]) ,
          new ForEachCursor(def[85]) ,
          new ForEachCursor(def[86]) ,
          new ForEachCursor(def[87]) ,
          new ForEachCursor(def[88]) ,
          new UpdateCursor(def[89]) ,
          new UpdateCursor(def[90]) ,
          new UpdateCursor(def[91]) ,
          new UpdateCursor(def[92]) ,
          new ForEachCursor(def[93]) ,
          new ForEachCursor(def[94]) ,
          new ForEachCursor(def[95]) ,
          new ForEachCursor(def[96]) ,
          new ForEachCursor(def[97]) ,
          new ForEachCursor(def[98]) ,
          new ForEachCursor(def[99]) ,
          new ForEachCursor(def[100]) ,
          new ForEachCursor(def[101])
       };
    }

    /// <summary>
    /// Static, so the definitions are built at most once per null check and then shared by every
    /// instance of this helper. Order inside the array is part of the contract: an entry's index is
    /// the cursor number used by getCursors, getResults and setParameters.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Fills def on first use. It first declares one parameter array per statement, giving each
    /// placeholder's name and SqlDbType in the order setParameters binds them. It then declares one
    /// CursorDef per statement that ties a name, its SQL text and that parameter array together.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Guards the one-time build; once def holds the array, later calls skip everything below
       // and the same definitions stay in use.
       if ( def == null )
       {
          // Parameters for T005Z2, the locked read of one requirement row by its four-part key.
          // Each entry gives a placeholder name as written in the SQL and its SqlDbType.
          // setParameters case 0 fills the positions in this array's order, so position 1 is
          // @CveFteMT and position 4 is @ControlTramiteORRequisitoId.
          Object[] prmT005Z2 ;
          prmT005Z2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
          // Same four-part key for T005Z3, which reads the same requirement row without an update
          // lock. It returns ten columns instead of four: the file columns, the observations and
          // the key columns CveFteMT and ControlTramiteORRequisitoId.
          Object[] prmT005Z3 ;
          prmT005Z3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
          // For T005Z4, the description lookup in CQRequisito. RequisitosId is declared NVarChar
          // rather than a number, so setParameters case 2 binds it from a boxed string.
          Object[] prmT005Z4 ;
          prmT005Z4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
          } ;
          // For T005Z5, an existence check on a requirement option. The SELECT returns only
          // CveFteMT, and getResults has no case 3, so none of its columns are copied out.
          // RequisitoOpcionId is SmallInt and is bound from a boxed short.
          Object[] prmT005Z5 ;
          prmT005Z5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          } ;
          // For T005Z6, the locked read of one participation row by its four-part key. It returns
          // only the work-participation type id and the director id.
          Object[] prmT005Z6 ;
          prmT005Z6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
          } ;
          // For T005Z7, the unlocked read of the same participation row. It adds CveFteMT and
          // ControlTramiteORParticipacionId after the two foreign keys.
          Object[] prmT005Z7 ;
          prmT005Z7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
          } ;
          // For T005Z8, the work-participation type lookup. It returns the type's description and
          // its EsDROSiNo flag, both as text.
          Object[] prmT005Z8 ;
          prmT005Z8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,0,0}
          } ;
          // For T005Z9, the director lookup by CatDirectoresROID. Its result carries ProfesionesId
          // and CatDirectoresROPersonaID, the same kinds of key that T005Z10 and T005Z11 take as
          // parameters, together with email, telephone and address.
          Object[] prmT005Z9 ;
          prmT005Z9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0}
          } ;
          // For T005Z10, the profession lookup by ProfesionesId, returning the name and the
          // abbreviation.
          Object[] prmT005Z10 ;
          prmT005Z10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ProfesionesId",SqlDbType.Int,0,0}
          } ;
          // For T005Z11, which reads a director's name and both surnames from CQCatDirectoresRO.
          // It matches on CatDirectoresROPersonaID rather than on CatDirectoresROID, so it takes
          // the person id that T005Z9 returns, not the director id.
          Object[] prmT005Z11 ;
          prmT005Z11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatDirectoresROPersonaID",SqlDbType.Int,0,0}
          } ;
          // For T005Z12, the locked read of one building-level row in CQControlTramiteORNivel,
          // keyed by the procedure's three-part key plus ControlTramiteORNivelId.
          Object[] prmT005Z12 ;
          prmT005Z12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          } ;
          // For T005Z13, the unlocked read of the same level row. Unlike T005Z12 it also returns
          // CveFteMT, ControlTramiteORNivelId and ControlTramiteORNivelDescripcion, and getResults
          // case 11 records null flags for five of its columns.
          Object[] prmT005Z13 ;
          prmT005Z13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          } ;
          // For T005Z14, an existence check on a building level in CQNivelEdificacion; there is no
          // getResults case 12, so nothing from its row is copied.
          Object[] prmT005Z14 ;
          prmT005Z14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
          } ;
          // For T005Z15, an existence check on a unit in CQCatUnidades. Its CatUnidadesId can be
          // sent as SQL NULL through setParameters case 13. The comparison CatUnidadesId = NULL is
          // then never true under the default ANSI_NULLS setting, so no row matches.
          Object[] prmT005Z15 ;
          prmT005Z15 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0}
          } ;
          // For T005Z16, the locked read of one procedure record by its three-part key. It returns
          // 57 columns and leaves out six columns that T005Z17 returns: the three Observaciones
          // columns and the key columns CveFteMT, ControlTramiteORId and CveEntidadControl.
          Object[] prmT005Z16 ;
          prmT005Z16 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z17, the unlocked read of the same procedure record: 63 columns, starting with
          // CveFteMT and ControlTramiteORId and ending with CveEntidadControl. getResults case 15
          // keeps a null flag for each of its nullable columns. That set is the same one
          // setParameters case 37 can send as NULL, one column to the right because this SELECT
          // starts with CveFteMT.
          Object[] prmT005Z17 ;
          prmT005Z17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z18, the owner's full name, person type and RFC from XIPERSONAS, matched on
          // CvePersona. The aliases carry the Propietario prefix, but getResults case 16 goes only
          // by column position.
          Object[] prmT005Z18 ;
          prmT005Z18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0}
          } ;
          // For T005Z19, the same person lookup for the applicant, the Solicitante. setParameters
          // case 17 binds its id as a plain Int with no null option.
          Object[] prmT005Z19 ;
          prmT005Z19 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0}
          } ;
          // For T005Z20, the same person lookup for the Gestor. Unlike the owner and applicant
          // ids, this id can be sent as NULL through setParameters case 18, and then no person row
          // matches.
          Object[] prmT005Z20 ;
          prmT005Z20 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0}
          } ;
          // For T005Z21, the property read from ALPREDIO. PredioId is BigInt, so setParameters
          // case 19 unboxes a long. A null property id is sent as SQL NULL and finds no row.
          Object[] prmT005Z21 ;
          prmT005Z21 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0}
          } ;
          // For T005Z22, the procedure-type description from CQCatTramitesDU, keyed by
          // CatTramitesDUId.
          Object[] prmT005Z22 ;
          prmT005Z22 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0}
          } ;
          // For T005Z23, the variant description, keyed by procedure type and a SmallInt variant
          // id.
          Object[] prmT005Z23 ;
          prmT005Z23 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
          } ;
          // For T005Z24, the validity start and end dates of one version, keyed by type, variant
          // and version. Variant and version are both SmallInt and are bound from boxed shorts.
          Object[] prmT005Z24 ;
          prmT005Z24 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
          } ;
          // For T005Z25, an existence check of the CveFteMT and CveEntidadControl pair in
          // CIBPEntidadesUniversal; getResults has no case 23, so none of its columns are copied
          // out.
          Object[] prmT005Z25 ;
          prmT005Z25 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
          } ;
          // For T005Z27, the total of ControlTramiteORNivelM2 over one procedure's levels, read
          // WITH (UPDLOCK) on CQControlTramiteORNivel. SUM skips NULL areas, and COALESCE turns an
          // all-NULL sum into 0. A procedure with no level rows forms no group, so the query then
          // returns no row rather than a row holding 0. Example: levels of 120.50 and 79.50 give
          // 200.00.
          Object[] prmT005Z27 ;
          prmT005Z27 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z29, the single joined read of a whole procedure. The owner and applicant come
          // through INNER JOINs, so a record whose owner or applicant person is missing returns no
          // row at all. The Gestor, the property, the three catalogue entries and the level total
          // come through LEFT JOINs and arrive as NULL when absent. COALESCE turns a missing total
          // into 0.
          Object[] prmT005Z29 ;
          prmT005Z29 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z30, an owner lookup with the same SQL text as T005Z18. It has its own index,
          // 26, and therefore its own case in both switches.
          Object[] prmT005Z30 ;
          prmT005Z30 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0}
          } ;
          // For T005Z31, an applicant lookup with the same text as T005Z19, at index 27.
          Object[] prmT005Z31 ;
          prmT005Z31 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0}
          } ;
          // For T005Z32, a Gestor lookup with the same text as T005Z20; its id may again be NULL,
          // as handled in setParameters case 28.
          Object[] prmT005Z32 ;
          prmT005Z32 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0}
          } ;
          // For T005Z33, a property lookup with the same text as T005Z21; setParameters case 29
          // uses the same flag-then-value layout for the BigInt id.
          Object[] prmT005Z33 ;
          prmT005Z33 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0}
          } ;
          // For T005Z34, the procedure-type description again, at index 30.
          Object[] prmT005Z34 ;
          prmT005Z34 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0}
          } ;
          // For T005Z35, the variant description again, at index 31.
          Object[] prmT005Z35 ;
          prmT005Z35 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
          } ;
          // For T005Z36, the version validity dates again, at index 32.
          Object[] prmT005Z36 ;
          prmT005Z36 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
          } ;
          // For T005Z38, the level-area total without UPDLOCK. It behaves the same as T005Z27 on
          // an empty level set, no row, and on all-NULL areas, 0.
          Object[] prmT005Z38 ;
          prmT005Z38 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z39, an existence check of the procedure key in CQControlTramiteOR; there is
          // no getResults case 34.
          Object[] prmT005Z39 ;
          prmT005Z39 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z40, the next-record query. The placeholders are listed as CveEntidadControl,
          // ControlTramiteORId, CveFteMT, so setParameters case 35 binds string, int, string in
          // that order. That is not the order in which the names first appear in the WHERE text.
          Object[] prmT005Z40 ;
          prmT005Z40 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
          // For T005Z41, the previous-record query. It has the same placeholders in the same order
          // as T005Z40, with every comparison reversed and the sort descending, so TOP 1 yields
          // the nearest smaller key.
          Object[] prmT005Z41 ;
          prmT005Z41 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
          // For T005Z42, the INSERT of a procedure record: 63 placeholders, one per column of the
          // INSERT list, from ControlTramiteORId to CveEntidadControl. setParameters case 37 fills
          // them in this order. A column added here has to be added to the INSERT text and to that
          // case at the same position.
          Object[] prmT005Z42 ;
          prmT005Z42 = new Object[] {
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoTermFolio",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORTermTramiteId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORTermTramite",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORTermVarianteId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORTermVariante",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORTermVersionId",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoTermEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoTermExpedicionFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORMesesProrroga",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioOtroCveCatastral",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaEntreCalle",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaYCalle",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaUbicacion",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPropietarioEditaRFC",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORTermObraObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPagoSigEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORProrrogaPagoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORTermAutorizaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,0,0} ,
          new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
          } ;
          // For T005Z43, the UPDATE of a procedure record. The first 60 entries are the SET
          // values, in the INSERT's column order minus ControlTramiteORId and CveFteMT. The last
          // three are the WHERE key: CveFteMT, CveEntidadControl, ControlTramiteORId. None of
          // those three key columns is changed by this statement.
          Object[] prmT005Z43 ;
          prmT005Z43 = new Object[] {
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoTermFolio",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORTermTramiteId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORTermTramite",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORTermVarianteId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORTermVariante",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORTermVersionId",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoTermEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoTermExpedicionFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORMesesProrroga",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioOtroCveCatastral",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaEntreCalle",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaYCalle",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaUbicacion",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPropietarioEditaRFC",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORTermObraObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPagoSigEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORProrrogaPagoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORTermAutorizaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,0,0} ,
          new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z44, the DELETE of one procedure record by its three-part key. The statement
          // itself names only CQControlTramiteOR.
          Object[] prmT005Z44 ;
          prmT005Z44 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z45, the owner lookup once more, same text as T005Z18, at index 40.
          Object[] prmT005Z45 ;
          prmT005Z45 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0}
          } ;
          // For T005Z46, the applicant lookup once more, at index 41.
          Object[] prmT005Z46 ;
          prmT005Z46 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0}
          } ;
          // For T005Z47, the Gestor lookup once more, at index 42, with a nullable id in
          // setParameters case 42.
          Object[] prmT005Z47 ;
          prmT005Z47 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0}
          } ;
          // For T005Z48, the property lookup once more, at index 43, with a nullable BigInt id.
          Object[] prmT005Z48 ;
          prmT005Z48 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0}
          } ;
          // For T005Z49, the procedure-type description once more, at index 44.
          Object[] prmT005Z49 ;
          prmT005Z49 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0}
          } ;
          // For T005Z50, the variant description once more, at index 45.
          Object[] prmT005Z50 ;
          prmT005Z50 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
          } ;
          // For T005Z51, the version validity dates once more, at index 46.
          Object[] prmT005Z51 ;
          prmT005Z51 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
          } ;
          // For T005Z53, the locked level-area total, with the same text as T005Z27, at index 47.
          Object[] prmT005Z53 ;
          prmT005Z53 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z54, the first of fifteen reference checks, T005Z54 to T005Z68 at indexes 48
          // to 62. Each selects TOP 1 from a table that stores a procedure key, and none has a
          // getResults case, so their columns are never copied out. Each takes three values in the
          // order CveFteMT, CveEntidadControl, ControlTramiteORId; this one checks
          // CQControlTramiteORCondominio.
          Object[] prmT005Z54 ;
          prmT005Z54 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z55, the reference check against CQControlTramiteORCancelacion.
          Object[] prmT005Z55 ;
          prmT005Z55 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z56, the reference check against CQCTORBitacoraVisita.
          Object[] prmT005Z56 ;
          prmT005Z56 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z57, the reference check against CQControlTramiteORPlanParcial.
          Object[] prmT005Z57 ;
          prmT005Z57 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z58, the reference check against CQControlTramiteOREspecificaciones.
          Object[] prmT005Z58 ;
          prmT005Z58 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z59, the reference check against CQControlTramiteORAnexosCroquis.
          Object[] prmT005Z59 ;
          prmT005Z59 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z60, the reference check against CQControlTramiteORNivelCopia.
          Object[] prmT005Z60 ;
          prmT005Z60 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z61, the reference check against CQControlTramiteORAnidado.
          Object[] prmT005Z61 ;
          prmT005Z61 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z62, the reference check against CQControlTramiteORFirmante.
          Object[] prmT005Z62 ;
          prmT005Z62 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z63, the reference check against CQSProrrogaDU. That table keeps the key in
          // SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId, and the SQL compares
          // those columns with @CveEntidadControl and @ControlTramiteORId.
          Object[] prmT005Z63 ;
          prmT005Z63 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z64, the reference check against CQControlTramiteORAnexo.
          Object[] prmT005Z64 ;
          prmT005Z64 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z65, the reference check against CQControlTramiteORHistEvento.
          Object[] prmT005Z65 ;
          prmT005Z65 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z66, the reference check against CQControlTramiteORExpediente.
          Object[] prmT005Z66 ;
          prmT005Z66 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z67, the reference check against CQSPagoDU. Like T005Z63, it maps the two key
          // placeholders onto its own columns, SpagoDUEntidadControl and
          // SpagoDUControlTramiteORId.
          Object[] prmT005Z67 ;
          prmT005Z67 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z68, the last reference check, against CQControlTramiteORColindancia.
          Object[] prmT005Z68 ;
          prmT005Z68 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z69, which lists every procedure key for one CveFteMT in key order. getResults
          // case 63 keeps only CveEntidadControl and ControlTramiteORId from each row.
          Object[] prmT005Z69 ;
          prmT005Z69 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
          // For T005Z70, the ordered read of one level row. It returns ten data columns, with null
          // flags kept for the nullable ones in getResults case 64, and it includes the
          // description that T005Z12 leaves out.
          Object[] prmT005Z70 ;
          prmT005Z70 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          } ;
          // For T005Z71, an existence check on the building level, at index 65, with no result
          // copying.
          Object[] prmT005Z71 ;
          prmT005Z71 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
          } ;
          // For T005Z72, an existence check on the unit, at index 66. Its CatUnidadesId uses the
          // flag-then-value layout in setParameters case 66.
          Object[] prmT005Z72 ;
          prmT005Z72 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0}
          } ;
          // For T005Z73, which checks whether a level with this four-part key exists in
          // CQControlTramiteORNivel; there is no getResults case 67.
          Object[] prmT005Z73 ;
          prmT005Z73 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          } ;
          // For T005Z74, the INSERT of a level: fourteen placeholders in INSERT-column order. The
          // parent key sits at positions 1, 2 and 12 and ControlTramiteORNivelId at 3; the rest
          // are ten values. setParameters case 68 can send five as NULL: both surfaces, the manual
          // unit-price amount, the payment status and CatUnidadesId.
          Object[] prmT005Z74 ;
          prmT005Z74 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORNivelSupHabitacional",SqlDbType.Decimal,0,0} ,
          new Object[] {"@ControlTramiteORNivelSupComercial",SqlDbType.Decimal,0,0} ,
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,0,0} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@ControlTramiteORNivelManualPUImporte",SqlDbType.Decimal,0,0} ,
          new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0}
          } ;
          // For T005Z75, the UPDATE of a level: ten SET values, then the four-part key CveFteMT,
          // CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId.
          Object[] prmT005Z75 ;
          prmT005Z75 = new Object[] {
          new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORNivelSupHabitacional",SqlDbType.Decimal,0,0} ,
          new Object[] {"@ControlTramiteORNivelSupComercial",SqlDbType.Decimal,0,0} ,
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,0,0} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@ControlTramiteORNivelManualPUImporte",SqlDbType.Decimal,0,0} ,
          new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          } ;
          // For T005Z76, the DELETE of one level by its four-part key.
          Object[] prmT005Z76 ;
          prmT005Z76 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          } ;
          // For T005Z77, which lists one procedure's level ids in ascending order; getResults case
          // 71 copies only ControlTramiteORNivelId.
          Object[] prmT005Z77 ;
          prmT005Z77 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z78, the participation read with its type, director and profession joined in.
          // The placeholder order is CveEntidadControl, ControlTramiteORId,
          // ControlTramiteORParticipacionId, CveFteMT, which setParameters case 72 binds as
          // string, int, int, string.
          Object[] prmT005Z78 ;
          prmT005Z78 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
          // For T005Z79, the type lookup again, at index 73.
          Object[] prmT005Z79 ;
          prmT005Z79 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,0,0}
          } ;
          // For T005Z80, the director lookup by CatDirectoresROID again, at index 74.
          Object[] prmT005Z80 ;
          prmT005Z80 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0}
          } ;
          // For T005Z81, the profession lookup again, at index 75.
          Object[] prmT005Z81 ;
          prmT005Z81 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ProfesionesId",SqlDbType.Int,0,0}
          } ;
          // For T005Z82, the director-name lookup by person id again, at index 76.
          Object[] prmT005Z82 ;
          prmT005Z82 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatDirectoresROPersonaID",SqlDbType.Int,0,0}
          } ;
          // For T005Z83, which checks whether a participation with this four-part key exists;
          // there is no getResults case 77.
          Object[] prmT005Z83 ;
          prmT005Z83 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
          } ;
          // For T005Z84, the INSERT of a participation: the parent key split around its own id,
          // then CveFteMT, the type id and the director id. setParameters case 78 gives none of
          // them a null option.
          Object[] prmT005Z84 ;
          prmT005Z84 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0}
          } ;
          // For T005Z85, the UPDATE of a participation. Only TipoObraParticipacionId and
          // CatDirectoresROID change, and the four-part key follows them.
          Object[] prmT005Z85 ;
          prmT005Z85 = new Object[] {
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
          } ;
          // For T005Z86, the DELETE of one participation by its four-part key.
          Object[] prmT005Z86 ;
          prmT005Z86 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
          } ;
          // For T005Z87, the type lookup at index 81.
          Object[] prmT005Z87 ;
          prmT005Z87 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,0,0}
          } ;
          // For T005Z88, the director lookup at index 82.
          Object[] prmT005Z88 ;
          prmT005Z88 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0}
          } ;
          // For T005Z89, the profession lookup at index 83.
          Object[] prmT005Z89 ;
          prmT005Z89 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ProfesionesId",SqlDbType.Int,0,0}
          } ;
          // For T005Z90, the director-name lookup at index 84.
          Object[] prmT005Z90 ;
          prmT005Z90 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatDirectoresROPersonaID",SqlDbType.Int,0,0}
          } ;
          // For T005Z91, the ordered list of one procedure's participation ids. Its placeholders
          // run CveEntidadControl, ControlTramiteORId, CveFteMT, which setParameters case 85 binds
          // as string, int, string.
          Object[] prmT005Z91 ;
          prmT005Z91 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
          // For T005Z92, the requirement read with CQRequisito's description LEFT-joined, so a
          // requirement whose catalogue row is missing still comes back, with a NULL description.
          Object[] prmT005Z92 ;
          prmT005Z92 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
          // For T005Z93, an existence check on a requirement option, at index 87.
          Object[] prmT005Z93 ;
          prmT005Z93 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          } ;
          // For T005Z94, which checks whether a requirement with this four-part key exists, at
          // index 88.
          Object[] prmT005Z94 ;
          prmT005Z94 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
          // For T005Z95, the INSERT of a requirement: twelve placeholders, including
          // ControlTramiteORRequisitoArchivo with its extension and name. setParameters case 89
          // gives none of them a null option, so every value has to be present as its exact boxed
          // type.
          Object[] prmT005Z95 ;
          prmT005Z95 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          } ;
          // For T005Z96, the UPDATE of a requirement. It sets the status, date, observations, file
          // extension, file name, requirement id and option id, but not
          // ControlTramiteORRequisitoArchivo; on an update, that column changes only through
          // T005Z97.
          Object[] prmT005Z96 ;
          prmT005Z96 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
          // For T005Z97, a separate UPDATE that writes only ControlTramiteORRequisitoArchivo for
          // one requirement key. setParameters case 91 binds that value first and the four key
          // parts after it.
          Object[] prmT005Z97 ;
          prmT005Z97 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
          // For T005Z98, the DELETE of one requirement by its four-part key.
          Object[] prmT005Z98 ;
          prmT005Z98 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
          // For T005Z99, the ordered list of one procedure's requirement ids.
          Object[] prmT005Z99 ;
          prmT005Z99 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z100, the municipality list, filtered on CveEntidadFederativa and sorted by
          // name. It is the only statement here whose parameter is not CveFteMT and whose table is
          // not filtered by CveFteMT at all.
          Object[] prmT005Z100 ;
          prmT005Z100 = new Object[] {
          new Object[] {"@AV32Entdefault",SqlDbType.NVarChar,0,0}
          } ;
          // For T005Z101, the building-level list for one CveFteMT, sorted by description.
          Object[] prmT005Z101 ;
          prmT005Z101 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
          // For T005Z102, the unit list for one CveFteMT, sorted by abbreviation.
          Object[] prmT005Z102 ;
          prmT005Z102 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
          // For T005Z103, the requirement list for one CveFteMT, sorted by description.
          Object[] prmT005Z103 ;
          prmT005Z103 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
          // For T005Z104, which returns the variant id and area of every level of one procedure.
          // Its ORDER BY names only the three parent-key columns, so the query does not fix the
          // order of levels within the procedure.
          Object[] prmT005Z104 ;
          prmT005Z104 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // For T005Z105, an existence check on the building level, at index 99.
          Object[] prmT005Z105 ;
          prmT005Z105 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
          } ;
          // For T005Z106, an existence check on the unit, at index 100, with a nullable id in
          // setParameters case 100.
          Object[] prmT005Z106 ;
          prmT005Z106 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0}
          } ;
          // For T005Z107, an existence check on the requirement option, at index 101.
          Object[] prmT005Z107 ;
          prmT005Z107 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          } ;
          // Builds the definitions in the order getCursors wraps them, so T005Z2 is cursor 0 and
          // T005Z107 is cursor 101. Query entries pass their parameter array and
          // GxCacheFrequency.OFF. The INSERT, UPDATE and DELETE entries use the shorter
          // constructor that takes only a name, text, error mask and parameter array. Where a read
          // says WITH (UPDLOCK), SQL Server keeps update locks on the rows read until the
          // enclosing transaction ends.
          def= new CursorDef[] {
              new CursorDef("T005Z2", "SELECT [RequisitoOpcionId], [RequisitosId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z2, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z3", "SELECT [RequisitoOpcionId], [ControlTramiteORRequisitoId], [RequisitosId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoNombre], [ControlTramiteORRequisitoArchivoExtension], [CveFteMT], [ControlTramiteORRequisitoFecha] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z3, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z4", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z4, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z5", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z5, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z6", "SELECT [TipoObraParticipacionId], [CatDirectoresROID] FROM [CQControlTramiteORParticipacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z6, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z7", "SELECT [TipoObraParticipacionId], [CatDirectoresROID], [CveFteMT], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z7, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z8", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z8, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z9", "SELECT [ProfesionesId], [CatDirectoresROPersonaID], [CatDirectoresROEmail], [CatDirectoresROTelefono], [CatDirectoresRODireccion] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z9, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z10", "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z10, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z11", "SELECT [CatDirectoresRONombre], [CatDirectoresROApellidoPaterno], [CatDirectoresROApellidoMaterno] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CatDirectoresROPersonaID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z11, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z12", "SELECT [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z12, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z13", "SELECT [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [NivelEdificacionId], [CatUnidadesId], [CveFteMT], [ControlTramiteORNivelId], [ControlTramiteORNivelDescripcion] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z13, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z14", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z14, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z15", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z15, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z16", "SELECT [ControlTramiteORDocumentoFolio], [ControlTramiteORDocumentoTermFolio], [ControlTramiteORTermTramiteId], [ControlTramiteORTermTramite], [ControlTramiteORTermVarianteId], [ControlTramiteORTermVariante], [ControlTramiteORTermVersionId], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDocumentoTermEstatus], [ControlTramiteORDocumentoTermExpedicionFecha], [ControlTramiteORMesesProrroga], [ControlTramiteORDROEstatus], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORPagoSigEstatus], [ControlTramiteORProrrogaPagoEstatus], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORTermAutorizaFecha], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORNumeroExpediente], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z16, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z17", "SELECT [CveFteMT], [ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDocumentoTermFolio], [ControlTramiteORTermTramiteId], [ControlTramiteORTermTramite], [ControlTramiteORTermVarianteId], [ControlTramiteORTermVariante], [ControlTramiteORTermVersionId], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDocumentoTermEstatus], [ControlTramiteORDocumentoTermExpedicionFecha], [ControlTramiteORMesesProrroga], [ControlTramiteORDROEstatus], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORTermObraObservaciones], [ControlTramiteORPagoSigEstatus], [ControlTramiteORProrrogaPagoEstatus], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORTermAutorizaFecha], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORNumeroExpediente], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z17, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z18", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z18, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z19", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z19, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z20", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z20, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z21", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z21, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z22", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z22, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z23", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z23, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z24", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z24, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z25", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z25, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z27", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z27, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z29", "SELECT TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDocumentoTermFolio], TM1.[ControlTramiteORTermTramiteId], TM1.[ControlTramiteORTermTramite], TM1.[ControlTramiteORTermVarianteId], TM1.[ControlTramiteORTermVariante], TM1.[ControlTramiteORTermVersionId], TM1.[ControlTramiteORDescripcion], T6.[CatTramitesDUDescripcion], T7.[CatTramitesDUVarianteDescripcion], T8.[CatTramitesDUVarVersionVigIniFecha], T8.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORDocumentoTermEstatus], TM1.[ControlTramiteORDocumentoTermExpedicionFecha], TM1.[ControlTramiteORMesesProrroga], TM1.[ControlTramiteORDROEstatus], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, TM1.[ControlTramiteORPredioOtroCveCatastral], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORPredioEditaEntreCalle], TM1.[ControlTramiteORPredioEditaYCalle], TM1.[ControlTramiteORPredioEditaUbicacion], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORPredioEditaLocalidad], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T2.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, TM1.[ControlTramiteORPropietarioEditaRFC], TM1.[ControlTramiteORSolicitaPropietarioSiNo], T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORGestorPropietarioSiNo], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T4.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORTermObraObservaciones], TM1.[ControlTramiteORPagoSigEstatus], TM1.[ControlTramiteORProrrogaPagoEstatus], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORTermAutorizaFecha], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORNumeroExpediente], T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( T9.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (((((((([CQControlTramiteOR] TM1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) LEFT JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatTramitesDUId] = TM1.[CatTramitesDUId]) LEFT JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T8.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveEntidadControl] = TM1.[CveEntidadControl] AND T9.[ControlTramiteORId] = TM1.[ControlTramiteORId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z29, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z30", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z30, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z31", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z31, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z32", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z32, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z33", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z33, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z34", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z34, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z35", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z35, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z36", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z36, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z38", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z38, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z39", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z39, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z40", "SELECT TOP 1 [CveEntidadControl], [ControlTramiteORId], [CveFteMT] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z40, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z41", "SELECT TOP 1 [CveEntidadControl], [ControlTramiteORId], [CveFteMT] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z41, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z42", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDocumentoTermFolio], [ControlTramiteORTermTramiteId], [ControlTramiteORTermTramite], [ControlTramiteORTermVarianteId], [ControlTramiteORTermVariante], [ControlTramiteORTermVersionId], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDocumentoTermEstatus], [ControlTramiteORDocumentoTermExpedicionFecha], [ControlTramiteORMesesProrroga], [ControlTramiteORDROEstatus], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORTermObraObservaciones], [ControlTramiteORPagoSigEstatus], [ControlTramiteORProrrogaPagoEstatus], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORTermAutorizaFecha], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORNumeroExpediente], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORDocumentoFolio, @ControlTramiteORDocumentoTermFolio, @ControlTramiteORTermTramiteId, @ControlTramiteORTermTramite, @ControlTramiteORTermVarianteId, @ControlTramiteORTermVariante, @ControlTramiteORTermVersionId, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORDocumentoTermEstatus, @ControlTramiteORDocumentoTermExpedicionFecha, @ControlTramiteORMesesProrroga, @ControlTramiteORDROEstatus, @ControlTramiteORPredioOtroCveCatastral, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORPredioEditaEntreCalle, @ControlTramiteORPredioEditaYCalle, @ControlTramiteORPredioEditaUbicacion, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPropietarioEditaRFC, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORTermObraObservaciones, @ControlTramiteORPagoSigEstatus, @ControlTramiteORProrrogaPagoEstatus, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORTermAutorizaFecha, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORFundamento, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORNumeroExpediente, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT005Z42)
             ,              new CursorDef("T005Z43", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDocumentoTermFolio]=@ControlTramiteORDocumentoTermFolio, [ControlTramiteORTermTramiteId]=@ControlTramiteORTermTramiteId, [ControlTramiteORTermTramite]=@ControlTramiteORTermTramite, [ControlTramiteORTermVarianteId]=@ControlTramiteORTermVarianteId, [ControlTramiteORTermVariante]=@ControlTramiteORTermVariante, [ControlTramiteORTermVersionId]=@ControlTramiteORTermVersionId, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORDocumentoTermEstatus]=@ControlTramiteORDocumentoTermEstatus, [ControlTramiteORDocumentoTermExpedicionFecha]=@ControlTramiteORDocumentoTermExpedicionFecha, [ControlTramiteORMesesProrroga]=@ControlTramiteORMesesProrroga, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORPredioOtroCveCatastral]=@ControlTramiteORPredioOtroCveCatastral, [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORPredioEditaEntreCalle]=@ControlTramiteORPredioEditaEntreCalle, [ControlTramiteORPredioEditaYCalle]=@ControlTramiteORPredioEditaYCalle, [ControlTramiteORPredioEditaUbicacion]=@ControlTramiteORPredioEditaUbicacion, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPropietarioEditaRFC]=@ControlTramiteORPropietarioEditaRFC, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORTermObraObservaciones]=@ControlTramiteORTermObraObservaciones, [ControlTramiteORPagoSigEstatus]=@ControlTramiteORPagoSigEstatus, [ControlTramiteORProrrogaPagoEstatus]=@ControlTramiteORProrrogaPagoEstatus, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORTermAutorizaFecha]=@ControlTramiteORTermAutorizaFecha, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005Z43)
             ,              new CursorDef("T005Z44", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005Z44)
             ,              new CursorDef("T005Z45", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z45, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z46", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z46, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z47", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z47, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z48", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z48, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z49", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z49, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z50", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z50, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z51", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z51, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z53", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z53, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z54", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z54, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z55", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z55, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z56", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z56, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z57", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z57, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z58", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z58, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z59", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z59, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z60", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z60, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z61", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z61, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z62", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z62, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z63", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z63, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z64", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z64, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z65", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z65, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z66", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z66, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z67", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z67, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z68", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z68, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z69", "SELECT [CveEntidadControl], [ControlTramiteORId], [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z69, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z70", "SELECT [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z70, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z71", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z71, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z72", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z72, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z73", "SELECT [CveFteMT] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z73, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z74", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelUso, @ControlTramiteORNivelSupHabitacional, @ControlTramiteORNivelSupComercial, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelManualPUImporte, @ControlTramiteORNivelPagoEstatus, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT005Z74)
             ,              new CursorDef("T005Z75", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelSupHabitacional]=@ControlTramiteORNivelSupHabitacional, [ControlTramiteORNivelSupComercial]=@ControlTramiteORNivelSupComercial, [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelManualPUImporte]=@ControlTramiteORNivelManualPUImporte, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005Z75)
             ,              new CursorDef("T005Z76", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005Z76)
             ,              new CursorDef("T005Z77", "SELECT [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z77, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z78", "SELECT T3.[ProfesionesId], T3.[CatDirectoresROPersonaID], T2.[TipoObraParticipacionDescripcion], T2.[TipoObraParticipacionEsDROSiNo], T3.[CatDirectoresROEmail], T3.[CatDirectoresROTelefono], T4.[ProfesionesNombre], T3.[CatDirectoresRODireccion], T4.[ProfesionesAbreviatura], T3.[CatDirectoresRONombre], T3.[CatDirectoresROApellidoPaterno], T3.[CatDirectoresROApellidoMaterno], TM1.[TipoObraParticipacionId], TM1.[CatDirectoresROID] FROM ((([CQControlTramiteORParticipacion] TM1 LEFT JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoObraParticipacionId] = TM1.[TipoObraParticipacionId]) LEFT JOIN [CQCatDirectoresRO] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatDirectoresROID] = TM1.[CatDirectoresROID]) LEFT JOIN [CQProfesiones] T4 ON T4.[CveFteMT] = T3.[CveFteMT] AND T4.[ProfesionesId] = T3.[ProfesionesId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId and TM1.[ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORParticipacionId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z78, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z79", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z79, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z80", "SELECT [ProfesionesId], [CatDirectoresROPersonaID], [CatDirectoresROEmail], [CatDirectoresROTelefono], [CatDirectoresRODireccion] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z80, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z81", "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z81, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z82", "SELECT [CatDirectoresRONombre], [CatDirectoresROApellidoPaterno], [CatDirectoresROApellidoMaterno] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CatDirectoresROPersonaID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z82, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z83", "SELECT [CveFteMT] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z83, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z84", "INSERT INTO [CQControlTramiteORParticipacion]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [CveFteMT], [TipoObraParticipacionId], [CatDirectoresROID]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORParticipacionId, @CveFteMT, @TipoObraParticipacionId, @CatDirectoresROID)", GxErrorMask.GX_NOMASK,prmT005Z84)
             ,              new CursorDef("T005Z85", "UPDATE [CQControlTramiteORParticipacion] SET [TipoObraParticipacionId]=@TipoObraParticipacionId, [CatDirectoresROID]=@CatDirectoresROID  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId", GxErrorMask.GX_NOMASK,prmT005Z85)
             ,              new CursorDef("T005Z86", "DELETE FROM [CQControlTramiteORParticipacion]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId", GxErrorMask.GX_NOMASK,prmT005Z86)
             ,              new CursorDef("T005Z87", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z87, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z88", "SELECT [ProfesionesId], [CatDirectoresROPersonaID], [CatDirectoresROEmail], [CatDirectoresROTelefono], [CatDirectoresRODireccion] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z88, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z89", "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z89, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z90", "SELECT [CatDirectoresRONombre], [CatDirectoresROApellidoPaterno], [CatDirectoresROApellidoMaterno] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CatDirectoresROPersonaID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z90, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z91", "SELECT [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z91, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z92", "SELECT TM1.[RequisitoOpcionId], TM1.[RequisitosId], T2.[RequisitosDescripcion], TM1.[ControlTramiteORRequisitoEstatus], TM1.[ControlTramiteORRequisitoObservaciones], TM1.[ControlTramiteORRequisitoArchivo], TM1.[ControlTramiteORRequisitoArchivoNombre], TM1.[ControlTramiteORRequisitoArchivoExtension], TM1.[ControlTramiteORRequisitoFecha] FROM ([CQControlTramiteORRequisito] TM1 LEFT JOIN [CQRequisito] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId and TM1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z92, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z93", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z93, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z94", "SELECT [CveFteMT] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z94, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z95", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT005Z95)
             ,              new CursorDef("T005Z96", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT005Z96)
             ,              new CursorDef("T005Z97", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT005Z97)
             ,              new CursorDef("T005Z98", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT005Z98)
             ,              new CursorDef("T005Z99", "SELECT [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z99, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z100", "SELECT [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV32Entdefault ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z100, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z101", "SELECT [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z101, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z102", "SELECT [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z102, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z103", "SELECT [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z103, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z104", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelM2] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z104, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z105", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z105, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z106", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z106, 1, GxCacheFrequency.OFF ,true,false )
             ,              new CursorDef("T005Z107", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z107, 1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of query cursor number cursor into buf. Each element of buf is a
    /// one-element typed array supplied by the caller, and element [0] of each is overwritten.
    /// Columns are read by 1-based position in the SELECT list, so column order in a definition's
    /// SQL and read order in its case have to stay in step. A cast to the wrong array type throws
    /// InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no default branch. For the write statements and for the existence checks at
       // indexes 3, 12, 13, 23, 34, 48 to 62, 65 to 67, 77, 87, 88 and 99 to 101, nothing is
       // copied and the buffers keep whatever they held.
       switch ( cursor )
       {
             // T005Z2: the option id as short, the requirement id and status as text, and the date
             // through getGXDate. This locked read keeps no null flags.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                return;
             // T005Z3: ten columns in SELECT order, ending with CveFteMT and the date. buf[1]
             // receives ControlTramiteORRequisitoId as an int, and the file value is read as text
             // into buf[5].
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                return;
             // T005Z4: only the requirement description.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T005Z6: the participation's type id and director id, both as int.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // T005Z7: the type and director ids, then CveFteMT and the participation id.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T005Z8: the type description and its EsDROSiNo flag, both as text.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // T005Z9: each wasNull call asks about the column just read and puts its answer in
             // the next buffer slot. From that point the buffer index runs ahead of the column
             // number: column 3, the email, goes to buf[2], its null flag to buf[3], and column 4,
             // the telephone, to buf[4].
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                return;
             // T005Z10: the profession name, then the abbreviation with its null flag in buf[2].
             case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // T005Z11: the director's name and both surnames.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005Z12, the locked level read: nine columns with no null flags, so a NULL in a
             // nullable column such as CatUnidadesId is copied with no flag beside it.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
             // T005Z13, the unlocked level read. Five columns carry a null flag: both surfaces,
             // the manual unit-price amount, the payment status and CatUnidadesId. Each flag
             // shifts the later slots by one, so the description, column 12, lands in buf[16].
             // Worked through: column 2 goes to buf[1], its flag to buf[2], and column 3 to
             // buf[3].
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                ((short[]) buf[6])[0] = rslt.getShort(5);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((int[]) buf[11])[0] = rslt.getInt(8);
                ((int[]) buf[12])[0] = rslt.getInt(9);
                ((bool[]) buf[13])[0] = rslt.wasNull(9);
                ((string[]) buf[14])[0] = rslt.getVarchar(10);
                ((int[]) buf[15])[0] = rslt.getInt(11);
                ((string[]) buf[16])[0] = rslt.getVarchar(12);
                return;
             // T005Z16: 57 columns mapped one to one, column n into buf[n-1], because this locked
             // read keeps no null flags. Dates go through getGXDate, PredioId is read as long into
             // buf[53], the procedure-type id is an int, and variant and version are shorts.
             case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((string[]) buf[16])[0] = rslt.getVarchar(17);
                ((string[]) buf[17])[0] = rslt.getVarchar(18);
                ((string[]) buf[18])[0] = rslt.getVarchar(19);
                ((string[]) buf[19])[0] = rslt.getVarchar(20);
                ((string[]) buf[20])[0] = rslt.getVarchar(21);
                ((int[]) buf[21])[0] = rslt.getInt(22);
                ((string[]) buf[22])[0] = rslt.getVarchar(23);
                ((string[]) buf[23])[0] = rslt.getVarchar(24);
                ((string[]) buf[24])[0] = rslt.getVarchar(25);
                ((string[]) buf[25])[0] = rslt.getVarchar(26);
                ((string[]) buf[26])[0] = rslt.getVarchar(27);
                ((string[]) buf[27])[0] = rslt.getVarchar(28);
                ((string[]) buf[28])[0] = rslt.getVarchar(29);
                ((string[]) buf[29])[0] = rslt.getVarchar(30);
                ((string[]) buf[30])[0] = rslt.getVarchar(31);
                ((string[]) buf[31])[0] = rslt.getVarchar(32);
                ((string[]) buf[32])[0] = rslt.getVarchar(33);
                ((string[]) buf[33])[0] = rslt.getVarchar(34);
                ((string[]) buf[34])[0] = rslt.getVarchar(35);
                ((string[]) buf[35])[0] = rslt.getVarchar(36);
                ((string[]) buf[36])[0] = rslt.getVarchar(37);
                ((string[]) buf[37])[0] = rslt.getVarchar(38);
                ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                ((string[]) buf[39])[0] = rslt.getVarchar(40);
                ((string[]) buf[40])[0] = rslt.getVarchar(41);
                ((string[]) buf[41])[0] = rslt.getVarchar(42);
                ((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
                ((string[]) buf[43])[0] = rslt.getVarchar(44);
                ((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
                ((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
                ((DateTime[]) buf[46])[0] = rslt.getGXDate(47);
                ((string[]) buf[47])[0] = rslt.getVarchar(48);
                ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                ((string[]) buf[49])[0] = rslt.getVarchar(50);
                ((int[]) buf[50])[0] = rslt.getInt(51);
                ((int[]) buf[51])[0] = rslt.getInt(52);
                ((int[]) buf[52])[0] = rslt.getInt(53);
                ((long[]) buf[53])[0] = rslt.getLong(54);
                ((int[]) buf[54])[0] = rslt.getInt(55);
                ((short[]) buf[55])[0] = rslt.getShort(56);
                ((short[]) buf[56])[0] = rslt.getShort(57);
                return;
             // T005Z17: 63 columns into 88 buffers. Twenty-five columns add a null flag, each
             // placed right after its value, so the last column, CveEntidadControl, lands in
             // buf[87]. buf[82] holds PredioId as long and buf[83] whether it was NULL.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((short[]) buf[10])[0] = rslt.getShort(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((string[]) buf[12])[0] = rslt.getVarchar(10);
                ((string[]) buf[13])[0] = rslt.getVarchar(11);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((string[]) buf[15])[0] = rslt.getVarchar(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((bool[]) buf[18])[0] = rslt.wasNull(15);
                ((DateTime[]) buf[19])[0] = rslt.getGXDate(16);
                ((bool[]) buf[20])[0] = rslt.wasNull(16);
                ((short[]) buf[21])[0] = rslt.getShort(17);
                ((bool[]) buf[22])[0] = rslt.wasNull(17);
                ((string[]) buf[23])[0] = rslt.getVarchar(18);
                ((string[]) buf[24])[0] = rslt.getVarchar(19);
                ((bool[]) buf[25])[0] = rslt.wasNull(19);
                ((string[]) buf[26])[0] = rslt.getVarchar(20);
                ((bool[]) buf[27])[0] = rslt.wasNull(20);
                ((string[]) buf[28])[0] = rslt.getVarchar(21);
                ((bool[]) buf[29])[0] = rslt.wasNull(21);
                ((string[]) buf[30])[0] = rslt.getVarchar(22);
                ((bool[]) buf[31])[0] = rslt.wasNull(22);
                ((string[]) buf[32])[0] = rslt.getVarchar(23);
                ((bool[]) buf[33])[0] = rslt.wasNull(23);
                ((int[]) buf[34])[0] = rslt.getInt(24);
                ((bool[]) buf[35])[0] = rslt.wasNull(24);
                ((string[]) buf[36])[0] = rslt.getVarchar(25);
                ((bool[]) buf[37])[0] = rslt.wasNull(25);
                ((string[]) buf[38])[0] = rslt.getVarchar(26);
                ((bool[]) buf[39])[0] = rslt.wasNull(26);
                ((string[]) buf[40])[0] = rslt.getVarchar(27);
                ((bool[]) buf[41])[0] = rslt.wasNull(27);
                ((string[]) buf[42])[0] = rslt.getVarchar(28);
                ((bool[]) buf[43])[0] = rslt.wasNull(28);
                ((string[]) buf[44])[0] = rslt.getVarchar(29);
                ((bool[]) buf[45])[0] = rslt.wasNull(29);
                ((string[]) buf[46])[0] = rslt.getVarchar(30);
                ((bool[]) buf[47])[0] = rslt.wasNull(30);
                ((string[]) buf[48])[0] = rslt.getVarchar(31);
                ((string[]) buf[49])[0] = rslt.getVarchar(32);
                ((string[]) buf[50])[0] = rslt.getVarchar(33);
                ((string[]) buf[51])[0] = rslt.getVarchar(34);
                ((string[]) buf[52])[0] = rslt.getVarchar(35);
                ((string[]) buf[53])[0] = rslt.getVarchar(36);
                ((string[]) buf[54])[0] = rslt.getVarchar(37);
                ((string[]) buf[55])[0] = rslt.getVarchar(38);
                ((string[]) buf[56])[0] = rslt.getVarchar(39);
                ((string[]) buf[57])[0] = rslt.getVarchar(40);
                ((DateTime[]) buf[58])[0] = rslt.getGXDate(41);
                ((string[]) buf[59])[0] = rslt.getVarchar(42);
                ((string[]) buf[60])[0] = rslt.getVarchar(43);
                ((string[]) buf[61])[0] = rslt.getVarchar(44);
                ((string[]) buf[62])[0] = rslt.getVarchar(45);
                ((string[]) buf[63])[0] = rslt.getVarchar(46);
                ((bool[]) buf[64])[0] = rslt.wasNull(46);
                ((string[]) buf[65])[0] = rslt.getVarchar(47);
                ((DateTime[]) buf[66])[0] = rslt.getGXDate(48);
                ((string[]) buf[67])[0] = rslt.getVarchar(49);
                ((DateTime[]) buf[68])[0] = rslt.getGXDate(50);
                ((DateTime[]) buf[69])[0] = rslt.getGXDate(51);
                ((bool[]) buf[70])[0] = rslt.wasNull(51);
                ((DateTime[]) buf[71])[0] = rslt.getGXDate(52);
                ((bool[]) buf[72])[0] = rslt.wasNull(52);
                ((string[]) buf[73])[0] = rslt.getVarchar(53);
                ((decimal[]) buf[74])[0] = rslt.getDecimal(54);
                ((bool[]) buf[75])[0] = rslt.wasNull(54);
                ((string[]) buf[76])[0] = rslt.getVarchar(55);
                ((bool[]) buf[77])[0] = rslt.wasNull(55);
                ((int[]) buf[78])[0] = rslt.getInt(56);
                ((int[]) buf[79])[0] = rslt.getInt(57);
                ((int[]) buf[80])[0] = rslt.getInt(58);
                ((bool[]) buf[81])[0] = rslt.wasNull(58);
                ((long[]) buf[82])[0] = rslt.getLong(59);
                ((bool[]) buf[83])[0] = rslt.wasNull(59);
                ((int[]) buf[84])[0] = rslt.getInt(60);
                ((short[]) buf[85])[0] = rslt.getShort(61);
                ((short[]) buf[86])[0] = rslt.getShort(62);
                ((string[]) buf[87])[0] = rslt.getVarchar(63);
                return;
             // T005Z18: the owner's full name, person type and RFC, in aliased column order.
             case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005Z19: the applicant's full name, person type and RFC.
             case 17 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005Z20: the Gestor's full name, person type and RFC.
             case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005Z21: the property columns. The postal code is an int in buf[5], and only the
             // block and lot columns, 8 and 9, carry null flags, which moves the colonia id, read
             // as text, to buf[11].
             case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                return;
             // T005Z22: the procedure-type description with its null flag in buf[1].
             case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T005Z23: the variant description.
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T005Z24: the version's start and end validity dates.
             case 22 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
             // T005Z27: the level-area total as decimal and whether it was NULL.
             case 24 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T005Z29, the joined load: 84 columns into 113 buffers. Columns from LEFT-joined
             // tables, such as the property and Gestor fields, can be NULL even when the procedure
             // record itself is complete. The area total, column 84, goes to buf[111] with its
             // flag in buf[112].
             case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((short[]) buf[8])[0] = rslt.getShort(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((string[]) buf[10])[0] = rslt.getVarchar(8);
                ((string[]) buf[11])[0] = rslt.getVarchar(9);
                ((bool[]) buf[12])[0] = rslt.wasNull(9);
                ((string[]) buf[13])[0] = rslt.getVarchar(10);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
                ((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
                ((string[]) buf[16])[0] = rslt.getVarchar(13);
                ((string[]) buf[17])[0] = rslt.getVarchar(14);
                ((string[]) buf[18])[0] = rslt.getVarchar(15);
                ((string[]) buf[19])[0] = rslt.getVarchar(16);
                ((string[]) buf[20])[0] = rslt.getVarchar(17);
                ((bool[]) buf[21])[0] = rslt.wasNull(17);
                ((DateTime[]) buf[22])[0] = rslt.getGXDate(18);
                ((bool[]) buf[23])[0] = rslt.wasNull(18);
                ((short[]) buf[24])[0] = rslt.getShort(19);
                ((bool[]) buf[25])[0] = rslt.wasNull(19);
                ((string[]) buf[26])[0] = rslt.getVarchar(20);
                ((string[]) buf[27])[0] = rslt.getVarchar(21);
                ((string[]) buf[28])[0] = rslt.getVarchar(22);
                ((string[]) buf[29])[0] = rslt.getVarchar(23);
                ((string[]) buf[30])[0] = rslt.getVarchar(24);
                ((string[]) buf[31])[0] = rslt.getVarchar(25);
                ((int[]) buf[32])[0] = rslt.getInt(26);
                ((string[]) buf[33])[0] = rslt.getVarchar(27);
                ((string[]) buf[34])[0] = rslt.getVarchar(28);
                ((bool[]) buf[35])[0] = rslt.wasNull(28);
                ((string[]) buf[36])[0] = rslt.getVarchar(29);
                ((bool[]) buf[37])[0] = rslt.wasNull(29);
                ((string[]) buf[38])[0] = rslt.getVarchar(30);
                ((bool[]) buf[39])[0] = rslt.wasNull(30);
                ((string[]) buf[40])[0] = rslt.getVarchar(31);
                ((bool[]) buf[41])[0] = rslt.wasNull(31);
                ((string[]) buf[42])[0] = rslt.getVarchar(32);
                ((bool[]) buf[43])[0] = rslt.wasNull(32);
                ((int[]) buf[44])[0] = rslt.getInt(33);
                ((bool[]) buf[45])[0] = rslt.wasNull(33);
                ((string[]) buf[46])[0] = rslt.getVarchar(34);
                ((bool[]) buf[47])[0] = rslt.wasNull(34);
                ((string[]) buf[48])[0] = rslt.getVarchar(35);
                ((bool[]) buf[49])[0] = rslt.wasNull(35);
                ((string[]) buf[50])[0] = rslt.getVarchar(36);
                ((bool[]) buf[51])[0] = rslt.wasNull(36);
                ((string[]) buf[52])[0] = rslt.getVarchar(37);
                ((bool[]) buf[53])[0] = rslt.wasNull(37);
                ((string[]) buf[54])[0] = rslt.getVarchar(38);
                ((bool[]) buf[55])[0] = rslt.wasNull(38);
                ((string[]) buf[56])[0] = rslt.getVarchar(39);
                ((string[]) buf[57])[0] = rslt.getVarchar(40);
                ((string[]) buf[58])[0] = rslt.getVarchar(41);
                ((string[]) buf[59])[0] = rslt.getVarchar(42);
                ((bool[]) buf[60])[0] = rslt.wasNull(42);
                ((string[]) buf[61])[0] = rslt.getVarchar(43);
                ((string[]) buf[62])[0] = rslt.getVarchar(44);
                ((string[]) buf[63])[0] = rslt.getVarchar(45);
                ((string[]) buf[64])[0] = rslt.getVarchar(46);
                ((string[]) buf[65])[0] = rslt.getVarchar(47);
                ((string[]) buf[66])[0] = rslt.getVarchar(48);
                ((string[]) buf[67])[0] = rslt.getVarchar(49);
                ((string[]) buf[68])[0] = rslt.getVarchar(50);
                ((string[]) buf[69])[0] = rslt.getVarchar(51);
                ((string[]) buf[70])[0] = rslt.getVarchar(52);
                ((string[]) buf[71])[0] = rslt.getVarchar(53);
                ((string[]) buf[72])[0] = rslt.getVarchar(54);
                ((string[]) buf[73])[0] = rslt.getVarchar(55);
                ((string[]) buf[74])[0] = rslt.getVarchar(56);
                ((string[]) buf[75])[0] = rslt.getVarchar(57);
                ((string[]) buf[76])[0] = rslt.getVarchar(58);
                ((DateTime[]) buf[77])[0] = rslt.getGXDate(59);
                ((string[]) buf[78])[0] = rslt.getVarchar(60);
                ((string[]) buf[79])[0] = rslt.getVarchar(61);
                ((string[]) buf[80])[0] = rslt.getVarchar(62);
                ((string[]) buf[81])[0] = rslt.getVarchar(63);
                ((string[]) buf[82])[0] = rslt.getVarchar(64);
                ((bool[]) buf[83])[0] = rslt.wasNull(64);
                ((string[]) buf[84])[0] = rslt.getVarchar(65);
                ((DateTime[]) buf[85])[0] = rslt.getGXDate(66);
                ((string[]) buf[86])[0] = rslt.getVarchar(67);
                ((DateTime[]) buf[87])[0] = rslt.getGXDate(68);
                ((DateTime[]) buf[88])[0] = rslt.getGXDate(69);
                ((bool[]) buf[89])[0] = rslt.wasNull(69);
                ((DateTime[]) buf[90])[0] = rslt.getGXDate(70);
                ((bool[]) buf[91])[0] = rslt.wasNull(70);
                ((string[]) buf[92])[0] = rslt.getVarchar(71);
                ((decimal[]) buf[93])[0] = rslt.getDecimal(72);
                ((bool[]) buf[94])[0] = rslt.wasNull(72);
                ((string[]) buf[95])[0] = rslt.getVarchar(73);
                ((bool[]) buf[96])[0] = rslt.wasNull(73);
                ((string[]) buf[97])[0] = rslt.getVarchar(74);
                ((bool[]) buf[98])[0] = rslt.wasNull(74);
                ((string[]) buf[99])[0] = rslt.getVarchar(75);
                ((bool[]) buf[100])[0] = rslt.wasNull(75);
                ((int[]) buf[101])[0] = rslt.getInt(76);
                ((int[]) buf[102])[0] = rslt.getInt(77);
                ((int[]) buf[103])[0] = rslt.getInt(78);
                ((bool[]) buf[104])[0] = rslt.wasNull(78);
                ((long[]) buf[105])[0] = rslt.getLong(79);
                ((bool[]) buf[106])[0] = rslt.wasNull(79);
                ((int[]) buf[107])[0] = rslt.getInt(80);
                ((short[]) buf[108])[0] = rslt.getShort(81);
                ((short[]) buf[109])[0] = rslt.getShort(82);
                ((string[]) buf[110])[0] = rslt.getVarchar(83);
                ((decimal[]) buf[111])[0] = rslt.getDecimal(84);
                ((bool[]) buf[112])[0] = rslt.wasNull(84);
                return;
             // T005Z30: owner name, type and RFC, laid out as in case 16.
             case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005Z31: applicant name, type and RFC.
             case 27 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005Z32: Gestor name, type and RFC.
             case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005Z33: the property columns, with the same layout and null flags as case 19.
             case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                return;
             // T005Z34: the procedure-type description with its null flag.
             case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T005Z35: the variant description.
             case 31 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T005Z36: the version's two validity dates.
             case 32 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
             // T005Z38: the unlocked level-area total and its null flag.
             case 33 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T005Z40: the next key in SELECT order, CveEntidadControl, ControlTramiteORId,
             // CveFteMT. That differs from the order the rows are sorted by, so buf[2], not
             // buf[0], gets CveFteMT.
             case 35 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005Z41: the previous key, in the same three-slot layout as case 35.
             case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005Z45: owner name, type and RFC.
             case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005Z46: applicant name, type and RFC.
             case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005Z47: Gestor name, type and RFC.
             case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005Z48: the property columns, with the same layout as case 19.
             case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                return;
             // T005Z49: the procedure-type description with its null flag.
             case 44 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T005Z50: the variant description.
             case 45 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T005Z51: the version's two validity dates.
             case 46 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
             // T005Z53: the locked level-area total and its null flag.
             case 47 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T005Z69: CveEntidadControl and ControlTramiteORId of each listed procedure. The
             // third selected column, CveFteMT, is not copied.
             case 63 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // T005Z70: ten level columns into fifteen buffers. The description is read as column
             // 5 into buf[6], and CatUnidadesId, the last column, has its flag in buf[14].
             case 64 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                ((string[]) buf[6])[0] = rslt.getVarchar(5);
                ((short[]) buf[7])[0] = rslt.getShort(6);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((string[]) buf[10])[0] = rslt.getVarchar(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((int[]) buf[12])[0] = rslt.getInt(9);
                ((int[]) buf[13])[0] = rslt.getInt(10);
                ((bool[]) buf[14])[0] = rslt.wasNull(10);
                return;
             // T005Z77: one level id per row.
             case 71 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // T005Z78: fourteen joined columns into sixteen buffers. The email and the profession
             // abbreviation carry null flags. The two foreign keys from the participation row
             // itself come last, in buf[14] and buf[15].
             case 72 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((int[]) buf[14])[0] = rslt.getInt(13);
                ((int[]) buf[15])[0] = rslt.getInt(14);
                return;
             // T005Z79: the type description and EsDROSiNo flag.
             case 73 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // T005Z80: the director fields, with the same layout as case 7.
             case 74 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                return;
             // T005Z81: the profession name and abbreviation with its null flag.
             case 75 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // T005Z82: the director's name and both surnames.
             case 76 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005Z87: the type description and EsDROSiNo flag.
             case 81 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // T005Z88: the director fields, with the same layout as case 7.
             case 82 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                return;
             // T005Z89: the profession name and abbreviation with its null flag.
             case 83 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // T005Z90: the director's name and both surnames.
             case 84 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005Z91: one participation id per row.
             case 85 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // T005Z92: the requirement row with the catalogue description as column 3. The
             // Archivo column is read as text into buf[5]. No null flags are kept, even though the
             // description comes from a LEFT JOIN.
             case 86 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                return;
             // T005Z99: one requirement id per row.
             case 93 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // T005Z100: the municipality key and name, both as text.
             case 94 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // T005Z101: the building-level id as int and its description.
             case 95 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // T005Z102: the unit id as int and its abbreviation.
             case 96 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // T005Z103: the requirement id as text and its description.
             case 97 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // T005Z104: for each level, CveFteMT, CveEntidadControl, the procedure id, the
             // variant id as short and the area as decimal. No null flags are kept, so a NULL area
             // is not marked.
             case 98 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
       }
    }

    /// <summary>
    /// Binds parms to the placeholders of statement cursor before it runs. Positions are 1-based
    /// and follow the order of that statement's prm array, not the order of names in its SQL. Each
    /// boxed value is unboxed with a cast to its exact type, so a boxed int where a short is
    /// expected throws InvalidCastException. A nullable placeholder takes two parms slots: a bool
    /// meaning send NULL, then the value, which is skipped when the bool is true.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Every index from 0 to 101 has a case here; a number outside that range matches nothing
       // and binds nothing.
       switch ( cursor )
       {
             // T005Z2: the key parts CveFteMT, CveEntidadControl, ControlTramiteORId and
             // ControlTramiteORRequisitoId, two strings then two ints.
             case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // T005Z3: the same four key parts as case 0.
             case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // T005Z4: CveFteMT and the requirement id, both as strings, matching the NVarChar
             // declaration of RequisitosId.
             case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
             // T005Z5: the option id is unboxed as short, so a boxed int in parms[2] fails the
             // cast.
             case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
             // T005Z6: the participation's four-part key.
             case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // T005Z7: the same four-part key as case 4.
             case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // T005Z8: CveFteMT and the type id.
             case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z9: CveFteMT and the director id.
             case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z10: CveFteMT and the profession id.
             case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z11: CveFteMT and the director's person id.
             case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z12: the level's four-part key.
             case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // T005Z13: the same four-part key as case 10.
             case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // T005Z14: CveFteMT and the building-level id.
             case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z15: CatUnidadesId is nullable, so parms[1] is its null flag and parms[2] its
             // value. When the flag is set, parms[2] is not read at all and the statement compares
             // CatUnidadesId with NULL, which matches no row.
             case 13 :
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
             // T005Z16: the procedure's three-part key.
             case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // T005Z17: the same three-part key as case 14.
             case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // T005Z18: the owner id as a plain int, with no null option.
             case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z19: the applicant id as a plain int, with no null option.
             case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z20: the Gestor id, with its null flag in parms[1] and the value in parms[2],
             // the same two-slot layout as case 13.
             case 18 :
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
             // T005Z21: the property id is sent as BigInt from a boxed long, so a boxed int in
             // parms[2] fails the cast; parms[1] is its null flag.
             case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
             // T005Z22: CveFteMT and the procedure-type id.
             case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z23: the type id as int and the variant id as short.
             case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
             // T005Z24: the type id as int, and the variant and version ids as shorts.
             case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
             // T005Z25: only CveFteMT and CveEntidadControl.
             case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
             // T005Z27: the three-part procedure key.
             case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // T005Z29: the three-part procedure key for the joined load.
             case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // T005Z30: CveFteMT and the owner id.
             case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z31: CveFteMT and the applicant id.
             case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z32: the Gestor id in the flag-then-value layout.
             case 28 :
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
             // T005Z33: the property id in the flag-then-value layout, unboxed as long.
             case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
             // T005Z34: CveFteMT and the procedure-type id.
             case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z35: the type id and the variant id as short.
             case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
             // T005Z36: the type id, and the variant and version ids as shorts.
             case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
             // T005Z38: the three-part procedure key.
             case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // T005Z39: the three-part procedure key for the existence check.
             case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // T005Z40: binds CveEntidadControl, ControlTramiteORId and CveFteMT as the prm array
             // lists them. In the WHERE, AND binds tighter than OR, so a row qualifies with a
             // larger CveFteMT, or the same CveFteMT and a larger CveEntidadControl, or both the
             // same and a larger id. From current key (A, E1, 5), rows (A, E1, 7) and (A, E2, 1)
             // both qualify, and ascending TOP 1 returns (A, E1, 7).
             case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
             // T005Z41: the same binding as case 35. From key (A, E1, 5), rows (A, E1, 3) and (A,
             // E0, 9) both qualify, and the descending TOP 1 returns (A, E1, 3).
             case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
             // T005Z42, the procedure INSERT: 63 positions drawn from 88 parms slots, because each
             // of the 25 nullable positions adds a flag slot ahead of its value. A position's
             // first slot is its number minus one plus the count of nullable positions before it.
             // Position 23, the edited postal code, has eleven before it, so its flag is parms[33]
             // and its value parms[34]; position 63 reads parms[87].
             case 37 :
                  // Position 1 is ControlTramiteORId, inserted exactly as given.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // TermTramiteId is the first nullable position; everything after it reads one
                  // slot further into parms for each flag passed.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[7]);
                  }
                  stmt.SetParameter(7, (string)parms[8]);
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[10]);
                  }
                  stmt.SetParameter(9, (string)parms[11]);
                  stmt.SetParameter(10, (string)parms[12]);
                  stmt.SetParameter(11, (string)parms[13]);
                  stmt.SetParameter(12, (string)parms[14]);
                  stmt.SetParameter(13, (string)parms[15]);
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 14 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(15, (DateTime)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[21]);
                  }
                  stmt.SetParameter(17, (string)parms[22]);
                  // Positions 18 to 29 are each nullable on their own: the other cadastral key,
                  // the edited address fields and the owner's edited RFC. Position 23, the edited
                  // postal code, is the only Int among them.
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 18 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 19 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 20 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 21 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 22 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 23 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(23, (int)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 24 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 25 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 26 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 27 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 28 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 29 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[46]);
                  }
                  // Positions 30 to 44 are sent as given, with no null flags: the applicant and
                  // Gestor contact fields, the creation date and user, both observations columns
                  // and the next-payment status.
                  stmt.SetParameter(30, (string)parms[47]);
                  stmt.SetParameter(31, (string)parms[48]);
                  stmt.SetParameter(32, (string)parms[49]);
                  stmt.SetParameter(33, (string)parms[50]);
                  stmt.SetParameter(34, (string)parms[51]);
                  stmt.SetParameter(35, (string)parms[52]);
                  stmt.SetParameter(36, (string)parms[53]);
                  stmt.SetParameter(37, (string)parms[54]);
                  stmt.SetParameter(38, (string)parms[55]);
                  stmt.SetParameter(39, (string)parms[56]);
                  // AltaFecha is bound as a DateTime with no null option, so parms[57] has to hold
                  // a boxed DateTime.
                  stmt.SetParameter(40, (DateTime)parms[57]);
                  stmt.SetParameter(41, (string)parms[58]);
                  stmt.SetParameter(42, (string)parms[59]);
                  stmt.SetParameter(43, (string)parms[60]);
                  stmt.SetParameter(44, (string)parms[61]);
                  // ProrrogaPagoEstatus is nullable, but the cancellation observations, date and
                  // user and the authorisation date that follow it are not.
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 45 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[63]);
                  }
                  stmt.SetParameter(46, (string)parms[64]);
                  stmt.SetParameter(47, (DateTime)parms[65]);
                  stmt.SetParameter(48, (string)parms[66]);
                  stmt.SetParameter(49, (DateTime)parms[67]);
                  // The document issue date and validity date are nullable, unlike the
                  // cancellation and authorisation dates just before them.
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 50 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(50, (DateTime)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 51 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(51, (DateTime)parms[71]);
                  }
                  stmt.SetParameter(52, (string)parms[72]);
                  // The requested total amount is sent as a Decimal, or as NULL when its flag in
                  // parms[73] is set.
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 53 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(53, (decimal)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 54 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[76]);
                  }
                  // Position 55 is CveFteMT. The owner and applicant ids follow as plain ints,
                  // then the Gestor and property ids with null flags, then the procedure type as
                  // int and the variant and version as shorts.
                  stmt.SetParameter(55, (string)parms[77]);
                  stmt.SetParameter(56, (int)parms[78]);
                  stmt.SetParameter(57, (int)parms[79]);
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 58 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(58, (int)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 59 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(59, (long)parms[83]);
                  }
                  stmt.SetParameter(60, (int)parms[84]);
                  stmt.SetParameter(61, (short)parms[85]);
                  stmt.SetParameter(62, (short)parms[86]);
                  // The last position is CveEntidadControl, after the catalogue ids, matching its
                  // place at the end of the INSERT column list.
                  stmt.SetParameter(63, (string)parms[87]);
                  return;
             // T005Z43, the procedure UPDATE. Up to NumeroExpediente, each parms index is one less
             // than in case 37, because ControlTramiteORId is no longer first. After that,
             // CveFteMT has left the SET part, so the gap grows to two. The key parts CveFteMT,
             // CveEntidadControl and ControlTramiteORId close the list at positions 61 to 63, from
             // parms[85] to parms[87].
             case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  stmt.SetParameter(4, (string)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[6]);
                  }
                  stmt.SetParameter(6, (string)parms[7]);
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[9]);
                  }
                  stmt.SetParameter(8, (string)parms[10]);
                  stmt.SetParameter(9, (string)parms[11]);
                  stmt.SetParameter(10, (string)parms[12]);
                  stmt.SetParameter(11, (string)parms[13]);
                  stmt.SetParameter(12, (string)parms[14]);
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 13 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 14 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(14, (DateTime)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[20]);
                  }
                  stmt.SetParameter(16, (string)parms[21]);
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 17 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 18 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 19 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 20 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 21 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 22 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(22, (int)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 23 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 24 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 25 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 26 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 27 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 28 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[45]);
                  }
                  stmt.SetParameter(29, (string)parms[46]);
                  stmt.SetParameter(30, (string)parms[47]);
                  stmt.SetParameter(31, (string)parms[48]);
                  stmt.SetParameter(32, (string)parms[49]);
                  stmt.SetParameter(33, (string)parms[50]);
                  stmt.SetParameter(34, (string)parms[51]);
                  stmt.SetParameter(35, (string)parms[52]);
                  stmt.SetParameter(36, (string)parms[53]);
                  stmt.SetParameter(37, (string)parms[54]);
                  stmt.SetParameter(38, (string)parms[55]);
                  stmt.SetParameter(39, (DateTime)parms[56]);
                  stmt.SetParameter(40, (string)parms[57]);
                  stmt.SetParameter(41, (string)parms[58]);
                  stmt.SetParameter(42, (string)parms[59]);
                  stmt.SetParameter(43, (string)parms[60]);
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 44 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[62]);
                  }
                  stmt.SetParameter(45, (string)parms[63]);
                  stmt.SetParameter(46, (DateTime)parms[64]);
                  stmt.SetParameter(47, (string)parms[65]);
                  stmt.SetParameter(48, (DateTime)parms[66]);
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 49 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(49, (DateTime)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 50 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(50, (DateTime)parms[70]);
                  }
                  stmt.SetParameter(51, (string)parms[71]);
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 52 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(52, (decimal)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 53 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(53, (string)parms[75]);
                  }
                  // The owner and applicant ids have no null option here either, as in the INSERT.
                  stmt.SetParameter(54, (int)parms[76]);
                  stmt.SetParameter(55, (int)parms[77]);
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 56 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(56, (int)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 57 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(57, (long)parms[81]);
                  }
                  stmt.SetParameter(58, (int)parms[82]);
                  stmt.SetParameter(59, (short)parms[83]);
                  stmt.SetParameter(60, (short)parms[84]);
                  stmt.SetParameter(61, (string)parms[85]);
                  // CveEntidadControl here and ControlTramiteORId below complete the WHERE key
                  // with CveFteMT. They are bound last because the WHERE placeholders come last in
                  // the prm array for T005Z43.
                  stmt.SetParameter(62, (string)parms[86]);
                  stmt.SetParameter(63, (int)parms[87]);
                  return;
             // T005Z44: the three-part key of the record to delete.
             case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // T005Z45: CveFteMT and the owner id.
             case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z46: CveFteMT and the applicant id.
             case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z47: the Gestor id in the flag-then-value layout.
             case 42 :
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
             // T005Z48: the property id in the flag-then-value layout, unboxed as long.
             case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
             // T005Z49: CveFteMT and the procedure-type id.
             case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z50: the type id and the variant id as short.
             case 45 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
             // T005Z51: the type id, and the variant and version ids as shorts.
             case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
             // T005Z53: the three-part procedure key.
             case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // T005Z54 to T005Z68, cases 48 to 62, all bind the same three key values in the same
             // order. T005Z63 and T005Z67 compare them with their own differently named columns.
             case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             case 56 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             case 57 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             case 58 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             case 60 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // T005Z69: CveFteMT alone.
             case 63 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
             // T005Z70: the level's four-part key.
             case 64 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // T005Z71: CveFteMT and the building-level id.
             case 65 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z72: CatUnidadesId, with its null flag in parms[1].
             case 66 :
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
             // T005Z73: the level's four-part key.
             case 67 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // T005Z74, the level INSERT: 14 positions from 19 parms slots. Both surfaces, the
             // manual unit-price amount, the payment status and CatUnidadesId are nullable. The
             // area, description, variant id as short and NivelEdificacionId are bound as values.
             // Position 7 reads parms[8] because two nullable positions come before it.
             case 68 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[7]);
                  }
                  // The level area has no null option, unlike the two surfaces before it.
                  stmt.SetParameter(7, (decimal)parms[8]);
                  stmt.SetParameter(8, (string)parms[9]);
                  stmt.SetParameter(9, (short)parms[10]);
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 11 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[14]);
                  }
                  // Position 12 is CveFteMT, between the level values and the two catalogue ids,
                  // matching the INSERT column list.
                  stmt.SetParameter(12, (string)parms[15]);
                  stmt.SetParameter(13, (int)parms[16]);
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[18]);
                  }
                  return;
             // T005Z75, the level UPDATE: the same five nullable values as case 68, now at
             // positions 2, 3, 7, 8 and 10, followed by the four key parts at positions 11 to 14,
             // from parms[15] to parms[18].
             case 69 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[4]);
                  }
                  stmt.SetParameter(4, (decimal)parms[5]);
                  stmt.SetParameter(5, (string)parms[6]);
                  stmt.SetParameter(6, (short)parms[7]);
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 8 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[11]);
                  }
                  stmt.SetParameter(9, (int)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[14]);
                  }
                  stmt.SetParameter(11, (string)parms[15]);
                  stmt.SetParameter(12, (string)parms[16]);
                  stmt.SetParameter(13, (int)parms[17]);
                  stmt.SetParameter(14, (int)parms[18]);
                  return;
             // T005Z76: the level's four-part key for the DELETE.
             case 70 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // T005Z77: the three-part procedure key for the level-id list.
             case 71 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // T005Z78: string, int, int, string, following the prm order CveEntidadControl,
             // ControlTramiteORId, ControlTramiteORParticipacionId, CveFteMT.
             case 72 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
             // T005Z79: CveFteMT and the type id.
             case 73 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z80: CveFteMT and the director id.
             case 74 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z81: CveFteMT and the profession id.
             case 75 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z82: CveFteMT and the director's person id.
             case 76 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z83: the participation's four-part key.
             case 77 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // T005Z84, the participation INSERT: six values with no null option, so both the type
             // id and the director id have to be supplied.
             case 78 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
             // T005Z85, the participation UPDATE: the two foreign keys first, then the four key
             // parts.
             case 79 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
             // T005Z86: the participation's four-part key for the DELETE.
             case 80 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // T005Z87: CveFteMT and the type id.
             case 81 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z88: CveFteMT and the director id.
             case 82 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z89: CveFteMT and the profession id.
             case 83 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z90: CveFteMT and the director's person id.
             case 84 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z91: string, int, string for CveEntidadControl, ControlTramiteORId, CveFteMT.
             case 85 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
             // T005Z92: the requirement's four-part key.
             case 86 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // T005Z93: the requirement id as string and the option id as short.
             case 87 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
             // T005Z94: the requirement's four-part key.
             case 88 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // T005Z95, the requirement INSERT: twelve plain values. The date at position 5 is a
             // DateTime, the option id at position 12 is a short, and the Archivo column with its
             // extension and name sits at positions 7 to 9.
             case 89 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  return;
             // T005Z96: status, date, observations, extension, name, requirement id and option id,
             // then the four-part key; the Archivo column is not among them.
             case 90 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  return;
             // T005Z97: the Archivo value first, then CveFteMT, CveEntidadControl,
             // ControlTramiteORId and the requirement id.
             case 91 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
             // T005Z98: the requirement's four-part key for the DELETE.
             case 92 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // T005Z99: the three-part procedure key for the requirement-id list.
             case 93 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // T005Z100: the single value compared with CveEntidadFederativa.
             case 94 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
             // T005Z101: CveFteMT alone for the building-level list.
             case 95 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
             // T005Z102: CveFteMT alone for the unit list.
             case 96 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
             // T005Z103: CveFteMT alone for the requirement list.
             case 97 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
             // T005Z104: the three-part procedure key for the per-level area rows.
             case 98 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // T005Z105: CveFteMT and the building-level id.
             case 99 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // T005Z106: CatUnidadesId, again in the flag-then-value layout.
             case 100 :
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
             // T005Z107: CveFteMT, the requirement id as string and the option id as short.
             case 101 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
       }
    }

 }

}
