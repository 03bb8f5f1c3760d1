/*
 * Holds the SQL Server statements for one procedure record (CQControlTramiteOR), its requirement,
 * level and boundary child rows, the catalogue and person lookups, the dependent-table checks and
 * the ordered lists. cursorDefinitions builds one static CursorDef array on first use. getCursors
 * wraps each entry in a ForEachCursor when it is a SELECT, or in an UpdateCursor when it is an
 * INSERT, UPDATE or DELETE, keeping the same positions. setParameters binds a cursor's values by
 * parameter number from a flat object array, and getResults copies a fetched row into one-element
 * typed arrays. A cursor's position is its only identity: the order of def, the order of
 * getCursors and the case labels of both switches must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of the alignment procedure transaction, in the order in which initialize( )
   /// hands their buffers to the provider: the requirement, level and boundary rows (each with
   /// a locking read, a plain read, its lookups, insert, update and delete), the procedure row
   /// and its lookups (owner, applicant, agent, property, procedure, variant, version, entity,
   /// area total), the dependent-table checks of a delete, the key scans of the three levels
   /// and the drop-down lists.
   /// </summary>
   public class controltramiteoralineamiento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because def stays null until then. The returned array must
      /// hold one cursor per def entry, in the same order, because getResults and setParameters
      /// know a cursor only by its index. Entries 34-37, 60, 64-66, 72-74 and 80-83 are
      /// UpdateCursor because their statements are INSERT, UPDATE or DELETE; all other entries run
      /// a SELECT and are ForEachCursor. Each call builds a new Cursor array, but every array wraps
      /// the same shared definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index, not name, links the pieces. def[21] is T001X25, the joined read of one
         // procedure, so getResults case 21 and setParameters case 21 must describe that
         // statement's 72 columns and three parameters, not those of T001X21. Removing or
         // inserting an entry here without doing the same in def and in both switches makes each
         // later cursor bind and read another statement's layout.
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
          ,new UpdateCursor(def[37])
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
          ,new ForEachCursor(def[52])
          ,new ForEachCursor(def[53])
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
          ,new ForEachCursor(def[57])
          ,new ForEachCursor(def[58])
          ,new ForEachCursor(def[59])
          ,new UpdateCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new ForEachCursor(def[63])
          ,new UpdateCursor(def[64])
          ,new UpdateCursor(def[65])
          ,new UpdateCursor(def[66])
          ,new ForEachCursor(def[67])
          ,new ForEachCursor(def[68])
          ,new ForEachCursor(def[69])
          ,new ForEachCursor(def[70])
          ,new ForEachCursor(def[71])
          ,new UpdateCursor(def[72])
          ,new UpdateCursor(def[73])
          ,new UpdateCursor(def[74])
          ,new ForEachCursor(def[75])
          ,new ForEachCursor(def[76])
          ,new ForEachCursor(def[77])
          ,new ForEachCursor(def[78])
          ,new ForEachCursor(def[79])
          ,new UpdateCursor(def[80])
          ,new UpdateCursor(def[81])
          ,new UpdateCursor(def[82])
          ,new UpdateCursor(def[83])
          ,new ForEachCursor(def[84])
          ,new ForEachCursor(def[85])
          ,new ForEachCursor(def[86])
          ,new ForEachCursor(def[87])
          ,new ForEachCursor(def[88])
          ,new ForEachCursor(def[89])
          ,new ForEachCursor(def[90])
          ,new ForEachCursor(def[91])
          ,new ForEachCursor(def[92])
          ,new ForEachCursor(def[93])
          ,new ForEachCursor(def[94])
          ,new ForEachCursor(def[95])
          ,new ForEachCursor(def[96])
          ,new ForEachCursor(def[97])
       };
    }

    /// <summary>
    /// Static, so the statement texts and parameter declarations are built once and shared by every
    /// instance of the helper. Index i of this array is cursor number i everywhere else in the
    /// class.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null test is the only guard. After the first run every call returns at once, so a
       // changed statement text here takes effect only in a process that has not yet built def.
       if ( def == null )
       {
          // Four-part key of one requirement row: source code NChar(10), control entity
          // NVarChar(40), procedure id and requirement id, both Int. T001X2 reads the full row
          // WITH (UPDLOCK). SQL Server then holds an update lock on that row until the transaction
          // ends, so two writers cannot both read and then change it.
          Object[] prmT001X2 ;
          prmT001X2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Same key for T001X3, which reads the same thirteen requirement columns without a lock
          // hint. For that reason getResults cases 0 and 1 are identical and must change together.
          Object[] prmT001X3 ;
          prmT001X3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // T001X4 fetches the requirement description from the CQRequisito catalogue by source
          // code and RequisitosId. The id is declared as a 40-character NVarChar, not a number, so
          // setParameters case 2 binds it with a string cast.
          Object[] prmT001X4 ;
          prmT001X4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // T001X5 checks that the chosen option exists for the requirement. RequisitoOpcionId is
          // SmallInt, so setParameters case 3 needs a boxed short in parms[2]; a boxed int there
          // throws InvalidCastException on unboxing.
          Object[] prmT001X5 ;
          prmT001X5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // Key of one level row for T001X6, the locking read of CQControlTramiteORNivel. The
          // level id is the fourth key part, after source, entity and procedure id.
          Object[] prmT001X6 ;
          prmT001X6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // T001X7 reads the same level row without a lock hint. Its slot layout in getResults
          // case 5 repeats case 4 exactly.
          Object[] prmT001X7 ;
          prmT001X7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // T001X8 confirms that the building level named by a level row exists in
          // CQNivelEdificacion. Only the source code is selected, so the single value returned
          // serves purely as proof of a match.
          Object[] prmT001X8 ;
          prmT001X8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // T001X9 confirms that the unit named by a level row exists in CQCatUnidades. The unit
          // id can be absent; setParameters case 7 then binds SQL NULL. Under SQL Server's default
          // ANSI null comparison, [CatUnidadesId] = NULL matches nothing, so that lookup returns
          // no row.
          Object[] prmT001X9 ;
          prmT001X9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
          } ;
          // Key of one boundary row for T001X10, the locking read of
          // CQControlTramiteORColindancia, with ControlTramiteORColindanciaId as the fourth part.
          Object[] prmT001X10 ;
          prmT001X10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
          } ;
          // T001X11 reads the same seven boundary columns as T001X10 but takes no update lock.
          Object[] prmT001X11 ;
          prmT001X11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
          } ;
          // Three-part key of the procedure itself: source code, control entity and procedure id.
          // T001X12 selects all 40 stored columns WITH (UPDLOCK), with
          // ControlTramiteORCroquisImage placed after everything else. getResults case 10 spreads
          // these columns over 46 slots because six of them are followed by a null flag.
          Object[] prmT001X12 ;
          prmT001X12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X13 is the unlocked twin of T001X12 and has the same 40 columns in the same order,
          // so getResults case 11 must keep case 10's layout.
          Object[] prmT001X13 ;
          prmT001X13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X14 reads six fields of the owner's XIPERSONAS row, matching CvePersona to
          // ControlTramiteORPropietarioPersonaId. Its aliases rename the person columns to the
          // procedure's owner fields. setParameters binds the owner id with no null branch.
          Object[] prmT001X14 ;
          prmT001X14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // T001X15 reads name, TipoPersona and RFCPersona of the applicant by
          // ControlTramiteORSolicitantePersonaId. Like the owner id, this id is never bound as
          // NULL.
          Object[] prmT001X15 ;
          prmT001X15 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // T001X16 reads the same three fields for the agent, ControlTramiteORGestorPersonaId.
          // That id is optional: setParameters case 14 binds NULL when its flag is set, and the
          // lookup then matches no row.
          Object[] prmT001X16 ;
          prmT001X16 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
          // T001X17 reads sixteen ALPREDIO fields, aliased to the procedure's property fields, by
          // PredioId. The id is declared Decimal(16,0) but moves through setParameters and
          // getResults as a long. When it is absent, it is bound as a NULL of type Decimal.
          Object[] prmT001X17 ;
          prmT001X17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
          } ;
          // T001X18 reads the procedure type's description and CatTramitesDUFundamentoJuridico
          // from CQCatTramitesDU. Either column may be NULL, so getResults case 16 follows each
          // with a wasNull flag.
          Object[] prmT001X18 ;
          prmT001X18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // T001X19 reads the variant description, keyed by source, the Int procedure type id and
          // the SmallInt CatTramitesDUVarianteID.
          Object[] prmT001X19 ;
          prmT001X19 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // T001X20 checks that a variant version exists, using a four-part key in which the
          // variant and version ids are both SmallInt. The caller must box both as short for
          // setParameters case 18.
          Object[] prmT001X20 ;
          prmT001X20 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // T001X21 checks that the control entity exists in CIBPEntidadesUniversal for the source
          // code.
          Object[] prmT001X21 ;
          prmT001X21 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // T001X23 sums ControlTramiteORNivelM2 over the procedure's levels and holds UPDLOCK on
          // the level rows it reads; its trailing CursorDef flag is true. The derived table only
          // groups rows that exist, so a procedure with no levels yields no row at all. COALESCE
          // only turns an all-NULL sum into 0. For example, areas 120.50 and 80.00 give 200.50,
          // while a single level with a NULL area gives 0.
          Object[] prmT001X23 ;
          prmT001X23 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X25 loads one procedure together with its looked-up fields in a single query.
          // Procedure type, variant, owner and applicant are INNER JOINs, so a dangling reference
          // in any of them hides the procedure entirely. Property, agent and the level-area
          // subquery are LEFT JOINs whose fields come back NULL when missing; COALESCE turns a
          // missing area sum into 0. OPTION (FAST 100) favours returning the first rows early.
          Object[] prmT001X25 ;
          prmT001X25 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X26 repeats the property lookup of T001X17 with the same parameters and aliases.
          // setParameters case 22 binds the nullable PredioId the same way as case 15.
          Object[] prmT001X26 ;
          prmT001X26 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
          } ;
          // T001X27 repeats the procedure type lookup of T001X18, at position 23.
          Object[] prmT001X27 ;
          prmT001X27 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // T001X28 repeats the variant description lookup of T001X19, at position 24.
          Object[] prmT001X28 ;
          prmT001X28 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // T001X29 repeats the version existence check of T001X20, at position 25, with the same
          // two SmallInt key parts.
          Object[] prmT001X29 ;
          prmT001X29 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // T001X30 repeats the entity existence check of T001X21, at position 26.
          Object[] prmT001X30 ;
          prmT001X30 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // T001X32 is the area sum of T001X23 without the lock hint. A procedure that has no
          // level rows again returns no row rather than a 0.
          Object[] prmT001X32 ;
          prmT001X32 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X33 repeats the applicant lookup of T001X15, at position 28.
          Object[] prmT001X33 ;
          prmT001X33 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // T001X34 repeats the agent lookup at position 29, again with an agent id that may be
          // bound as NULL.
          Object[] prmT001X34 ;
          prmT001X34 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
          // T001X35 repeats the six-field owner lookup at position 30.
          Object[] prmT001X35 ;
          prmT001X35 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // T001X36 selects only the three key parts where they match. A returned row therefore
          // shows that the key is already used in CQControlTramiteOR. OPTION (FAST 1) asks SQL
          // Server to favour producing that first row quickly.
          Object[] prmT001X36 ;
          prmT001X36 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X37 finds the next procedure key. AND binds tighter than OR, so the WHERE is a
          // lexicographic "greater than" on (source, entity, id). Ascending ORDER BY with TOP 1
          // then picks the smallest larger key. Starting from ('01','E1',5), the row ('01','E1',7)
          // comes before ('01','E2',1), and ('02','A',1) comes after both. When no larger key
          // exists, the read is empty.
          Object[] prmT001X37 ;
          prmT001X37 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X38 mirrors T001X37 with < and descending order, so TOP 1 returns the largest key
          // below the given one, the previous procedure. When no smaller key exists, the read is
          // empty.
          Object[] prmT001X38 ;
          prmT001X38 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Forty parameters of the procedure INSERT T001X39, in the column order of its VALUES
          // list. The procedure id comes first, then the text, area, status, date and amount
          // fields, both croquis columns, the source code, the person, property and catalogue
          // references, and the control entity last. setParameters case 34 takes them from 46
          // slots because six values come after a null flag.
          Object[] prmT001X39 ;
          prmT001X39 = new Object[] {
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteOREstadoPredioM2",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORCroquisImage",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCroquisImage_GXI",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // The procedure UPDATE T001X40 sets 35 columns and filters on the three key parts, which
          // come last in this array. Neither ControlTramiteORCroquisImage nor its _GXI column
          // appears, so this full update leaves the stored image unchanged. Only T001X41 writes
          // those columns.
          Object[] prmT001X40 ;
          prmT001X40 = new Object[] {
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteOREstadoPredioM2",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X41 rewrites only the two croquis columns of one procedure: the image first, then
          // its _GXI companion, then the key.
          Object[] prmT001X41 ;
          prmT001X41 = new Object[] {
          new Object[] {"@ControlTramiteORCroquisImage",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORCroquisImage_GXI",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X42 deletes one CQControlTramiteOR row by its three-part key. Level, boundary and
          // requirement rows are removed through their own DELETE statements, T001X80, T001X72 and
          // T001X89.
          Object[] prmT001X42 ;
          prmT001X42 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X44 is a third copy of the unlocked area sum, at position 38, and likewise returns
          // no row for a procedure without levels.
          Object[] prmT001X44 ;
          prmT001X44 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X45 reads the type description and legal basis again, at position 39, with the
          // same nullable columns as T001X18.
          Object[] prmT001X45 ;
          prmT001X45 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // T001X46 reads the variant description again, at position 40.
          Object[] prmT001X46 ;
          prmT001X46 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // T001X47 is the six-field owner lookup, at position 41.
          Object[] prmT001X47 ;
          prmT001X47 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // T001X48 is the applicant lookup, at position 42.
          Object[] prmT001X48 ;
          prmT001X48 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // T001X49 is the agent lookup at position 43. setParameters case 43 handles the nullable
          // agent id.
          Object[] prmT001X49 ;
          prmT001X49 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
          // T001X50 is the property lookup at position 44, with PredioId bound as a long or as a
          // Decimal NULL.
          Object[] prmT001X50 ;
          prmT001X50 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
          } ;
          // T001X51 starts the dependent-table checks T001X51 to T001X65, positions 45 to 59. Each
          // one takes the procedure's three-part key and does a TOP 1 read of a table that refers
          // to it, so any row returned means at least one dependent row still exists. This one
          // reads CQControlTramiteORCondominio.
          Object[] prmT001X51 ;
          prmT001X51 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X52 reads CQControlTramiteORCancelacion for rows of this procedure and returns the
          // first key found.
          Object[] prmT001X52 ;
          prmT001X52 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X53 reads CQCTORBitacoraVisita for rows that carry this procedure's key.
          Object[] prmT001X53 ;
          prmT001X53 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X54 reads CQControlTramiteORPlanParcial for rows of this procedure.
          Object[] prmT001X54 ;
          prmT001X54 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X55 reads CQControlTramiteOREspecificaciones for rows of this procedure.
          Object[] prmT001X55 ;
          prmT001X55 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X56 reads CQControlTramiteORAnexosCroquis for rows of this procedure.
          Object[] prmT001X56 ;
          prmT001X56 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X57 reads CQControlTramiteORNivelCopia, a separate table from the level rows in
          // CQControlTramiteORNivel.
          Object[] prmT001X57 ;
          prmT001X57 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X58 reads CQControlTramiteORAnidado for rows of this procedure; its own id column
          // is spelled ControlTramiteORAnidadoiD.
          Object[] prmT001X58 ;
          prmT001X58 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X59 reads CQControlTramiteORFirmante for rows of this procedure.
          Object[] prmT001X59 ;
          prmT001X59 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X60 reads CQSProrrogaDU, whose reference columns are SProrrogaDUEntidadControl and
          // SProrrogaDUControlTramiteORId rather than the procedure's own column names. The
          // parameters keep the procedure's names. It selects only source and SProrrogaDUId, so
          // getResults case 54 fills two slots.
          Object[] prmT001X60 ;
          prmT001X60 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X61 reads CQControlTramiteORAnexo for rows of this procedure.
          Object[] prmT001X61 ;
          prmT001X61 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X62 reads CQControlTramiteORHistEvento for rows of this procedure.
          Object[] prmT001X62 ;
          prmT001X62 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X63 reads CQControlTramiteORExpediente; its id column is spelled
          // ControlTramiteORExpedienteid.
          Object[] prmT001X63 ;
          prmT001X63 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X64 reads CQSPagoDU through its SpagoDUEntidadControl and
          // SpagoDUControlTramiteORId columns. Like T001X60, it returns only two columns, source
          // and SPagoDUId, read in getResults case 58.
          Object[] prmT001X64 ;
          prmT001X64 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X65, the last dependent check, reads CQControlTramiteORParticipacion.
          Object[] prmT001X65 ;
          prmT001X65 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X66 updates only ControlTramiteORSolicitudTotalImporte of one procedure. The
          // amount comes first and may be bound as NULL in setParameters case 60; the three key
          // parts follow.
          Object[] prmT001X66 ;
          prmT001X66 = new Object[] {
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X67 has no parameters. It scans every procedure key in key order with OPTION (FAST
          // 100), and for that reason setParameters has no case 61.
          Object[] prmT001X67 ;
          prmT001X67 = new Object[] {
          } ;
          // T001X68 reads one boundary row by its full four-part key, ordered by that key, and
          // returns the same seven columns as T001X10 and T001X11.
          Object[] prmT001X68 ;
          prmT001X68 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
          } ;
          // T001X69 returns only the four key parts of a boundary when it exists, so a row means
          // the key is already in use.
          Object[] prmT001X69 ;
          prmT001X69 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
          } ;
          // Seven parameters of the boundary INSERT T001X70, in its column order: entity,
          // procedure id, boundary id, OG, the Decimal(16,2) measure, the description and, last,
          // the source code. None of them has a null branch in setParameters case 64.
          Object[] prmT001X70 ;
          prmT001X70 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORColindanciaOG",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORColindanciaMedida",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORColindanciaDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // T001X71 updates OG, measure and description of one boundary. The four key parts follow
          // the three values, with the source code first among them, so this order differs from
          // the INSERT's.
          Object[] prmT001X71 ;
          prmT001X71 = new Object[] {
          new Object[] {"@ControlTramiteORColindanciaOG",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORColindanciaMedida",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORColindanciaDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
          } ;
          // T001X72 deletes one boundary by its four-part key.
          Object[] prmT001X72 ;
          prmT001X72 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
          } ;
          // T001X73 lists the boundary keys of one procedure in key order; like the other ordered
          // scans, its CursorDef passes 100 where the single-row reads pass 1.
          Object[] prmT001X73 ;
          prmT001X73 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X74 reads one level row by its four-part key, with ORDER BY on that key, and
          // returns the same eleven columns as T001X6 and T001X7.
          Object[] prmT001X74 ;
          prmT001X74 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // T001X75 repeats the building level existence check, at position 69.
          Object[] prmT001X75 ;
          prmT001X75 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // T001X76 repeats the unit check at position 70, with the unit id bound as NULL when the
          // level has none.
          Object[] prmT001X76 ;
          prmT001X76 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
          } ;
          // T001X77 returns only the key of a level when its four-part key already exists.
          Object[] prmT001X77 ;
          prmT001X77 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Eleven parameters of the level INSERT T001X78, in its column order.
          // ControlTramiteORNivelPagoEstatus (NVarChar) and CatUnidadesId may be NULL, so
          // setParameters case 72 reads each of their values from the slot after a flag.
          Object[] prmT001X78 ;
          prmT001X78 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
          } ;
          // T001X79 updates the seven non-key level columns, including the NivelEdificacionId and
          // CatUnidadesId references, and filters on the four key parts, which come last.
          Object[] prmT001X79 ;
          prmT001X79 = new Object[] {
          new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // T001X80 deletes one level by its four-part key. Any area sum read afterwards drops
          // that level's ControlTramiteORNivelM2.
          Object[] prmT001X80 ;
          prmT001X80 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // T001X81 lists the level keys of one procedure in key order.
          Object[] prmT001X81 ;
          prmT001X81 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X82 reads one requirement row joined to CQRequisito to get its description.
          // Because of the INNER JOIN, a requirement whose RequisitosId has no catalogue row is
          // not returned at all.
          Object[] prmT001X82 ;
          prmT001X82 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // T001X83 repeats the requirement description lookup, at position 77.
          Object[] prmT001X83 ;
          prmT001X83 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // T001X84 repeats the requirement option existence check, at position 78, with the
          // SmallInt option id.
          Object[] prmT001X84 ;
          prmT001X84 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // T001X85 returns only the key of a requirement row when its four-part key already
          // exists.
          Object[] prmT001X85 ;
          prmT001X85 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Thirteen parameters of the requirement INSERT T001X86, ending with the source code,
          // RequisitosId and the SmallInt option id. ControlTramiteORRequisitoIsObligatorio is a
          // Bit that may be bound as NULL.
          Object[] prmT001X86 ;
          prmT001X86 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoIsObligatorio",SqlDbType.Bit,4,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // T001X87 updates date, status, observations, IsObligatorio, file extension, file name,
          // RequisitosId and option id of one requirement. It leaves
          // ControlTramiteORRequisitoArchivo unchanged; only T001X88 writes that column.
          Object[] prmT001X87 ;
          prmT001X87 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoIsObligatorio",SqlDbType.Bit,4,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // T001X88 writes only the requirement's file column, followed by the four key parts.
          Object[] prmT001X88 ;
          prmT001X88 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // T001X89 deletes one requirement row by its four-part key.
          Object[] prmT001X89 ;
          prmT001X89 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // T001X90 repeats the requirement description lookup, at position 84.
          Object[] prmT001X90 ;
          prmT001X90 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // T001X91 lists the requirement keys of one procedure in key order.
          Object[] prmT001X91 ;
          prmT001X91 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X92 lists every control entity of a source code, ordered by NombreEntidadControl,
          // as rows of source, entity key and name.
          Object[] prmT001X92 ;
          prmT001X92 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // T001X93 lists the building levels of a source code, ordered by
          // NivelEdificacionDescripcion.
          Object[] prmT001X93 ;
          prmT001X93 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // T001X94 lists the units of a source code, ordered by CatUnidadesAbreviatura.
          Object[] prmT001X94 ;
          prmT001X94 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // T001X95 lists the variants of one procedure type, ordered by description. The type id
          // is an Int, bound in setParameters case 89.
          Object[] prmT001X95 ;
          prmT001X95 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // T001X96 filters on a single RequisitosId as well as the source code, so it returns
          // only rows with that id, ordered by description.
          Object[] prmT001X96 ;
          prmT001X96 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // T001X97 lists the options of one requirement joined to CQTiposDocumentos and ordered
          // by TipoDocumentosDescripcion. The INNER JOIN leaves out options whose TipoDocumentosId
          // has no document type row.
          Object[] prmT001X97 ;
          prmT001X97 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // T001X98 lists all levels of one procedure with only ControlTramiteORNivelM2 and
          // ControlTramiteORNivelVarianteId besides the key, in level id order.
          Object[] prmT001X98 ;
          prmT001X98 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T001X99 repeats the entity existence check, at position 93.
          Object[] prmT001X99 ;
          prmT001X99 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // T001X100 repeats the variant version existence check, at position 94.
          Object[] prmT001X100 ;
          prmT001X100 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // T001X101 repeats the building level existence check, at position 95.
          Object[] prmT001X101 ;
          prmT001X101 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // T001X102 repeats the unit existence check at position 96; setParameters case 96 binds
          // NULL for a missing unit id.
          Object[] prmT001X102 ;
          prmT001X102 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
          } ;
          // T001X103 repeats the requirement option existence check, at position 97.
          Object[] prmT001X103 ;
          prmT001X103 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // The order of this array is binding: entry i is cursor i for getCursors, getResults and
          // setParameters. Reads use the long constructor, whose trailing flag is true only for
          // the five UPDLOCK reads, T001X2, T001X6, T001X10, T001X12 and T001X23. Writes use the
          // short form with name, SQL, error mask and parameters. Adding an entry anywhere but at
          // the end shifts every later case number.
          def= new CursorDef[] {
              new CursorDef("T001X2", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoIsObligatorio], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X2,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T001X3", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoIsObligatorio], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X3,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X4", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X4,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X5", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X5,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X6", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X6,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T001X7", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X7,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X8", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X8,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X9", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X9,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X10", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId], [ControlTramiteORColindanciaOG], [ControlTramiteORColindanciaMedida], [ControlTramiteORColindanciaDescripcion], [CveFteMT] FROM [CQControlTramiteORColindancia] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X10,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T001X11", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId], [ControlTramiteORColindanciaOG], [ControlTramiteORColindanciaMedida], [ControlTramiteORColindanciaDescripcion], [CveFteMT] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X11,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X12", "SELECT [ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstadoPredioM2], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORCroquisImage_GXI], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORCroquisImage] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X12,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T001X13", "SELECT [ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstadoPredioM2], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORCroquisImage_GXI], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORCroquisImage] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X13,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X14", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X14,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X15", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X15,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X16", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X16,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X17", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioPobSector] AS ControltramiteORPredioSector, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X17,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X18", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X18,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X19", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X19,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X20", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X20,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X21", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X21,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X23", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X23,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T001X25", "SELECT TM1.[ControlTramiteORId], TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], TM1.[ControlTramiteOREstadoPredioM2], T3.[CatTramitesDUDescripcion], T3.[CatTramitesDUFundamentoJuridico], T4.[CatTramitesDUVarianteDescripcion], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORDocumentoEstatus], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[ManzanaId] AS ControlTramiteORManzanaId, T5.[PredioLote] AS ControlTramiteORPredioLote, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T5.[ZonaId] AS ControlTramiteORPredioZonaId, T5.[PredioPobSector] AS ControltramiteORPredioSector, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T6.[RFCPersona] AS ControlTramiteORPropietarioRFC, T6.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T6.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T6.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T7.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T7.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORCroquisImage_GXI], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[PredioRegionId] AS ControlTramiteORPredioRegionId, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( T2.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, TM1.[ControlTramiteORCroquisImage] FROM ((((((([CQControlTramiteOR] TM1 LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveEntidadControl] = TM1.[CveEntidadControl] AND T2.[ControlTramiteORId] = TM1.[ControlTramiteORId]) INNER JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001X25,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X26", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioPobSector] AS ControltramiteORPredioSector, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X26,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X27", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X27,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X28", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X28,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X29", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X29,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X30", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X30,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X32", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X32,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X33", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X33,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X34", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X34,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X35", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X35,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X36", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001X36,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X37", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001X37,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X38", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001X38,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T001X39", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstadoPredioM2], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORCroquisImage], [ControlTramiteORCroquisImage_GXI], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORGestorEmail, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORFundamento, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstadoPredioM2, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORCroquisImage, @ControlTramiteORCroquisImage_GXI, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT001X39)
             ,new CursorDef("T001X40", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstadoPredioM2]=@ControlTramiteOREstadoPredioM2, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT001X40)
             ,new CursorDef("T001X41", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORCroquisImage]=@ControlTramiteORCroquisImage, [ControlTramiteORCroquisImage_GXI]=@ControlTramiteORCroquisImage_GXI  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT001X41)
             ,new CursorDef("T001X42", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT001X42)
              ,new CursorDef("T001X44", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X44,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X45", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X45,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X46", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X46,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X47", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X47,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X48", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X48,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X49", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X49,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X50", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioPobSector] AS ControltramiteORPredioSector, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X50,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X51", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X51,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X52", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X52,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X53", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X53,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X54", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X54,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X55", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X55,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X56", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X56,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X57", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X57,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X58", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X58,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X59", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X59,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X60", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X60,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X61", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X61,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X62", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X62,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X63", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X63,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X64", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X64,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X65", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X65,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T001X66", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT001X66)
              ,new CursorDef("T001X67", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001X67,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X68", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId], [ControlTramiteORColindanciaOG], [ControlTramiteORColindanciaMedida], [ControlTramiteORColindanciaDescripcion], [CveFteMT] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId and [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X68,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X69", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X69,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T001X70", "INSERT INTO [CQControlTramiteORColindancia]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId], [ControlTramiteORColindanciaOG], [ControlTramiteORColindanciaMedida], [ControlTramiteORColindanciaDescripcion], [CveFteMT]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORColindanciaId, @ControlTramiteORColindanciaOG, @ControlTramiteORColindanciaMedida, @ControlTramiteORColindanciaDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT001X70)
             ,new CursorDef("T001X71", "UPDATE [CQControlTramiteORColindancia] SET [ControlTramiteORColindanciaOG]=@ControlTramiteORColindanciaOG, [ControlTramiteORColindanciaMedida]=@ControlTramiteORColindanciaMedida, [ControlTramiteORColindanciaDescripcion]=@ControlTramiteORColindanciaDescripcion  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId", GxErrorMask.GX_NOMASK,prmT001X71)
             ,new CursorDef("T001X72", "DELETE FROM [CQControlTramiteORColindancia]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId", GxErrorMask.GX_NOMASK,prmT001X72)
              ,new CursorDef("T001X73", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X73,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X74", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId and [ControlTramiteORNivelId] = @ControlTramiteORNivelId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X74,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X75", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X75,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X76", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X76,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X77", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X77,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T001X78", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelUso, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelPagoEstatus, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT001X78)
             ,new CursorDef("T001X79", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT001X79)
             ,new CursorDef("T001X80", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT001X80)
              ,new CursorDef("T001X81", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X81,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X82", "SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId], T1.[ControlTramiteORRequisitoFecha], T2.[RequisitosDescripcion], T1.[ControlTramiteORRequisitoEstatus], T1.[ControlTramiteORRequisitoObservaciones], T1.[ControlTramiteORRequisitoIsObligatorio], T1.[ControlTramiteORRequisitoArchivoExtension], T1.[ControlTramiteORRequisitoArchivoNombre], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T1.[ControlTramiteORRequisitoArchivo] FROM ([CQControlTramiteORRequisito] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId and T1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X82,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X83", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X83,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X84", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X84,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X85", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X85,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T001X86", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoIsObligatorio], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoIsObligatorio, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT001X86)
             ,new CursorDef("T001X87", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoIsObligatorio]=@ControlTramiteORRequisitoIsObligatorio, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT001X87)
             ,new CursorDef("T001X88", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT001X88)
             ,new CursorDef("T001X89", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT001X89)
              ,new CursorDef("T001X90", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X90,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X91", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X91,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X92", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT ORDER BY [NombreEntidadControl] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X92,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X93", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X93,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X94", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X94,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X95", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X95,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X96", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT and [RequisitosId] = @RequisitosId ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X96,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X97", "SELECT T2.[TipoDocumentosId], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T2.[TipoDocumentosDescripcion] FROM ([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[RequisitosId] = @RequisitosId ORDER BY T2.[TipoDocumentosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X97,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X98", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X98,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X99", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X99,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X100", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X100,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X101", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X101,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X102", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X102,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T001X103", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001X103,1, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a read cursor into buf. Each slot of buf is a one-element array of
    /// the column's CLR type and is written at index 0. Column ordinals start at 1 and slots at 0,
    /// and a nullable column takes two slots, the value followed by its wasNull flag, so slots
    /// drift ahead of ordinals. A slot holding an array of a different type throws
    /// InvalidCastException. Write cursors and numbers outside 0-97 match no case, and nothing is
    /// copied.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Case labels are def positions, not numbers from the statement names: case 10 is T001X12
       // and case 21 is T001X25.
       switch ( cursor )
       {
             // T001X2, the locked requirement read: thirteen columns into fourteen slots.
             // IsObligatorio at ordinal 7 is the only column with a flag, in buf[7], so from
             // ordinal 8 on the slot equals the ordinal. Ordinal 4 is read with getGXDate. Ordinal
             // 10, the NChar(10) source code, is read with getString(10, 10) to match its fixed
             // width.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.getBool(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                return;
             // T001X3 returns the same thirteen columns without the lock, so this layout has to
             // stay identical to case 0 whenever either statement changes.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.getBool(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                return;
             // T001X4: only the requirement description, one slot.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T001X5 returns the fixed-width source code. Its only use is to show that the
             // requirement option exists.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T001X6, the locked level read: eleven columns into thirteen slots. Pay status at
             // ordinal 8 and unit id at ordinal 11 are each followed by a flag. The source code at
             // ordinal 9 therefore lands in buf[9], NivelEdificacionId at ordinal 10 in buf[10],
             // and the unit id in buf[11] with its flag in buf[12]. The area at ordinal 5 is read
             // as a decimal.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 10);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((int[]) buf[11])[0] = rslt.getInt(11);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                return;
             // T001X7, the unlocked level read; its slots mirror case 4.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 10);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((int[]) buf[11])[0] = rslt.getInt(11);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                return;
             // T001X8: only the building level's source code, as proof of existence.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T001X9: only the unit's source code. When the unit id was bound as NULL, no row
             // comes back to be copied.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T001X10, the locked boundary read: seven columns and no null flags, so buf[i] holds
             // ordinal i+1. The measure is a decimal, and the source code comes last at fixed
             // width.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                return;
             // T001X11, the unlocked boundary read, with the same layout as case 8.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                return;
             // T001X12, the locked procedure read: 40 columns into 46 slots. Null flags follow the
             // area (ordinal 11), SolicitanteComprador (19), the issue date (28), the total amount
             // (29), the agent id (34) and PredioId (35), and each flag pushes later slots one
             // further. For example, ordinal 30, the _GXI column, lands in buf[33]. PredioId is
             // read as a long. Registration and cancel dates use getGXDateTime; the issue date
             // uses getGXDate.
             case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((bool[]) buf[11])[0] = rslt.wasNull(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((string[]) buf[16])[0] = rslt.getVarchar(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((string[]) buf[18])[0] = rslt.getVarchar(18);
                ((bool[]) buf[19])[0] = rslt.getBool(19);
                ((bool[]) buf[20])[0] = rslt.wasNull(19);
                ((string[]) buf[21])[0] = rslt.getVarchar(20);
                ((string[]) buf[22])[0] = rslt.getVarchar(21);
                ((DateTime[]) buf[23])[0] = rslt.getGXDateTime(22);
                ((string[]) buf[24])[0] = rslt.getVarchar(23);
                ((string[]) buf[25])[0] = rslt.getVarchar(24);
                ((string[]) buf[26])[0] = rslt.getVarchar(25);
                ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(26);
                ((string[]) buf[28])[0] = rslt.getVarchar(27);
                ((DateTime[]) buf[29])[0] = rslt.getGXDate(28);
                ((bool[]) buf[30])[0] = rslt.wasNull(28);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(29);
                ((bool[]) buf[32])[0] = rslt.wasNull(29);
                ((string[]) buf[33])[0] = rslt.getVarchar(30);
                ((string[]) buf[34])[0] = rslt.getString(31, 10);
                ((int[]) buf[35])[0] = rslt.getInt(32);
                ((int[]) buf[36])[0] = rslt.getInt(33);
                ((int[]) buf[37])[0] = rslt.getInt(34);
                ((bool[]) buf[38])[0] = rslt.wasNull(34);
                ((long[]) buf[39])[0] = rslt.getLong(35);
                ((bool[]) buf[40])[0] = rslt.wasNull(35);
                ((int[]) buf[41])[0] = rslt.getInt(36);
                ((short[]) buf[42])[0] = rslt.getShort(37);
                ((short[]) buf[43])[0] = rslt.getShort(38);
                ((string[]) buf[44])[0] = rslt.getVarchar(39);
                ((string[]) buf[45])[0] = rslt.getVarchar(40);
                return;
             // T001X13, the unlocked procedure read. It must keep the 46-slot layout of case 10
             // because both statements select the same columns in the same order.
             case 11 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((bool[]) buf[11])[0] = rslt.wasNull(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((string[]) buf[16])[0] = rslt.getVarchar(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((string[]) buf[18])[0] = rslt.getVarchar(18);
                ((bool[]) buf[19])[0] = rslt.getBool(19);
                ((bool[]) buf[20])[0] = rslt.wasNull(19);
                ((string[]) buf[21])[0] = rslt.getVarchar(20);
                ((string[]) buf[22])[0] = rslt.getVarchar(21);
                ((DateTime[]) buf[23])[0] = rslt.getGXDateTime(22);
                ((string[]) buf[24])[0] = rslt.getVarchar(23);
                ((string[]) buf[25])[0] = rslt.getVarchar(24);
                ((string[]) buf[26])[0] = rslt.getVarchar(25);
                ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(26);
                ((string[]) buf[28])[0] = rslt.getVarchar(27);
                ((DateTime[]) buf[29])[0] = rslt.getGXDate(28);
                ((bool[]) buf[30])[0] = rslt.wasNull(28);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(29);
                ((bool[]) buf[32])[0] = rslt.wasNull(29);
                ((string[]) buf[33])[0] = rslt.getVarchar(30);
                ((string[]) buf[34])[0] = rslt.getString(31, 10);
                ((int[]) buf[35])[0] = rslt.getInt(32);
                ((int[]) buf[36])[0] = rslt.getInt(33);
                ((int[]) buf[37])[0] = rslt.getInt(34);
                ((bool[]) buf[38])[0] = rslt.wasNull(34);
                ((long[]) buf[39])[0] = rslt.getLong(35);
                ((bool[]) buf[40])[0] = rslt.wasNull(35);
                ((int[]) buf[41])[0] = rslt.getInt(36);
                ((short[]) buf[42])[0] = rslt.getShort(37);
                ((short[]) buf[43])[0] = rslt.getShort(38);
                ((string[]) buf[44])[0] = rslt.getVarchar(39);
                ((string[]) buf[45])[0] = rslt.getVarchar(40);
                return;
             // T001X14: the six owner fields, all strings, with no null flags.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // T001X15: name, TipoPersona and RFCPersona of the applicant.
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T001X16: the same three fields for the agent. When the agent id was bound as NULL,
             // no row reaches this case.
             case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T001X17, the property lookup: sixteen columns into nineteen slots. Ordinals 6 to 8
             // are read as int, short and int, ordinal 11 as short and ordinal 13 as decimal.
             // Ordinals 9, 10 and 12 are each followed by a flag, so the last three strings,
             // ordinals 14 to 16, land in buf[16] to buf[18].
             case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((short[]) buf[12])[0] = rslt.getShort(11);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((bool[]) buf[14])[0] = rslt.wasNull(12);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((string[]) buf[18])[0] = rslt.getVarchar(16);
                return;
             // T001X18: description and legal basis, each followed by its null flag, four slots in
             // all.
             case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // T001X19: the variant description.
             case 17 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T001X20: only the source code, as proof that the version exists.
             case 18 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T001X21: only the source code, as proof that the entity exists.
             case 19 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T001X23, the locked area sum: a decimal and its null flag. A procedure without
             // levels produces no row, so there is nothing to copy.
             case 20 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T001X25, the joined procedure read: 72 columns into 84 slots, twelve of them flags.
             // Catalogue, property and person fields sit between the procedure's own, so the order
             // differs from case 10: the source code is ordinal 60 here, landing in buf[68]. Only
             // the property strings at ordinals 28, 29 and 31 get flags among the LEFT JOIN
             // fields; the agent's fields at 46 to 48 do not.
             case 21 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((bool[]) buf[11])[0] = rslt.wasNull(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((bool[]) buf[13])[0] = rslt.wasNull(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((bool[]) buf[15])[0] = rslt.wasNull(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((string[]) buf[18])[0] = rslt.getVarchar(16);
                ((string[]) buf[19])[0] = rslt.getVarchar(17);
                ((string[]) buf[20])[0] = rslt.getVarchar(18);
                ((string[]) buf[21])[0] = rslt.getVarchar(19);
                ((string[]) buf[22])[0] = rslt.getVarchar(20);
                ((string[]) buf[23])[0] = rslt.getVarchar(21);
                ((string[]) buf[24])[0] = rslt.getVarchar(22);
                ((string[]) buf[25])[0] = rslt.getVarchar(23);
                ((string[]) buf[26])[0] = rslt.getVarchar(24);
                ((int[]) buf[27])[0] = rslt.getInt(25);
                ((short[]) buf[28])[0] = rslt.getShort(26);
                ((int[]) buf[29])[0] = rslt.getInt(27);
                ((string[]) buf[30])[0] = rslt.getVarchar(28);
                ((bool[]) buf[31])[0] = rslt.wasNull(28);
                ((string[]) buf[32])[0] = rslt.getVarchar(29);
                ((bool[]) buf[33])[0] = rslt.wasNull(29);
                ((short[]) buf[34])[0] = rslt.getShort(30);
                ((string[]) buf[35])[0] = rslt.getVarchar(31);
                ((bool[]) buf[36])[0] = rslt.wasNull(31);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(32);
                ((string[]) buf[38])[0] = rslt.getVarchar(33);
                ((string[]) buf[39])[0] = rslt.getVarchar(34);
                ((string[]) buf[40])[0] = rslt.getVarchar(35);
                ((string[]) buf[41])[0] = rslt.getVarchar(36);
                ((string[]) buf[42])[0] = rslt.getVarchar(37);
                ((string[]) buf[43])[0] = rslt.getVarchar(38);
                ((string[]) buf[44])[0] = rslt.getVarchar(39);
                ((string[]) buf[45])[0] = rslt.getVarchar(40);
                ((string[]) buf[46])[0] = rslt.getVarchar(41);
                ((string[]) buf[47])[0] = rslt.getVarchar(42);
                ((string[]) buf[48])[0] = rslt.getVarchar(43);
                ((string[]) buf[49])[0] = rslt.getVarchar(44);
                ((bool[]) buf[50])[0] = rslt.getBool(45);
                ((bool[]) buf[51])[0] = rslt.wasNull(45);
                ((string[]) buf[52])[0] = rslt.getVarchar(46);
                ((string[]) buf[53])[0] = rslt.getVarchar(47);
                ((string[]) buf[54])[0] = rslt.getVarchar(48);
                ((string[]) buf[55])[0] = rslt.getVarchar(49);
                ((string[]) buf[56])[0] = rslt.getVarchar(50);
                ((DateTime[]) buf[57])[0] = rslt.getGXDateTime(51);
                ((string[]) buf[58])[0] = rslt.getVarchar(52);
                ((string[]) buf[59])[0] = rslt.getVarchar(53);
                ((string[]) buf[60])[0] = rslt.getVarchar(54);
                ((DateTime[]) buf[61])[0] = rslt.getGXDateTime(55);
                ((string[]) buf[62])[0] = rslt.getVarchar(56);
                ((DateTime[]) buf[63])[0] = rslt.getGXDate(57);
                ((bool[]) buf[64])[0] = rslt.wasNull(57);
                ((decimal[]) buf[65])[0] = rslt.getDecimal(58);
                ((bool[]) buf[66])[0] = rslt.wasNull(58);
                ((string[]) buf[67])[0] = rslt.getVarchar(59);
                ((string[]) buf[68])[0] = rslt.getString(60, 10);
                ((int[]) buf[69])[0] = rslt.getInt(61);
                ((int[]) buf[70])[0] = rslt.getInt(62);
                ((int[]) buf[71])[0] = rslt.getInt(63);
                ((bool[]) buf[72])[0] = rslt.wasNull(63);
                ((long[]) buf[73])[0] = rslt.getLong(64);
                ((bool[]) buf[74])[0] = rslt.wasNull(64);
                ((int[]) buf[75])[0] = rslt.getInt(65);
                ((short[]) buf[76])[0] = rslt.getShort(66);
                ((short[]) buf[77])[0] = rslt.getShort(67);
                ((string[]) buf[78])[0] = rslt.getVarchar(68);
                ((string[]) buf[79])[0] = rslt.getVarchar(69);
                ((string[]) buf[80])[0] = rslt.getVarchar(70);
                ((decimal[]) buf[81])[0] = rslt.getDecimal(71);
                ((bool[]) buf[82])[0] = rslt.wasNull(71);
                ((string[]) buf[83])[0] = rslt.getVarchar(72);
                return;
             // T001X26, the property lookup, with the nineteen-slot layout of case 15.
             case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((short[]) buf[12])[0] = rslt.getShort(11);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((bool[]) buf[14])[0] = rslt.wasNull(12);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((string[]) buf[18])[0] = rslt.getVarchar(16);
                return;
             // T001X27: type description and legal basis with flags, as in case 16.
             case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // T001X28: the variant description.
             case 24 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T001X29: the version's source code as proof of existence.
             case 25 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T001X30: the entity's source code as proof of existence.
             case 26 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T001X32, the unlocked area sum: a decimal and its flag.
             case 27 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T001X33: name, type and RFC of the applicant.
             case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T001X34: name, type and RFC of the agent.
             case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T001X35: the six owner fields in the same slots as case 12.
             case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // T001X36: the three key parts of the procedure when it exists: fixed-width source,
             // entity and Int id.
             case 31 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // T001X37: the next key, in the same three slots as case 31.
             case 32 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // T001X38: the previous key, in the same three slots.
             case 33 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // T001X44: the third area sum, a decimal and its flag. Positions 34 to 37 have no
             // case because they are the procedure's INSERT, UPDATE and DELETE.
             case 38 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T001X45: type description and legal basis, each followed by a flag.
             case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // T001X46: the variant description.
             case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T001X47: the six owner fields.
             case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // T001X48: the three applicant fields.
             case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T001X49: the three agent fields.
             case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T001X50: the property lookup, with the nineteen-slot layout of cases 15 and 22.
             case 44 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((short[]) buf[12])[0] = rslt.getShort(11);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((bool[]) buf[14])[0] = rslt.wasNull(12);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((string[]) buf[18])[0] = rslt.getVarchar(16);
                return;
             // T001X51, and each dependent check up to case 59 except 54 and 58, copies four
             // slots: source code, entity, procedure id and the dependent table's own Int id.
             case 45 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X52: the first cancellation row's key.
             case 46 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X53: the first CQCTORBitacoraVisita row's key.
             case 47 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X54: the first CQControlTramiteORPlanParcial row's key.
             case 48 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X55: the first CQControlTramiteOREspecificaciones row's key.
             case 49 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X56: the first CQControlTramiteORAnexosCroquis row's key.
             case 50 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X57: the first CQControlTramiteORNivelCopia row's key.
             case 51 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X58: the first CQControlTramiteORAnidado row's key.
             case 52 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X59: the first CQControlTramiteORFirmante row's key.
             case 53 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X60 selects only source code and SProrrogaDUId, so it fills two slots instead
             // of four.
             case 54 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // T001X61: the first CQControlTramiteORAnexo row's key.
             case 55 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X62: the first CQControlTramiteORHistEvento row's key.
             case 56 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X63: the first CQControlTramiteORExpediente row's key.
             case 57 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X64: source code and SPagoDUId, two slots like case 54.
             case 58 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // T001X65: the first CQControlTramiteORParticipacion row's key.
             case 59 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X67, the full key scan: three slots per row. Position 60 has no case because it
             // is the amount UPDATE.
             case 61 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // T001X68: one boundary row with the seven-slot layout of cases 8 and 9.
             case 62 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                return;
             // T001X69: the four key parts of an existing boundary.
             case 63 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X73: one boundary key per row of the scan. Positions 64 to 66 are the boundary
             // writes and have no case.
             case 67 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X74: one level row with the thirteen-slot layout of cases 4 and 5.
             case 68 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 10);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((int[]) buf[11])[0] = rslt.getInt(11);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                return;
             // T001X75: the building level's source code.
             case 69 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T001X76: the unit's source code.
             case 70 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T001X77: the four key parts of an existing level.
             case 71 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X81: one level key per row. Positions 72 to 74 are the level writes and have no
             // case.
             case 75 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X82: fourteen columns into fifteen slots. The joined RequisitosDescripcion sits
             // at ordinal 5, so this layout differs from case 0. IsObligatorio moves to ordinal 8
             // with its flag in buf[8], the source code to ordinal 11, and the file column stays
             // last at ordinal 14.
             case 76 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((bool[]) buf[7])[0] = rslt.getBool(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getString(11, 10);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((short[]) buf[13])[0] = rslt.getShort(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                return;
             // T001X83: the requirement description.
             case 77 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T001X84: the option's source code as proof of existence.
             case 78 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T001X85: the four key parts of an existing requirement.
             case 79 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X90: the requirement description. Positions 80 to 83 are the requirement writes
             // and have no case.
             case 84 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T001X91: one requirement key per row.
             case 85 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T001X92: source code, entity key and entity name for each row.
             case 86 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T001X93: source code, the Int building level id and its description.
             case 87 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T001X94: source code, the Int unit id and its abbreviation.
             case 88 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T001X95: source code, the Int type id, the SmallInt variant id and the description,
             // four slots.
             case 89 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // T001X96: source code, RequisitosId string and description.
             case 90 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T001X97: here the first column is TipoDocumentosId, read as a string, and the
             // fixed-width source code is second. The option id is a short, and the document type
             // description comes last.
             case 91 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                return;
             // T001X98: source, entity, procedure id and level id, then the decimal area and the
             // short variant id, six slots with no flags.
             case 92 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // T001X99: the entity's source code as proof of existence.
             case 93 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T001X100: the version's source code as proof of existence.
             case 94 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T001X101: the building level's source code.
             case 95 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T001X102: the unit's source code, absent when a NULL unit id was bound.
             case 96 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T001X103: the option's source code as proof of existence.
             case 97 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
       }
    }

    /// <summary>
    /// Binds the values of one cursor onto its statement, where parameter 1 is the first entry of
    /// that statement's prmT001Xn array. parms is flat, and each value is unboxed with an exact
    /// cast, so a boxed int where a short is expected throws InvalidCastException. For a nullable
    /// parameter the caller places a bool flag and then the value in the next slot. When the flag
    /// is true, setNull binds SQL NULL with the declared type and the value slot goes unread, so
    /// parms indexes run ahead of parameter numbers.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Every position from 0 to 97 has a case except 61, because T001X67 declares no parameters.
       switch ( cursor )
       {
             // T001X2: source, entity, procedure id and requirement id, in the order of prmT001X2.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X3: the same four key values as case 0.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X4: source and RequisitosId, both strings.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T001X5: source, RequisitosId and the SmallInt option id, unboxed as short.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // T001X6: the level key, with two Int parts after the strings.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X7: the same level key as case 4.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X8: the building level id is always bound as a value, unlike the unit id in
             // case 7.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T001X9: parms[1] is the unit id's null flag and parms[2] holds its value.
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                // When the flag is set, the bound NULL matches no CQCatUnidades row under SQL
                // Server's default ANSI null comparison, so the read comes back empty.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
             // T001X10: the boundary key.
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X11: the same boundary key as case 8.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X12: the three procedure key parts.
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X13: the same three key parts.
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X14: source and owner id, with no null branch.
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T001X15: source and applicant id, with no null branch.
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T001X16: the agent id may be absent; its flag is in parms[1] and its value in
             // parms[2].
             case 14 :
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
             // T001X17: PredioId is declared Decimal(16,0), but its value is unboxed as a long.
             // When the flag in parms[1] is set, NULL is bound with type Decimal.
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   // parms[2] must hold a boxed long; a boxed decimal or int fails the cast.
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
             // T001X18: source and the Int procedure type id.
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T001X19: source, type id and the SmallInt variant id.
             case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // T001X20: four parts, the last two unboxed as short.
             case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // T001X21: source and entity, both strings.
             case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T001X23: the procedure key for the locked area sum.
             case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X25: the three key parts. The joins and the grouped subquery use no parameters
             // of their own.
             case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X26: the nullable PredioId, handled exactly as in case 15.
             case 22 :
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
             // T001X27: source and type id.
             case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T001X28: source, type id and short variant id.
             case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // T001X29: the four-part version key, two parts short.
             case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // T001X30: source and entity.
             case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T001X32: the procedure key for the unlocked area sum.
             case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X33: source and applicant id.
             case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T001X34: source and the nullable agent id, flag in parms[1].
             case 29 :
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
             // T001X35: source and owner id.
             case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T001X36: the three key parts tested for existence.
             case 31 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X37: three values. The SQL uses @CveFteMT and @CveEntidadControl several times,
             // and each use reads the one value bound here.
             case 32 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X38: the same three values, compared with < for the previous key.
             case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X39 INSERT: 40 parameters from 46 slots. Each nullable value comes as flag then
             // value, so the gap between slot and parameter grows by one each time: parameter 11
             // uses parms[10] and [11], 19 uses [19] and [20], 28 uses [29] and [30], 29 uses [31]
             // and [32], 35 uses [38] and [39], 36 uses [40] and [41]. Parameter 40, the entity,
             // ends at parms[45].
             case 34 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                // Area Decimal(16,2): flag in parms[10], value in parms[11].
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 11 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(11, (decimal)parms[11]);
                }
                stmt.SetParameter(12, (string)parms[12]);
                stmt.SetParameter(13, (string)parms[13]);
                stmt.SetParameter(14, (string)parms[14]);
                stmt.SetParameter(15, (string)parms[15]);
                stmt.SetParameter(16, (string)parms[16]);
                stmt.SetParameter(17, (string)parms[17]);
                stmt.SetParameter(18, (string)parms[18]);
                // SolicitanteComprador Bit with its flag in parms[19]. Up to here parameter n
                // reads parms[n]; after it, parms[n+1].
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 19 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(19, (bool)parms[20]);
                }
                stmt.SetParameter(20, (string)parms[21]);
                stmt.SetParameter(21, (string)parms[22]);
                // The registration date is bound directly with no null branch, and so is the
                // cancel date at parameter 26; a default DateTime is sent as an ordinary value.
                stmt.SetParameter(22, (DateTime)parms[23]);
                stmt.SetParameter(23, (string)parms[24]);
                stmt.SetParameter(24, (string)parms[25]);
                stmt.SetParameter(25, (string)parms[26]);
                stmt.SetParameter(26, (DateTime)parms[27]);
                stmt.SetParameter(27, (string)parms[28]);
                // The issue date is NULL when parms[29] is true.
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 28 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(28, (DateTime)parms[30]);
                }
                // The total amount Decimal(16,2) is NULL when parms[31] is true.
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 29 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(29, (decimal)parms[32]);
                }
                // Parameters 30 and 31 are the croquis image and its _GXI value; parameter 32 is
                // the source code.
                stmt.SetParameter(30, (string)parms[33]);
                stmt.SetParameter(31, (string)parms[34]);
                stmt.SetParameter(32, (string)parms[35]);
                stmt.SetParameter(33, (int)parms[36]);
                stmt.SetParameter(34, (int)parms[37]);
                // The agent id may be NULL; the owner and applicant ids bound just above never
                // are.
                if ( (bool)parms[38] )
                {
                   stmt.setNull( 35 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(35, (int)parms[39]);
                }
                // PredioId is sent as a long into a Decimal(16,0) parameter, or as NULL when
                // parms[40] is true.
                if ( (bool)parms[40] )
                {
                   stmt.setNull( 36 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(36, (long)parms[41]);
                }
                // Type id int, variant and version short, entity string. The unboxing casts must
                // match these types exactly.
                stmt.SetParameter(37, (int)parms[42]);
                stmt.SetParameter(38, (short)parms[43]);
                stmt.SetParameter(39, (short)parms[44]);
                stmt.SetParameter(40, (string)parms[45]);
                return;
             // T001X40 UPDATE: 38 parameters from 44 slots. Here the procedure id is not the first
             // parameter, so the first four flags sit one slot lower than in case 34: area flag
             // parms[9], not parms[10]. The three key parts are parameters 36 to 38.
             case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                // Area flag parms[9], value parms[10].
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 10 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(10, (decimal)parms[10]);
                }
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                stmt.SetParameter(13, (string)parms[13]);
                stmt.SetParameter(14, (string)parms[14]);
                stmt.SetParameter(15, (string)parms[15]);
                stmt.SetParameter(16, (string)parms[16]);
                stmt.SetParameter(17, (string)parms[17]);
                // SolicitanteComprador flag parms[18], value parms[19].
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 18 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(18, (bool)parms[19]);
                }
                stmt.SetParameter(19, (string)parms[20]);
                stmt.SetParameter(20, (string)parms[21]);
                stmt.SetParameter(21, (DateTime)parms[22]);
                stmt.SetParameter(22, (string)parms[23]);
                stmt.SetParameter(23, (string)parms[24]);
                stmt.SetParameter(24, (string)parms[25]);
                stmt.SetParameter(25, (DateTime)parms[26]);
                stmt.SetParameter(26, (string)parms[27]);
                // Issue date flag parms[28], value parms[29].
                if ( (bool)parms[28] )
                {
                   stmt.setNull( 27 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(27, (DateTime)parms[29]);
                }
                // Total amount flag parms[30], value parms[31].
                if ( (bool)parms[30] )
                {
                   stmt.setNull( 28 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(28, (decimal)parms[31]);
                }
                // Owner and applicant ids, never NULL, from parms[32] and parms[33].
                stmt.SetParameter(29, (int)parms[32]);
                stmt.SetParameter(30, (int)parms[33]);
                // Agent id flag parms[34], value parms[35].
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 31 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(31, (int)parms[35]);
                }
                // PredioId flag parms[36], with its long value in parms[37].
                if ( (bool)parms[36] )
                {
                   stmt.setNull( 32 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(32, (long)parms[37]);
                }
                // Type, variant and version, then the WHERE key: source parms[41], entity
                // parms[42] and procedure id parms[43].
                stmt.SetParameter(33, (int)parms[38]);
                stmt.SetParameter(34, (short)parms[39]);
                stmt.SetParameter(35, (short)parms[40]);
                stmt.SetParameter(36, (string)parms[41]);
                stmt.SetParameter(37, (string)parms[42]);
                stmt.SetParameter(38, (int)parms[43]);
                return;
             // T001X41: image, _GXI, then source, entity and the Int procedure id.
             case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // T001X42: the key of the procedure to delete.
             case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X44: the key for the third area sum.
             case 38 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X45: source and type id.
             case 39 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T001X46: source, type id and short variant id.
             case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // T001X47: source and owner id.
             case 41 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T001X48: source and applicant id.
             case 42 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T001X49: the nullable agent id, flag in parms[1].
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
             // T001X50: the nullable PredioId, bound as a long or as a Decimal NULL.
             case 44 :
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
             // T001X51: from here to case 59, each dependent check binds the same three key parts
             // in the same order.
             case 45 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X52: the procedure key.
             case 46 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X53: the procedure key.
             case 47 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X54: the procedure key.
             case 48 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X55: the procedure key.
             case 49 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X56: the procedure key.
             case 50 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X57: the procedure key.
             case 51 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X58: the procedure key.
             case 52 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X59: the procedure key.
             case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X60: the same three values, which the SQL compares with CQSProrrogaDU's
             // differently named reference columns.
             case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X61: the procedure key.
             case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X62: the procedure key.
             case 56 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X63: the procedure key.
             case 57 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X64: the same three values, compared with CQSPagoDU's SpagoDU reference
             // columns.
             case 58 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X65: the procedure key.
             case 59 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X66: the total amount comes first and is NULL when parms[0] is true, with its
             // value in parms[1]. The key follows in parms[2] to parms[4].
             case 60 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(1, (decimal)parms[1]);
                }
                stmt.SetParameter(2, (string)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (int)parms[4]);
                return;
             // T001X68: the boundary key. Position 61 needs no case because it has no parameters.
             case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X69: the boundary key tested for existence.
             case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X70 INSERT: entity, procedure id, boundary id, OG, measure, description, and
             // the source code last, matching the statement's column order. No value here can be
             // NULL.
             case 64 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                return;
             // T001X71 UPDATE: OG, measure and description first, then the key with the source
             // code first, an order that differs from case 64.
             case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                return;
             // T001X72: the boundary key to delete.
             case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X73: the procedure key whose boundaries are listed.
             case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X74: the four-part level key.
             case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X75: source and building level id.
             case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T001X76: the nullable unit id, flag in parms[1].
             case 70 :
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
             // T001X77: the level key tested for existence.
             case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X78 INSERT of a level: 11 parameters from 13 slots. Pay status (parameter 8)
             // has its flag at parms[7], and the unit id (parameter 11) at parms[11].
             case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                // Pay status is NVarChar and is sent as NULL when parms[7] is true.
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[8]);
                }
                // Source code and NivelEdificacionId are both required.
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (int)parms[10]);
                // Unit id is NULL when parms[11] is true; otherwise parms[12] holds it.
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 11 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(11, (int)parms[12]);
                }
                return;
             // T001X79 UPDATE of a level: values first, key last. The flags at parms[4] (pay
             // status) and parms[7] (unit) push the key parts to parms[9] to parms[12].
             case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[5]);
                }
                stmt.SetParameter(6, (int)parms[6]);
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 7 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(7, (int)parms[8]);
                }
                stmt.SetParameter(8, (string)parms[9]);
                stmt.SetParameter(9, (string)parms[10]);
                stmt.SetParameter(10, (int)parms[11]);
                stmt.SetParameter(11, (int)parms[12]);
                return;
             // T001X80: the level key to delete.
             case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X81: the procedure key whose levels are listed.
             case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X82: the four-part requirement key for the joined read.
             case 76 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X83: source and RequisitosId.
             case 77 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T001X84: source, RequisitosId and short option id.
             case 78 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // T001X85: the requirement key tested for existence.
             case 79 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X86 INSERT of a requirement: 13 parameters from 14 slots. Only IsObligatorio,
             // parameter 8, is nullable, so from parameter 8 on the slot index equals the
             // parameter number.
             case 80 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                // IsObligatorio Bit is NULL when parms[7] is true.
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(8, (bool)parms[8]);
                }
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                // The SmallInt option id is taken from parms[13] and unboxed as short.
                stmt.SetParameter(13, (short)parms[13]);
                return;
             // T001X87 UPDATE: date, status, observations, the nullable IsObligatorio (flag
             // parms[3]), extension, name, RequisitosId and option id, then the four key parts.
             // The file column is not among them.
             case 81 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(4, (bool)parms[4]);
                }
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (short)parms[8]);
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (int)parms[11]);
                stmt.SetParameter(12, (int)parms[12]);
                return;
             // T001X88: the file value, then the four key parts.
             case 82 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // T001X89: the requirement key to delete.
             case 83 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T001X90: source and RequisitosId.
             case 84 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T001X91: the procedure key whose requirements are listed.
             case 85 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X92: only the source code filters the entity list.
             case 86 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // T001X93: only the source code filters the building level list.
             case 87 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // T001X94: only the source code filters the unit list.
             case 88 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // T001X95: source and the Int procedure type id.
             case 89 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T001X96: source and RequisitosId.
             case 90 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T001X97: source and RequisitosId for the option list.
             case 91 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T001X98: the procedure key whose level areas are listed.
             case 92 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T001X99: source and entity.
             case 93 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T001X100: the four-part version key, two parts short.
             case 94 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // T001X101: source and building level id.
             case 95 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T001X102: the nullable unit id, flag in parms[1].
             case 96 :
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
             // T001X103: source, RequisitosId and the short option id.
             case 97 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
