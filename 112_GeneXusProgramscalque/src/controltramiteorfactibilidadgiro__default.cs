// The cursors of calque.controltramiteorfactibilidadgiro (the business-licence feasibility
// procedure), in the order of the buffers that initialize hands to the provider. No part held this
// class: each cursor that takes the same parameters and yields the same columns as one of the
// family's built transactions (parts 005, 020, 045, 048, 050, 059 and 084) is that one; the rest
// (the requirement rows with their antecedent flag, the record's select, load, insert, update and
// delete, the property data and the update of the request total) are written from the buffers in
// initialize and the parameters of its execute calls, the load's joins taken from part 084's.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves the data layer of one procedure through three members that share one cursor number.
   /// getCursors hands the runtime one cursor object per statement in def. setParameters copies the
   /// caller's parms array into statement positions before a statement runs. getResults copies the
   /// current row into the caller's buf arrays. The shared number is the statement's index in def,
   /// not the number in its name: index 32 is T004G99 and index 35 is T004G41. Inserting or
   /// removing a statement shifts every later index, so def, the getCursors array and both switches
   /// must change together.
   /// </summary>
   public class controltramiteorfactibilidadgiro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Filled once by cursorDefinitions and then shared: the field is static, so every instance
      /// and every later getCursors call reuses the same definitions. Index i here is the cursor
      /// number that getResults and setParameters receive, and the getCursors array wraps def[i] at
      /// that same index i.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Wraps each shared definition in a new cursor object on every call. Each caller gets its
      /// own cursor objects, while the SQL text and parameter descriptors in def stay common to all
      /// of them. The returned array has 88 entries, indices 0 to 87, one for each def entry in the
      /// same order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come first: on the first call def is still null, and indexing it in the array
         // below would throw a NullReferenceException before any cursor was built.
         cursorDefinitions();
         // The wrapper kind follows the statement at each index. ForEachCursor wraps the SELECTs,
         // whose rows getResults reads. UpdateCursor wraps the eleven INSERT, UPDATE and DELETE
         // statements at indices 32 to 34, 59, 63 to 65 and 71 to 74; they return no rows, so
         // getResults has no case for them. Index 60 is a ForEachCursor whose statement has no
         // parameters, which is why setParameters has no case 60.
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
          ,new UpdateCursor(def[32])
          ,new UpdateCursor(def[33])
          ,new UpdateCursor(def[34])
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
          ,new UpdateCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new UpdateCursor(def[63])
          ,new UpdateCursor(def[64])
          ,new UpdateCursor(def[65])
          ,new ForEachCursor(def[66])
          ,new ForEachCursor(def[67])
          ,new ForEachCursor(def[68])
          ,new ForEachCursor(def[69])
          ,new ForEachCursor(def[70])
          ,new UpdateCursor(def[71])
          ,new UpdateCursor(def[72])
          ,new UpdateCursor(def[73])
          ,new UpdateCursor(def[74])
          ,new ForEachCursor(def[75])
          ,new ForEachCursor(def[76])
          ,new ForEachCursor(def[77])
          ,new ForEachCursor(def[78])
          ,new ForEachCursor(def[79])
          ,new ForEachCursor(def[80])
          ,new ForEachCursor(def[81])
          ,new ForEachCursor(def[82])
          ,new ForEachCursor(def[83])
          ,new ForEachCursor(def[84])
          ,new ForEachCursor(def[85])
          ,new ForEachCursor(def[86])
          ,new ForEachCursor(def[87])
       };
    }

      /// <summary>
      /// Declares one parameter descriptor array per statement, then builds def from the SQL texts
      /// and those arrays. A descriptor entry holds the placeholder name, its SqlDbType and two
      /// size figures; the name must match an @ placeholder in the statement. The entries' order is
      /// the order in which setParameters fills positions 1, 2, 3 and onward for that statement.
      /// Statements with identical keys still get separate arrays, so editing one array never
      /// changes another statement's binding.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Runs the body only while def is unset. After the assignment at the end of the block,
         // every later call skips straight past it, so a change to SQL text or descriptors is seen
         // only when the class is loaded afresh.
         if ( def == null )
         {
            // Key of one requirement row for T004G2, in the order its WHERE clause uses: CveFteMT,
            // CveEntidadControl, ControlTramiteORId and ControlTramiteORRequisitoId. T004G2 reads
            // with an UPDLOCK hint. Under SQL Server the update lock it takes lasts to the end of
            // the transaction; any other UPDLOCK read or write of that row waits, while plain
            // reads still go through. setParameters case 0 binds parms[0] to parms[3] here,
            // unboxing the last two as int.
            Object[] prmT004G2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
            // Same four-part key for T004G3, the read of the same requirement row without the lock
            // hint. setParameters case 1 binds it exactly as case 0 does, and getResults case 1
            // reads the same thirteen columns into the same buffer layout as case 0. The two reads
            // differ for callers only in locking.
            Object[] prmT004G3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
            // Key for T004G4, which looks up the requirement's description in CQRequisito by
            // CveFteMT and RequisitosId. RequisitosId is text, not a number, so setParameters case
            // 2 casts both slots to string. A requirement missing from the catalogue yields no
            // row, so getResults case 2 has nothing to copy.
            Object[] prmT004G4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
          } ;
            // Key for T004G5, an existence check on CQRequisitoOpcion. It returns only CveFteMT,
            // so a row means the three-part option key exists. RequisitoOpcionId is SmallInt, and
            // setParameters case 3 unboxes parms[2] as short. A boxed int in that slot would throw
            // InvalidCastException, because C# unboxing needs the exact value type.
            Object[] prmT004G5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
            // Four-part key of one level row for T004G6, which reads the nine level columns of
            // CQControlTramiteORNivel under UPDLOCK. Here CveEntidadControl is declared with size
            // 100. The requirement keys above give it 0 and the probes further down give it 40,
            // yet all of them are bound from a string in setParameters.
            Object[] prmT004G6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
            // Same level key for T004G7, whose SQL and lock hint match T004G6 word for word.
            // setParameters case 5 and getResults case 5 repeat case 4 line for line, so either
            // index returns the same row in the same buffer layout.
            Object[] prmT004G7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
            // Key for T004G8, an existence check for the building level a level row points to. It
            // selects only CveFteMT from CQNivelEdificacion, so a row confirms the
            // NivelEdificacionId. setParameters case 6 binds that id as a plain int with no NULL
            // branch.
            Object[] prmT004G8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
            // Key for T004G9, an existence check for the unit a level row points to. setParameters
            // case 7 binds the unit id as NULL when parms[1] is true. Under SQL Server's default
            // ANSI_NULLS setting, an equality with NULL is never true, so a level without a unit
            // makes T004G9 return no row rather than fail.
            Object[] prmT004G9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
          } ;
            // Three-part record key for T004G10, which returns all 81 stored columns of one
            // CQControlTramiteOR row under UPDLOCK; getResults case 8 unpacks them. The sizes here
            // are 0 and CveFteMT is declared NVarChar, whereas several lookups above declare it
            // NChar of size 10.
            Object[] prmT004G10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Same three-part key for T004G11, the unlocked read of the same 81 columns.
            // getResults case 9 is a line-for-line copy of case 8, so a change to one record
            // column has to be made in both cases and in both SQL texts.
            Object[] prmT004G11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Key for T004G12, which reads six columns from XIPERSONAS where CvePersona equals the
            // record's ControlTramiteORPropietarioPersonaId, each aliased with a Propietario
            // prefix. The persons table has one key column, CvePersona. The three person lookups
            // differ only in which record field they compare with it and in the aliases they
            // return.
            Object[] prmT004G12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
            // Key for T004G13, the XIPERSONAS lookup for ControlTramiteORSolicitantePersonaId. Its
            // SELECT reads NombreCompletoPersona twice, once under the ...SolicitanteNombre alias
            // and once under ...SolicitanteNombreCompleto. As a result, getResults case 11 writes
            // the same text into buf[0] and buf[3], with the two surnames in buf[1] and buf[2].
            Object[] prmT004G13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
            // Key for T004G14, the XIPERSONAS lookup for ControlTramiteORGestorPersonaId. Unlike
            // the other two person ids, this one may be absent: setParameters case 12 binds it as
            // NULL when parms[1] is true. The equality with NULL then matches no person, so a
            // record without this person gets no row here.
            Object[] prmT004G14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
            // Key for T004G15, the ALPREDIO lookup by the BigInt property id. The property is LEFT
            // JOINed to XICOLONIAS on seven matching code columns. A property whose codes have no
            // XICOLONIAS row still returns, with NombreColonia NULL, and getResults case 13
            // records that NULL in buf[6]. A NULL property id, bound by setParameters case 13,
            // matches no property.
            Object[] prmT004G15 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0}
          } ;
            // Key for T004G16, which returns CatTramitesDUDescripcion and
            // CatTramitesDUFundamentoJuridico from CQCatTramitesDU. Either may be NULL, and
            // getResults case 14 records that in buf[1] and buf[3] right after each value.
            Object[] prmT004G16 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
            // Key for T004G17, the variant description lookup. The WHERE clause also matches
            // CatTramitesDUId, so the same CatTramitesDUVarianteID under another CatTramitesDUId
            // is a different row. The variant id is SmallInt, so setParameters case 15 unboxes
            // parms[2] as short.
            Object[] prmT004G17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
          } ;
            // Four-part key for T004G18: CveFteMT, CatTramitesDUId, variant and version. It
            // returns the version's validity start and end columns, which getResults case 16 reads
            // with getGXDate rather than the getGXDateTime reader used for several record columns.
            // Both the variant and the version id must arrive as boxed shorts.
            Object[] prmT004G18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
          } ;
            // Key for T004G19, an existence check in CIBPEntidadesUniversal. A row means the
            // CveEntidadControl the record carries exists there for that CveFteMT.
            Object[] prmT004G19 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
            // Record key for T004G21, the total of ControlTramiteORNivelM2 over the record's level
            // rows. The SQL groups all level rows by record and then filters to this record, so a
            // record with no level rows gives no row at all. A record whose rows all have NULL
            // area gives one row holding 0 from COALESCE. Rows of 120.5 and 79.5 give 200.0. The
            // inner read carries UPDLOCK, so the level rows it reads stay locked until the
            // transaction ends.
            Object[] prmT004G21 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Record key for T004G23, the full load of one record together with its lookups. Both
            // XIPERSONAS joins for owner and applicant are INNER, so if either person row is
            // missing the record itself is not returned. Gestor, ALPREDIO, type, variant, version,
            // level totals and XICOLONIAS are LEFT JOINed and come back NULL when absent. The
            // level total is wrapped in COALESCE, so it reads 0 for a record with no levels.
            Object[] prmT004G23 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Property key for T004G24, whose SQL and column order match T004G15. setParameters
            // case 20 binds the id as NULL when parms[1] is true, and such an id matches no
            // property.
            Object[] prmT004G24 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0}
          } ;
            // Type key for T004G25, the same description and legal-basis query as T004G16.
            // getResults case 21 mirrors case 14, so the two NULL flags sit in buf[1] and buf[3].
            Object[] prmT004G25 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
            // Variant key for T004G26, the same query as T004G17. setParameters case 22 unboxes
            // the variant id as short, so the caller must put a boxed short in parms[2].
            Object[] prmT004G26 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
          } ;
            // Version key for T004G27, the same query as T004G18. Case 23 in both switches mirrors
            // case 16, and parms[2] and parms[3] both unbox as short.
            Object[] prmT004G27 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
          } ;
            // Entity key for T004G28. Its SQL matches T004G19, and getResults case 24 reads the
            // single CveFteMT column at fixed width 10, as case 17 does.
            Object[] prmT004G28 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
          } ;
            // Record key for T004G30, the same level-area total as T004G21, with the same no-row
            // result for a record without levels. getResults case 25 reads the decimal and its
            // NULL flag.
            Object[] prmT004G30 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Key for T004G31, the same applicant query as T004G13. getResults case 26 gives
            // buf[0] and buf[3] the same full name, as case 11 does. setParameters case 26 binds
            // the id as a plain int, with no NULL branch.
            Object[] prmT004G31 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
            // Key for T004G32, the same query as T004G14. setParameters case 27 keeps the NULL
            // branch for an absent ControlTramiteORGestorPersonaId.
            Object[] prmT004G32 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
            // Key for T004G33, the same query as T004G12. setParameters case 28 binds the id as a
            // plain int.
            Object[] prmT004G33 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
            // Record key for T004G34, which returns only the three key columns. A row is proof
            // that the record exists, and no other column is read.
            Object[] prmT004G34 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Record key for T004G35. The SQL adds OPTION (FAST 1), the SQL Server hint to favour
            // a plan that returns the first row soonest. The WHERE clause fixes all three key
            // parts that the other record statements use.
            Object[] prmT004G35 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for T004G36, a copy of T004G35 with its own descriptor array. getResults
            // case 31 reads the same three key columns as cases 29 and 30.
            Object[] prmT004G36 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Binding list for T004G99, the insert of one record: 81 entries in exactly the order
            // of the INSERT's column list. The list starts with ControlTramiteORId and ends with
            // CveFteMT, the person, property and catalogue ids, and CveEntidadControl.
            // setParameters case 32 fills positions 1 to 81 from a 130-slot parms array. Each of
            // the 49 columns that may be written as NULL takes a flag slot before its value.
            Object[] prmT004G99 = new Object[] {
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORCondicionanteUrbana",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORCondicionanteGeneral",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,0,0},
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORTramiteMultiple",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,0,0},
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitanteNombres",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitanteEdtApellidoPaterno",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitanteEdtApellidoMaterno",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,0,0},
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORNumeroPeriodico",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORComercioFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORNumeroActa",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORAprobacion",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPublicacionPeriodicoFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORSesionCabildoFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORAlturaMetros",SqlDbType.Decimal,0,0},
          new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDensidad",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORObraAvance",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORAguasTipoDescarga",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORGasTipoSuministro",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORTipoGuarnicion",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORTipoPavimentos",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDictamenUsoComercial",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDictamenFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORRevisionNumero",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORRevisionFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORAlineamiento",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORConstruccionM2",SqlDbType.Decimal,0,0},
          new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,0,0},
          new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.BigInt,0,0},
          new Object[] {"@ControlTramiteORCondicionanteArticulo",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORNumeroTramite",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0},
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0},
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0},
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
          } ;
            // Binding list for T004G100, the update of one record. The first 78 entries are SET
            // values; the last three, CveFteMT, CveEntidadControl and ControlTramiteORId, feed the
            // WHERE clause. Those key parts are never in the SET list, so this update cannot move
            // a record to another key. setParameters case 33 binds them at positions 79 to 81 from
            // parms[127] to parms[129].
            Object[] prmT004G100 = new Object[] {
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORCondicionanteUrbana",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORCondicionanteGeneral",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,0,0},
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORTramiteMultiple",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,0,0},
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitanteNombres",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitanteEdtApellidoPaterno",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitanteEdtApellidoMaterno",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,0,0},
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORNumeroPeriodico",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORComercioFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORNumeroActa",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORAprobacion",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPublicacionPeriodicoFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORSesionCabildoFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORAlturaMetros",SqlDbType.Decimal,0,0},
          new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDensidad",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORObraAvance",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORAguasTipoDescarga",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORGasTipoSuministro",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORTipoGuarnicion",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORTipoPavimentos",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDictamenUsoComercial",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORDictamenFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORRevisionNumero",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORRevisionFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORAlineamiento",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORConstruccionM2",SqlDbType.Decimal,0,0},
          new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,0,0},
          new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.BigInt,0,0},
          new Object[] {"@ControlTramiteORCondicionanteArticulo",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORNumeroTramite",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0},
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0},
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0},
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0},
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Record key for T004G101, which deletes only the CQControlTramiteOR row itself. The
            // TOP 1 probes further down are the statements that look for rows in other tables
            // still carrying the same three key values.
            Object[] prmT004G101 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Record key for T004G41, a third copy of the level-area total, used at index 35. It
            // has the same no-row outcome for a record without levels.
            Object[] prmT004G41 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Type key for T004G42, the same description and legal-basis query as at indices 14
            // and 21.
            Object[] prmT004G42 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
            // Variant key for T004G43. setParameters case 37 unboxes the variant id as short.
            Object[] prmT004G43 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
          } ;
            // Version key for T004G44. setParameters case 38 unboxes both the variant and the
            // version id as short, so parms[2] and parms[3] must hold boxed shorts.
            Object[] prmT004G44 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
          } ;
            // Key for T004G45, which returns the same six Propietario columns as indices 10 and
            // 28.
            Object[] prmT004G45 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
            // Key for T004G46. getResults case 40 again writes NombreCompletoPersona into both
            // buf[0] and buf[3].
            Object[] prmT004G46 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
            // Key for T004G47. setParameters case 41 binds NULL for an absent
            // ControlTramiteORGestorPersonaId, which finds no person.
            Object[] prmT004G47 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
            // Key for T004G48. Its SELECT lists the same fourteen ALPREDIO and XICOLONIAS columns
            // as T004G15, but in another order, with the municipality, locality and neighbourhood
            // ids last. getResults case 42 therefore cannot replace case 13: the NombreColonia
            // NULL flag sits in buf[3] there and in buf[6] in case 13.
            Object[] prmT004G48 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0}
          } ;
            // Record key for T004G49, the first of the probes at indices 43 to 58. Each probe asks
            // one related table for its TOP 1 row carrying this record's three key values. One row
            // is enough to show that dependent rows exist, and no row means that table holds
            // nothing for the record. This probe looks in CQControlTramiteORCondominio.
            Object[] prmT004G49 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for the CQControlTramiteORCancelacion probe T004G50. As with the other
            // four-column probes, the fourth returned column is that table's own row id, which
            // getResults case 44 reads as an int.
            Object[] prmT004G50 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for the CQCTORBitacoraVisita probe T004G51. getResults case 45 reads
            // CveFteMT at width 10, then CveEntidadControl, ControlTramiteORId and
            // CTORBitacoraVisitaId.
            Object[] prmT004G51 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for the CQControlTramiteORPlanParcial probe T004G52, read back by
            // getResults case 46.
            Object[] prmT004G52 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for the CQControlTramiteOREspecificaciones probe T004G53, read back by
            // getResults case 47.
            Object[] prmT004G53 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for the CQControlTramiteORAnexosCroquis probe T004G54, read back by
            // getResults case 48.
            Object[] prmT004G54 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for the CQControlTramiteORNivelCopia probe T004G55, read back by
            // getResults case 49.
            Object[] prmT004G55 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for the CQControlTramiteORAnidado probe T004G56, read back by getResults
            // case 50.
            Object[] prmT004G56 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for the CQControlTramiteORFirmante probe T004G57, read back by getResults
            // case 51.
            Object[] prmT004G57 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for the CQSProrrogaDU probe T004G58. That table holds the entity and
            // record number in its own prefixed columns, SProrrogaDUEntidadControl and
            // SProrrogaDUControlTramiteORId, which the WHERE clause compares with the usual
            // parameters. It returns only CveFteMT and SProrrogaDUId, so getResults case 52 reads
            // two columns instead of four.
            Object[] prmT004G58 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for the CQControlTramiteORAnexo probe T004G59, read back by getResults
            // case 53.
            Object[] prmT004G59 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for T004G60, which unlike the probes has no TOP 1. It returns every
            // CQControlTramiteORColindancia row of the record, ordered by the full key and
            // ControlTramiteORColindanciaId. Each returned row is read through getResults case 54.
            Object[] prmT004G60 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for the CQControlTramiteORHistEvento probe T004G61, read back by
            // getResults case 55.
            Object[] prmT004G61 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for the CQControlTramiteORExpediente probe T004G62, read back by
            // getResults case 56.
            Object[] prmT004G62 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for the CQSPagoDU probe T004G63. Like T004G58, it matches the key against
            // prefixed columns, SpagoDUEntidadControl and SpagoDUControlTramiteORId. It returns
            // two columns, which getResults case 57 reads.
            Object[] prmT004G63 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Record key for the CQControlTramiteORParticipacion probe T004G64, read back by
            // getResults case 58.
            Object[] prmT004G64 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Binding list for T004G65, which rewrites only ControlTramiteORSolicitudTotalImporte
            // of one record. The new amount comes first and may be NULL: setParameters case 59
            // reads its flag from parms[0] and its value from parms[1]. The three key parts
            // therefore come from parms[2] to parms[4].
            Object[] prmT004G65 = new Object[] {
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,0,0},
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Empty because T004G66 takes no parameters. It walks the keys of every record in key
            // order, with OPTION (FAST 100) asking SQL Server for a plan that returns the first
            // hundred rows quickly. setParameters has no case 60 because nothing is bound.
            Object[] prmT004G66 = new Object[] {
          } ;
            // Four-part level key for T004G67, a third UPDLOCK read of one level row. It returns
            // the same nine columns as T004G6, read by getResults case 61.
            Object[] prmT004G67 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
            // Level key for T004G68, which returns only the four key columns. A row shows that the
            // ControlTramiteORNivelId is already taken within the record.
            Object[] prmT004G68 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
            // Binding list for T004G69, the insert of one level row, in the INSERT's column order.
            // The trailing true on CatUnidadesId pairs with the only NULL branch in setParameters
            // case 63, at position 9. The unit is the one level column this insert may write as
            // NULL. The area is Decimal with size figures 16 and 4.
            Object[] prmT004G69 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true}
          } ;
            // Binding list for T004G70, the update of one level row: five SET values, then the
            // four key parts for the WHERE clause. CatUnidadesId at position 5 carries the true
            // mark and may be bound as NULL. The key parts at positions 6 to 9 are never changed
            // by this statement.
            Object[] prmT004G70 = new Object[] {
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,4} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
            // Level key for T004G71, the delete of one level row. CveEntidadControl is sized 40
            // here, against 100 in the insert and update lists.
            Object[] prmT004G71 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
            // Record key for T004G72, which returns the key of every level row of the record in
            // ControlTramiteORNivelId order. getResults case 66 reads those rows one at a time.
            Object[] prmT004G72 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Requirement-row key for T004G73. It reads the row like T004G2, but without a lock
            // and with RequisitosDescripcion LEFT JOINed from CQRequisito. A row whose requirement
            // is missing from the catalogue therefore still returns. getResults case 67 reads
            // fourteen columns, with the description sixth.
            Object[] prmT004G73 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
            // Requirement key for T004G74, the CQRequisito description lookup that also appears at
            // indices 2 and 75.
            Object[] prmT004G74 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
          } ;
            // Option key for T004G75. RequisitoOpcionId is SmallInt and is unboxed as short in
            // setParameters case 69.
            Object[] prmT004G75 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
            // Requirement-row key for T004G76, which returns only the four key columns. A row
            // means the ControlTramiteORRequisitoId is already used within the record.
            Object[] prmT004G76 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
            // Binding list for T004G77, the insert of one requirement row, in the INSERT's column
            // order. Only ControlTramiteORRequisitoAntecedente at position 5 may be bound as NULL,
            // so setParameters case 71 reads it from parms[4] and parms[5]. From position 6 on,
            // the parms index equals the position: position 13, RequisitoOpcionId, comes from
            // parms[13].
            Object[] prmT004G77 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORRequisitoAntecedente",SqlDbType.Bit,0,0},
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0},
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          } ;
            // Binding list for T004G78, the update of one requirement row: eight SET values, then
            // the four key parts. ControlTramiteORRequisitoArchivo is not in this list; only the
            // extension and name columns are. The file column itself is written by the separate
            // T004G79 statement.
            Object[] prmT004G78 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,0,0},
          new Object[] {"@ControlTramiteORRequisitoAntecedente",SqlDbType.Bit,0,0},
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,0,0},
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0},
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0},
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
            // Binding list for T004G79, which writes only ControlTramiteORRequisitoArchivo of one
            // requirement row. setParameters case 73 binds the file at position 1 and the
            // four-part key at positions 2 to 5.
            Object[] prmT004G79 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
            // Requirement-row key for T004G80, the delete of one requirement row.
            Object[] prmT004G80 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0},
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0},
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
            // Requirement key for T004G81, a third copy of the CQRequisito description lookup,
            // read by getResults case 75.
            Object[] prmT004G81 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
          } ;
            // Record key for T004G82, which lists the key of every requirement row of the record
            // in ControlTramiteORRequisitoId order.
            Object[] prmT004G82 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // CveFteMT for T004G83, the list of CQCatTramitesDU rows of one source ordered by
            // description. getResults case 77 reads them as CveFteMT, type id and description,
            // with the description's NULL flag.
            Object[] prmT004G83 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
            // Only parameter of T004G84, compared with CveEntidadFederativa in XIMUNICIPIOS. The
            // query has no CveFteMT condition, so every municipality with that
            // CveEntidadFederativa is returned, ordered by NombreMunicipio.
            Object[] prmT004G84 = new Object[] {
          new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,100,0}
          } ;
            // Parameters of T004G85: AV29ENTDEFAULT and the municipality code. The second entry
            // carries the true mark, and setParameters case 79 binds it as NULL when parms[1] is
            // true. An equality with NULL matches nothing under the default ANSI_NULLS setting, so
            // an empty municipality gives an empty locality list.
            Object[] prmT004G85 = new Object[] {
          new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,100,0,true}
          } ;
            // CveFteMT for T004G86, the CQNivelEdificacion rows of one source ordered by
            // description, read by getResults case 80.
            Object[] prmT004G86 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
            // CveFteMT for T004G87, the CQCatUnidades rows of one source ordered by
            // CatUnidadesAbreviatura. getResults case 81 also records whether CatUnidadesId came
            // back NULL, in buf[2].
            Object[] prmT004G87 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
            // CveFteMT and CatTramitesDUId for T004G88, the variants of one type ordered by
            // description. getResults case 82 reads the variant id as a short.
            Object[] prmT004G88 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
            // CveFteMT and RequisitosId for T004G89, the CQRequisito lookup ordered by
            // description. RequisitosId is declared NVarChar of size 40 here.
            Object[] prmT004G89 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
            // CveFteMT and RequisitosId for T004G90, which lists a requirement's options joined to
            // CQTiposDocumentos. The join is INNER, so an option whose TipoDocumentosId has no row
            // in that table is left out. Rows come ordered by TipoDocumentosDescripcion.
            // RequisitosId is declared with size 2048 here.
            Object[] prmT004G90 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
          } ;
            // Record key for T004G91, which returns every level row of the record in level order
            // with its area and variant id. getResults case 85 reads those rows.
            Object[] prmT004G91 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // CveFteMT and CveEntidadControl for T004G92, a fourth copy of the
            // CIBPEntidadesUniversal existence check.
            Object[] prmT004G92 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
          } ;
            // Option key for T004G93, a fourth copy of the CQRequisitoOpcion existence check.
            // setParameters case 87 unboxes the option id as short.
            Object[] prmT004G93 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0},
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0},
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          } ;
            // The order of entries fixes each statement's cursor number: the first entry is index
            // 0, and the modifying statements sit where getCursors uses UpdateCursor. SELECT
            // entries take a parameter array and a trailing row figure, 1 for most single-row
            // statements and 100 for most ordered lists. The INSERT, UPDATE and DELETE entries
            // take only the SQL, an error mask and their parameter array.
            def= new CursorDef[] {
               new CursorDef("T004G2", "SELECT TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORRequisitoId], TM1.[ControlTramiteORRequisitoFecha], TM1.[ControlTramiteORRequisitoAntecedente], TM1.[ControlTramiteORRequisitoEstatus], TM1.[ControlTramiteORRequisitoObservaciones], TM1.[ControlTramiteORRequisitoArchivoExtension], TM1.[ControlTramiteORRequisitoArchivoNombre], TM1.[CveFteMT], TM1.[RequisitosId], TM1.[RequisitoOpcionId], TM1.[ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] TM1 WITH (UPDLOCK) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveEntidadControl] = @CveEntidadControl AND TM1.[ControlTramiteORId] = @ControlTramiteORId AND TM1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT004G2,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G3", "SELECT TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORRequisitoId], TM1.[ControlTramiteORRequisitoFecha], TM1.[ControlTramiteORRequisitoAntecedente], TM1.[ControlTramiteORRequisitoEstatus], TM1.[ControlTramiteORRequisitoObservaciones], TM1.[ControlTramiteORRequisitoArchivoExtension], TM1.[ControlTramiteORRequisitoArchivoNombre], TM1.[CveFteMT], TM1.[RequisitosId], TM1.[RequisitoOpcionId], TM1.[ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveEntidadControl] = @CveEntidadControl AND TM1.[ControlTramiteORId] = @ControlTramiteORId AND TM1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT004G3,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G4", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004G4, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G5", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G5,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G6", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G6,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T004G7", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G7,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T004G8", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G8,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G9", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G9,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G10", "SELECT [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORNumeroExpediente], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORNumeroTramite], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORCondicionanteUrbana], [ControlTramiteORCondicionanteGeneral], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORNumeroPeriodico], [ControlTramiteORComercioFecha], [ControlTramiteORNumeroActa], [ControlTramiteORAprobacion], [ControlTramiteORPublicacionPeriodicoFecha], [ControlTramiteORSesionCabildoFecha], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORUsoCompatible], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT004G10,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G11", "SELECT [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORNumeroExpediente], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORNumeroTramite], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORCondicionanteUrbana], [ControlTramiteORCondicionanteGeneral], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORNumeroPeriodico], [ControlTramiteORComercioFecha], [ControlTramiteORNumeroActa], [ControlTramiteORAprobacion], [ControlTramiteORPublicacionPeriodicoFecha], [ControlTramiteORSesionCabildoFecha], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORUsoCompatible], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT004G11,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G12", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G12,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G13", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G13,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G14", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G14,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G15", "SELECT T5.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T11.[NombreColonia] AS ControlTramiteORPredioDravevanColoniaNombre, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP FROM [ALPREDIO] T5 LEFT JOIN [XICOLONIAS] T11 ON T11.[CvePais] = T5.[PredioPaisId] AND T11.[CveEntidadFederativa] = T5.[PredioEntidadFederativaId] AND T11.[CveRegion] = T5.[PredioRegionId] AND T11.[CveDistrito] = T5.[PredioDistritoId] AND T11.[CveMunicipio] = T5.[PredioMunicipioId] AND T11.[CveLocalidad] = T5.[PredioLocalidadId] AND T11.[CveColonia] = T5.[PredioColoniaId] WHERE T5.[CveFteMT] = @CveFteMT AND T5.[PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G15,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G16", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G16,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G17", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004G17, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G18", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004G18, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G19", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G19,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G21", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004G21, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G23", "SELECT TM1.[ControlTramiteORRevisionNumero], TM1.[ControlTramiteORRevisionFecha], TM1.[ControlTramiteORAlineamiento], TM1.[ControlTramiteORConstruccionM2], TM1.[ControlTramiteORTotalConstruccionM], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORSolicitudLandadorId], TM1.[ControlTramiteORCondicionanteArticulo], TM1.[ControlTramiteORNumeroTramite], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( T9.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, TM1.[ControlTramiteORId], TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORCondicionanteUrbana], TM1.[ControlTramiteORCondicionanteGeneral], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T6.[CatTramitesDUDescripcion], T6.[CatTramitesDUFundamentoJuridico], T7.[CatTramitesDUVarianteDescripcion], T8.[CatTramitesDUVarVersionVigIniFecha], T8.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORTramiteMultiple], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORAmparaCveCatastral], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T11.[NombreColonia] AS ControlTramiteORPredioDravevanColoniaNombre, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, TM1.[ControlTramiteORPredioFracLote], TM1.[ControlTramiteORPredioFracManzana], TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORPredioEditaMunicipio], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T2.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T2.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T2.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORSolicitaPropietarioSiNo], TM1.[ControlTramiteORSolicitanteNombre], TM1.[ControlTramiteORSolicitanteApellidoPaterno], TM1.[ControlTramiteORSolicitanteApellidoMaterno], T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T3.[PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, T3.[PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, T3.[DireccionPersona] AS ControlTramiteORSolicitanteDireccion, TM1.[ControlTramiteORSolicitanteNombres], TM1.[ControlTramiteORSolicitanteEdtApellidoPaterno], TM1.[ControlTramiteORSolicitanteEdtApellidoMaterno], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T4.[RFCPersona] AS ControlTramiteORGestorRFC, T4.[PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, T4.[PersonaTelefono] AS ControlTramiteORGestorTelefono, T4.[DireccionPersona] AS ControlTramiteORGestorDireccion, TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORNumeroPeriodico], TM1.[ControlTramiteORComercioFecha], TM1.[ControlTramiteORNumeroActa], TM1.[ControlTramiteORAprobacion], TM1.[ControlTramiteORPublicacionPeriodicoFecha], TM1.[ControlTramiteORSesionCabildoFecha], TM1.[ControlTramiteORPantallaId], TM1.[ControlTramiteORAlturaMetros], TM1.[ControlTramiteORUsoCompatible], TM1.[ControlTramiteORDensidad], TM1.[ControlTramiteORObraAvance], TM1.[ControlTramiteORAguasTipoDescarga], TM1.[ControlTramiteORGasTipoSuministro], TM1.[ControlTramiteORTipoGuarnicion], TM1.[ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], TM1.[ControlTramiteORDictamenUsoComercial], TM1.[ControlTramiteORDictamenFecha] FROM (((((((((([CQControlTramiteOR] TM1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) LEFT JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatTramitesDUId] = TM1.[CatTramitesDUId]) LEFT JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T8.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveEntidadControl] = TM1.[CveEntidadControl] AND T9.[ControlTramiteORId] = TM1.[ControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T10 ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CveEntidadControl] = TM1.[CveEntidadControl] AND T10.[ControlTramiteORId] = TM1.[ControlTramiteORId])) LEFT JOIN [XICOLONIAS] T11 ON T11.[CvePais] = T5.[PredioPaisId] AND T11.[CveEntidadFederativa] = T5.[PredioEntidadFederativaId] AND T11.[CveRegion] = T5.[PredioRegionId] AND T11.[CveDistrito] = T5.[PredioDistritoId] AND T11.[CveMunicipio] = T5.[PredioMunicipioId] AND T11.[CveLocalidad] = T5.[PredioLocalidadId] AND T11.[CveColonia] = T5.[PredioColoniaId] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G23,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G24", "SELECT T5.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T11.[NombreColonia] AS ControlTramiteORPredioDravevanColoniaNombre, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP FROM [ALPREDIO] T5 LEFT JOIN [XICOLONIAS] T11 ON T11.[CvePais] = T5.[PredioPaisId] AND T11.[CveEntidadFederativa] = T5.[PredioEntidadFederativaId] AND T11.[CveRegion] = T5.[PredioRegionId] AND T11.[CveDistrito] = T5.[PredioDistritoId] AND T11.[CveMunicipio] = T5.[PredioMunicipioId] AND T11.[CveLocalidad] = T5.[PredioLocalidadId] AND T11.[CveColonia] = T5.[PredioColoniaId] WHERE T5.[CveFteMT] = @CveFteMT AND T5.[PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G24,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G25", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G25,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G26", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004G26, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G27", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004G27, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G28", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G28,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G30", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004G30, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G31", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G31,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G32", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G32,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G33", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G33,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G34", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G34,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G35", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004G35,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G36", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004G36,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G99", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORCondicionanteUrbana], [ControlTramiteORCondicionanteGeneral], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORNumeroPeriodico], [ControlTramiteORComercioFecha], [ControlTramiteORNumeroActa], [ControlTramiteORAprobacion], [ControlTramiteORPublicacionPeriodicoFecha], [ControlTramiteORSesionCabildoFecha], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORUsoCompatible], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORNumeroExpediente], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORNumeroTramite], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORGestorEmail, @ControlTramiteORGestorMovilPhone, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORCondicionanteUrbana, @ControlTramiteORCondicionanteGeneral, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORFundamento, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORTramiteMultiple, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORAmparaCveCatastral, @ControlTramiteORPredioFracLote, @ControlTramiteORPredioFracManzana, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteNombres, @ControlTramiteORSolicitanteEdtApellidoPaterno, @ControlTramiteORSolicitanteEdtApellidoMaterno, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORNumeroPeriodico, @ControlTramiteORComercioFecha, @ControlTramiteORNumeroActa, @ControlTramiteORAprobacion, @ControlTramiteORPublicacionPeriodicoFecha, @ControlTramiteORSesionCabildoFecha, @ControlTramiteORPantallaId, @ControlTramiteORAlturaMetros, @ControlTramiteORUsoCompatible, @ControlTramiteORDensidad, @ControlTramiteORObraAvance, @ControlTramiteORAguasTipoDescarga, @ControlTramiteORGasTipoSuministro, @ControlTramiteORTipoGuarnicion, @ControlTramiteORTipoPavimentos, @ControlTramiteORDestinoObra, @ControlTramiteORDictamenUsoComercial, @ControlTramiteORDictamenFecha, @ControlTramiteORRevisionNumero, @ControlTramiteORRevisionFecha, @ControlTramiteORAlineamiento, @ControlTramiteORConstruccionM2, @ControlTramiteORTotalConstruccionM, @ControlTramiteORNumeroExpediente, @ControlTramiteORSolicitudLandadorId, @ControlTramiteORCondicionanteArticulo, @ControlTramiteORNumeroTramite, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT004G99)
              ,new CursorDef("T004G100", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORCondicionanteUrbana]=@ControlTramiteORCondicionanteUrbana, [ControlTramiteORCondicionanteGeneral]=@ControlTramiteORCondicionanteGeneral, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORTramiteMultiple]=@ControlTramiteORTramiteMultiple, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORAmparaCveCatastral]=@ControlTramiteORAmparaCveCatastral, [ControlTramiteORPredioFracLote]=@ControlTramiteORPredioFracLote, [ControlTramiteORPredioFracManzana]=@ControlTramiteORPredioFracManzana, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteNombres]=@ControlTramiteORSolicitanteNombres, [ControlTramiteORSolicitanteEdtApellidoPaterno]=@ControlTramiteORSolicitanteEdtApellidoPaterno, [ControlTramiteORSolicitanteEdtApellidoMaterno]=@ControlTramiteORSolicitanteEdtApellidoMaterno, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORNumeroPeriodico]=@ControlTramiteORNumeroPeriodico, [ControlTramiteORComercioFecha]=@ControlTramiteORComercioFecha, [ControlTramiteORNumeroActa]=@ControlTramiteORNumeroActa, [ControlTramiteORAprobacion]=@ControlTramiteORAprobacion, [ControlTramiteORPublicacionPeriodicoFecha]=@ControlTramiteORPublicacionPeriodicoFecha, [ControlTramiteORSesionCabildoFecha]=@ControlTramiteORSesionCabildoFecha, [ControlTramiteORPantallaId]=@ControlTramiteORPantallaId, [ControlTramiteORAlturaMetros]=@ControlTramiteORAlturaMetros, [ControlTramiteORUsoCompatible]=@ControlTramiteORUsoCompatible, [ControlTramiteORDensidad]=@ControlTramiteORDensidad, [ControlTramiteORObraAvance]=@ControlTramiteORObraAvance, [ControlTramiteORAguasTipoDescarga]=@ControlTramiteORAguasTipoDescarga, [ControlTramiteORGasTipoSuministro]=@ControlTramiteORGasTipoSuministro, [ControlTramiteORTipoGuarnicion]=@ControlTramiteORTipoGuarnicion, [ControlTramiteORTipoPavimentos]=@ControlTramiteORTipoPavimentos, [ControlTramiteORDestinoObra]=@ControlTramiteORDestinoObra, [ControlTramiteORDictamenUsoComercial]=@ControlTramiteORDictamenUsoComercial, [ControlTramiteORDictamenFecha]=@ControlTramiteORDictamenFecha, [ControlTramiteORRevisionNumero]=@ControlTramiteORRevisionNumero, [ControlTramiteORRevisionFecha]=@ControlTramiteORRevisionFecha, [ControlTramiteORAlineamiento]=@ControlTramiteORAlineamiento, [ControlTramiteORConstruccionM2]=@ControlTramiteORConstruccionM2, [ControlTramiteORTotalConstruccionM]=@ControlTramiteORTotalConstruccionM, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORSolicitudLandadorId]=@ControlTramiteORSolicitudLandadorId, [ControlTramiteORCondicionanteArticulo]=@ControlTramiteORCondicionanteArticulo, [ControlTramiteORNumeroTramite]=@ControlTramiteORNumeroTramite, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT004G100)
              ,new CursorDef("T004G101", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT004G101)
              ,new CursorDef("T004G41", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004G41, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G42", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G42,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G43", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004G43, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G44", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004G44, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G45", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G45,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G46", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G46,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G47", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G47,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G48", "SELECT T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T11.[NombreColonia] AS ControlTramiteORPredioDravevanColoniaNombre, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T5.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] T5 LEFT JOIN [XICOLONIAS] T11 ON T11.[CvePais] = T5.[PredioPaisId] AND T11.[CveEntidadFederativa] = T5.[PredioEntidadFederativaId] AND T11.[CveRegion] = T5.[PredioRegionId] AND T11.[CveDistrito] = T5.[PredioDistritoId] AND T11.[CveMunicipio] = T5.[PredioMunicipioId] AND T11.[CveLocalidad] = T5.[PredioLocalidadId] AND T11.[CveColonia] = T5.[PredioColoniaId] WHERE T5.[CveFteMT] = @CveFteMT AND T5.[PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G48,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G49", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G49,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G50", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G50,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G51", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G51,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G52", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G52,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G53", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G53,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G54", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G54,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G55", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G55,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G56", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G56,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G57", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G57,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G58", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G58,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G59", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G59,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G60", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G60,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G61", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G61,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G62", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G62,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G63", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G63,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G64", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G64,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G65", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT004G65)
              ,new CursorDef("T004G66", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004G66,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G67", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G67,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T004G68", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G68,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G69", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelM2, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelDescripcion, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT004G69)
              ,new CursorDef("T004G70", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT004G70)
              ,new CursorDef("T004G71", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT004G71)
              ,new CursorDef("T004G72", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G72,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G73", "SELECT TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORRequisitoId], TM1.[ControlTramiteORRequisitoFecha], TM1.[ControlTramiteORRequisitoAntecedente], T2.[RequisitosDescripcion], TM1.[ControlTramiteORRequisitoEstatus], TM1.[ControlTramiteORRequisitoObservaciones], TM1.[ControlTramiteORRequisitoArchivoExtension], TM1.[ControlTramiteORRequisitoArchivoNombre], TM1.[CveFteMT], TM1.[RequisitosId], TM1.[RequisitoOpcionId], TM1.[ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] TM1 LEFT JOIN [CQRequisito] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId] WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveEntidadControl] = @CveEntidadControl AND TM1.[ControlTramiteORId] = @ControlTramiteORId AND TM1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G73,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G74", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004G74, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G75", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G75,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G76", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G76,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G77", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoAntecedente], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoAntecedente, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT004G77)
              ,new CursorDef("T004G78", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoAntecedente]=@ControlTramiteORRequisitoAntecedente, [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT004G78)
              ,new CursorDef("T004G79", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT004G79)
              ,new CursorDef("T004G80", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT004G80)
              ,new CursorDef("T004G81", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004G81, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G82", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G82,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G83", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G83,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G84", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G84,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G85", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT and [CveMunicipio] = @ControlTramiteORPredioEditaMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G85,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G86", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G86,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G87", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G87,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G88", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G88,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G89", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT and [RequisitosId] = @RequisitosId ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G89,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G90", "SELECT T2.[TipoDocumentosId], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T2.[TipoDocumentosDescripcion] FROM ([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) WHERE (T1.[CveFteMT] = @CveFteMT) AND (T1.[RequisitosId] = @RequisitosId) ORDER BY T2.[TipoDocumentosDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004G90, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G91", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G91,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004G92", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G92,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004G93", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G93,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor into buf. Each buf[i] is a one-element array, and the
      /// value goes into slot 0, so the caller sees it through the array it passed in. Columns are
      /// read by their 1-based position in the SELECT. A nullable column is followed by a wasNull
      /// call for the same position, stored in the next bool array, so buf indices run ahead of
      /// column numbers. Each cast must match the array the caller supplied, or an
      /// InvalidCastException follows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Case numbers are def indices. Statements that modify rows have no case, and any number
         // without a case leaves buf untouched.
         switch ( cursor )
         {
               // Requirement row under lock from T004G2: thirteen columns into fourteen buffers.
               // Up to column 5, each buffer index is the column number less one. The antecedent
               // flag's NULL marker then takes buf[5], so from column 6 on the two coincide and
               // column 13, the file, lands in buf[13]. Column 10, CveFteMT, is read at fixed
               // width 10 to match its NChar declaration.
               case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((bool[]) buf[4])[0] = rslt.getBool(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                return;
               // Unlocked read of the same requirement row from T004G3, with the buffer layout of
               // case 0. The caller's array types must be the same for both.
               case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((bool[]) buf[4])[0] = rslt.getBool(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                return;
               // RequisitosDescripcion from T004G4; one column with no NULL flag.
               case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                                return;
               // Option existence from T004G5; the only column returned is CveFteMT, read at width
               // 10.
               case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                                return;
               // Level row under lock from T004G6: nine columns into ten buffers. The area is read
               // as decimal and the variant id as short. CatUnidadesId in column 9 is the one
               // nullable column, flagged in buf[9].
               case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                                return;
               // Second locked level read, from T004G7, with the same layout as case 4.
               case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                                return;
               // Building-level existence from T004G8: one CveFteMT column at width 10.
               case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                                return;
               // Unit existence from T004G9: one CveFteMT column at width 10.
               case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                                return;
               // Full record under lock from T004G10: 81 columns into 130 buffers, because 49
               // nullable columns each add a flag after their value. Column 13, the Gestor person
               // id, goes to buf[21] with its flag in buf[22]. Columns 11 and 12, the owner and
               // applicant ids, have no flag. The revision, expedition and validity dates use
               // getGXDate, while the registration and cancellation dates use getGXDateTime.
               case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((string[]) buf[10])[0] = rslt.getVarchar(6);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((long[]) buf[12])[0] = rslt.getLong(7);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((string[]) buf[14])[0] = rslt.getVarchar(8);
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((string[]) buf[16])[0] = rslt.getVarchar(9);
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((string[]) buf[18])[0] = rslt.getString(10, 10);
                ((int[]) buf[19])[0] = rslt.getInt(11);
                ((int[]) buf[20])[0] = rslt.getInt(12);
                ((int[]) buf[21])[0] = rslt.getInt(13);
                ((bool[]) buf[22])[0] = rslt.wasNull(13);
                ((long[]) buf[23])[0] = rslt.getLong(14);
                ((bool[]) buf[24])[0] = rslt.wasNull(14);
                ((int[]) buf[25])[0] = rslt.getInt(15);
                ((short[]) buf[26])[0] = rslt.getShort(16);
                ((short[]) buf[27])[0] = rslt.getShort(17);
                ((string[]) buf[28])[0] = rslt.getVarchar(18);
                ((int[]) buf[29])[0] = rslt.getInt(19);
                ((string[]) buf[30])[0] = rslt.getVarchar(20);
                ((string[]) buf[31])[0] = rslt.getVarchar(21);
                ((string[]) buf[32])[0] = rslt.getVarchar(22);
                ((string[]) buf[33])[0] = rslt.getVarchar(23);
                ((string[]) buf[34])[0] = rslt.getVarchar(24);
                ((string[]) buf[35])[0] = rslt.getVarchar(25);
                ((bool[]) buf[36])[0] = rslt.wasNull(25);
                ((string[]) buf[37])[0] = rslt.getVarchar(26);
                ((bool[]) buf[38])[0] = rslt.wasNull(26);
                ((string[]) buf[39])[0] = rslt.getVarchar(27);
                ((bool[]) buf[40])[0] = rslt.wasNull(27);
                ((string[]) buf[41])[0] = rslt.getVarchar(28);
                ((bool[]) buf[42])[0] = rslt.wasNull(28);
                ((int[]) buf[43])[0] = rslt.getInt(29);
                ((bool[]) buf[44])[0] = rslt.wasNull(29);
                ((string[]) buf[45])[0] = rslt.getVarchar(30);
                ((bool[]) buf[46])[0] = rslt.wasNull(30);
                ((string[]) buf[47])[0] = rslt.getVarchar(31);
                ((bool[]) buf[48])[0] = rslt.wasNull(31);
                ((decimal[]) buf[49])[0] = rslt.getDecimal(32);
                ((bool[]) buf[50])[0] = rslt.wasNull(32);
                ((string[]) buf[51])[0] = rslt.getVarchar(33);
                ((string[]) buf[52])[0] = rslt.getVarchar(34);
                ((string[]) buf[53])[0] = rslt.getVarchar(35);
                ((string[]) buf[54])[0] = rslt.getVarchar(36);
                ((string[]) buf[55])[0] = rslt.getVarchar(37);
                ((string[]) buf[56])[0] = rslt.getVarchar(38);
                ((bool[]) buf[57])[0] = rslt.wasNull(38);
                ((string[]) buf[58])[0] = rslt.getVarchar(39);
                ((string[]) buf[59])[0] = rslt.getVarchar(40);
                ((string[]) buf[60])[0] = rslt.getVarchar(41);
                ((string[]) buf[61])[0] = rslt.getVarchar(42);
                ((bool[]) buf[62])[0] = rslt.wasNull(42);
                ((int[]) buf[63])[0] = rslt.getInt(43);
                ((bool[]) buf[64])[0] = rslt.wasNull(43);
                ((short[]) buf[65])[0] = rslt.getShort(44);
                ((bool[]) buf[66])[0] = rslt.wasNull(44);
                ((string[]) buf[67])[0] = rslt.getVarchar(45);
                ((bool[]) buf[68])[0] = rslt.wasNull(45);
                ((string[]) buf[69])[0] = rslt.getVarchar(46);
                ((bool[]) buf[70])[0] = rslt.wasNull(46);
                ((string[]) buf[71])[0] = rslt.getVarchar(47);
                ((string[]) buf[72])[0] = rslt.getVarchar(48);
                ((bool[]) buf[73])[0] = rslt.wasNull(48);
                ((string[]) buf[74])[0] = rslt.getVarchar(49);
                ((bool[]) buf[75])[0] = rslt.wasNull(49);
                ((string[]) buf[76])[0] = rslt.getVarchar(50);
                ((bool[]) buf[77])[0] = rslt.wasNull(50);
                ((string[]) buf[78])[0] = rslt.getVarchar(51);
                ((bool[]) buf[79])[0] = rslt.getBool(52);
                ((bool[]) buf[80])[0] = rslt.wasNull(52);
                ((string[]) buf[81])[0] = rslt.getVarchar(53);
                ((string[]) buf[82])[0] = rslt.getVarchar(54);
                ((string[]) buf[83])[0] = rslt.getVarchar(55);
                ((DateTime[]) buf[84])[0] = rslt.getGXDateTime(56);
                ((string[]) buf[85])[0] = rslt.getVarchar(57);
                ((string[]) buf[86])[0] = rslt.getVarchar(58);
                ((string[]) buf[87])[0] = rslt.getVarchar(59);
                ((DateTime[]) buf[88])[0] = rslt.getGXDateTime(60);
                ((string[]) buf[89])[0] = rslt.getVarchar(61);
                ((DateTime[]) buf[90])[0] = rslt.getGXDate(62);
                ((bool[]) buf[91])[0] = rslt.wasNull(62);
                ((DateTime[]) buf[92])[0] = rslt.getGXDate(63);
                ((bool[]) buf[93])[0] = rslt.wasNull(63);
                ((string[]) buf[94])[0] = rslt.getVarchar(64);
                ((bool[]) buf[95])[0] = rslt.wasNull(64);
                ((DateTime[]) buf[96])[0] = rslt.getGXDateTime(65);
                ((bool[]) buf[97])[0] = rslt.wasNull(65);
                ((string[]) buf[98])[0] = rslt.getVarchar(66);
                ((bool[]) buf[99])[0] = rslt.wasNull(66);
                ((string[]) buf[100])[0] = rslt.getVarchar(67);
                ((bool[]) buf[101])[0] = rslt.wasNull(67);
                ((DateTime[]) buf[102])[0] = rslt.getGXDateTime(68);
                ((bool[]) buf[103])[0] = rslt.wasNull(68);
                ((DateTime[]) buf[104])[0] = rslt.getGXDateTime(69);
                ((bool[]) buf[105])[0] = rslt.wasNull(69);
                ((int[]) buf[106])[0] = rslt.getInt(70);
                ((bool[]) buf[107])[0] = rslt.wasNull(70);
                ((decimal[]) buf[108])[0] = rslt.getDecimal(71);
                ((bool[]) buf[109])[0] = rslt.wasNull(71);
                ((string[]) buf[110])[0] = rslt.getVarchar(72);
                ((bool[]) buf[111])[0] = rslt.wasNull(72);
                ((string[]) buf[112])[0] = rslt.getVarchar(73);
                ((bool[]) buf[113])[0] = rslt.wasNull(73);
                ((string[]) buf[114])[0] = rslt.getVarchar(74);
                ((bool[]) buf[115])[0] = rslt.wasNull(74);
                ((string[]) buf[116])[0] = rslt.getVarchar(75);
                ((bool[]) buf[117])[0] = rslt.wasNull(75);
                ((string[]) buf[118])[0] = rslt.getVarchar(76);
                ((bool[]) buf[119])[0] = rslt.wasNull(76);
                ((string[]) buf[120])[0] = rslt.getVarchar(77);
                ((bool[]) buf[121])[0] = rslt.wasNull(77);
                ((string[]) buf[122])[0] = rslt.getVarchar(78);
                ((bool[]) buf[123])[0] = rslt.wasNull(78);
                ((string[]) buf[124])[0] = rslt.getVarchar(79);
                ((bool[]) buf[125])[0] = rslt.wasNull(79);
                ((string[]) buf[126])[0] = rslt.getVarchar(80);
                ((bool[]) buf[127])[0] = rslt.wasNull(80);
                ((DateTime[]) buf[128])[0] = rslt.getGXDateTime(81);
                ((bool[]) buf[129])[0] = rslt.wasNull(81);
                return;
               // Unlocked full record from T004G11. It has the same 130-buffer layout as case 8,
               // so the two cases must change together with the two SELECT lists.
               case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((string[]) buf[10])[0] = rslt.getVarchar(6);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((long[]) buf[12])[0] = rslt.getLong(7);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((string[]) buf[14])[0] = rslt.getVarchar(8);
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((string[]) buf[16])[0] = rslt.getVarchar(9);
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((string[]) buf[18])[0] = rslt.getString(10, 10);
                ((int[]) buf[19])[0] = rslt.getInt(11);
                ((int[]) buf[20])[0] = rslt.getInt(12);
                ((int[]) buf[21])[0] = rslt.getInt(13);
                ((bool[]) buf[22])[0] = rslt.wasNull(13);
                ((long[]) buf[23])[0] = rslt.getLong(14);
                ((bool[]) buf[24])[0] = rslt.wasNull(14);
                ((int[]) buf[25])[0] = rslt.getInt(15);
                ((short[]) buf[26])[0] = rslt.getShort(16);
                ((short[]) buf[27])[0] = rslt.getShort(17);
                ((string[]) buf[28])[0] = rslt.getVarchar(18);
                ((int[]) buf[29])[0] = rslt.getInt(19);
                ((string[]) buf[30])[0] = rslt.getVarchar(20);
                ((string[]) buf[31])[0] = rslt.getVarchar(21);
                ((string[]) buf[32])[0] = rslt.getVarchar(22);
                ((string[]) buf[33])[0] = rslt.getVarchar(23);
                ((string[]) buf[34])[0] = rslt.getVarchar(24);
                ((string[]) buf[35])[0] = rslt.getVarchar(25);
                ((bool[]) buf[36])[0] = rslt.wasNull(25);
                ((string[]) buf[37])[0] = rslt.getVarchar(26);
                ((bool[]) buf[38])[0] = rslt.wasNull(26);
                ((string[]) buf[39])[0] = rslt.getVarchar(27);
                ((bool[]) buf[40])[0] = rslt.wasNull(27);
                ((string[]) buf[41])[0] = rslt.getVarchar(28);
                ((bool[]) buf[42])[0] = rslt.wasNull(28);
                ((int[]) buf[43])[0] = rslt.getInt(29);
                ((bool[]) buf[44])[0] = rslt.wasNull(29);
                ((string[]) buf[45])[0] = rslt.getVarchar(30);
                ((bool[]) buf[46])[0] = rslt.wasNull(30);
                ((string[]) buf[47])[0] = rslt.getVarchar(31);
                ((bool[]) buf[48])[0] = rslt.wasNull(31);
                ((decimal[]) buf[49])[0] = rslt.getDecimal(32);
                ((bool[]) buf[50])[0] = rslt.wasNull(32);
                ((string[]) buf[51])[0] = rslt.getVarchar(33);
                ((string[]) buf[52])[0] = rslt.getVarchar(34);
                ((string[]) buf[53])[0] = rslt.getVarchar(35);
                ((string[]) buf[54])[0] = rslt.getVarchar(36);
                ((string[]) buf[55])[0] = rslt.getVarchar(37);
                ((string[]) buf[56])[0] = rslt.getVarchar(38);
                ((bool[]) buf[57])[0] = rslt.wasNull(38);
                ((string[]) buf[58])[0] = rslt.getVarchar(39);
                ((string[]) buf[59])[0] = rslt.getVarchar(40);
                ((string[]) buf[60])[0] = rslt.getVarchar(41);
                ((string[]) buf[61])[0] = rslt.getVarchar(42);
                ((bool[]) buf[62])[0] = rslt.wasNull(42);
                ((int[]) buf[63])[0] = rslt.getInt(43);
                ((bool[]) buf[64])[0] = rslt.wasNull(43);
                ((short[]) buf[65])[0] = rslt.getShort(44);
                ((bool[]) buf[66])[0] = rslt.wasNull(44);
                ((string[]) buf[67])[0] = rslt.getVarchar(45);
                ((bool[]) buf[68])[0] = rslt.wasNull(45);
                ((string[]) buf[69])[0] = rslt.getVarchar(46);
                ((bool[]) buf[70])[0] = rslt.wasNull(46);
                ((string[]) buf[71])[0] = rslt.getVarchar(47);
                ((string[]) buf[72])[0] = rslt.getVarchar(48);
                ((bool[]) buf[73])[0] = rslt.wasNull(48);
                ((string[]) buf[74])[0] = rslt.getVarchar(49);
                ((bool[]) buf[75])[0] = rslt.wasNull(49);
                ((string[]) buf[76])[0] = rslt.getVarchar(50);
                ((bool[]) buf[77])[0] = rslt.wasNull(50);
                ((string[]) buf[78])[0] = rslt.getVarchar(51);
                ((bool[]) buf[79])[0] = rslt.getBool(52);
                ((bool[]) buf[80])[0] = rslt.wasNull(52);
                ((string[]) buf[81])[0] = rslt.getVarchar(53);
                ((string[]) buf[82])[0] = rslt.getVarchar(54);
                ((string[]) buf[83])[0] = rslt.getVarchar(55);
                ((DateTime[]) buf[84])[0] = rslt.getGXDateTime(56);
                ((string[]) buf[85])[0] = rslt.getVarchar(57);
                ((string[]) buf[86])[0] = rslt.getVarchar(58);
                ((string[]) buf[87])[0] = rslt.getVarchar(59);
                ((DateTime[]) buf[88])[0] = rslt.getGXDateTime(60);
                ((string[]) buf[89])[0] = rslt.getVarchar(61);
                ((DateTime[]) buf[90])[0] = rslt.getGXDate(62);
                ((bool[]) buf[91])[0] = rslt.wasNull(62);
                ((DateTime[]) buf[92])[0] = rslt.getGXDate(63);
                ((bool[]) buf[93])[0] = rslt.wasNull(63);
                ((string[]) buf[94])[0] = rslt.getVarchar(64);
                ((bool[]) buf[95])[0] = rslt.wasNull(64);
                ((DateTime[]) buf[96])[0] = rslt.getGXDateTime(65);
                ((bool[]) buf[97])[0] = rslt.wasNull(65);
                ((string[]) buf[98])[0] = rslt.getVarchar(66);
                ((bool[]) buf[99])[0] = rslt.wasNull(66);
                ((string[]) buf[100])[0] = rslt.getVarchar(67);
                ((bool[]) buf[101])[0] = rslt.wasNull(67);
                ((DateTime[]) buf[102])[0] = rslt.getGXDateTime(68);
                ((bool[]) buf[103])[0] = rslt.wasNull(68);
                ((DateTime[]) buf[104])[0] = rslt.getGXDateTime(69);
                ((bool[]) buf[105])[0] = rslt.wasNull(69);
                ((int[]) buf[106])[0] = rslt.getInt(70);
                ((bool[]) buf[107])[0] = rslt.wasNull(70);
                ((decimal[]) buf[108])[0] = rslt.getDecimal(71);
                ((bool[]) buf[109])[0] = rslt.wasNull(71);
                ((string[]) buf[110])[0] = rslt.getVarchar(72);
                ((bool[]) buf[111])[0] = rslt.wasNull(72);
                ((string[]) buf[112])[0] = rslt.getVarchar(73);
                ((bool[]) buf[113])[0] = rslt.wasNull(73);
                ((string[]) buf[114])[0] = rslt.getVarchar(74);
                ((bool[]) buf[115])[0] = rslt.wasNull(74);
                ((string[]) buf[116])[0] = rslt.getVarchar(75);
                ((bool[]) buf[117])[0] = rslt.wasNull(75);
                ((string[]) buf[118])[0] = rslt.getVarchar(76);
                ((bool[]) buf[119])[0] = rslt.wasNull(76);
                ((string[]) buf[120])[0] = rslt.getVarchar(77);
                ((bool[]) buf[121])[0] = rslt.wasNull(77);
                ((string[]) buf[122])[0] = rslt.getVarchar(78);
                ((bool[]) buf[123])[0] = rslt.wasNull(78);
                ((string[]) buf[124])[0] = rslt.getVarchar(79);
                ((bool[]) buf[125])[0] = rslt.wasNull(79);
                ((string[]) buf[126])[0] = rslt.getVarchar(80);
                ((bool[]) buf[127])[0] = rslt.wasNull(80);
                ((DateTime[]) buf[128])[0] = rslt.getGXDateTime(81);
                ((bool[]) buf[129])[0] = rslt.wasNull(81);
                return;
               // Propietario columns from T004G12: six strings with no NULL flags, in the SELECT's
               // order of full name, TipoPersona, RFCPersona, e-mail, phone and address.
               case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                                return;
               // Solicitante columns from T004G13: nine strings. buf[0] and buf[3] receive the
               // same full name because the SELECT reads that column twice, and buf[1] and buf[2]
               // get the surnames.
               case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                                return;
               // Gestor columns from T004G14: six strings in the same order as the Propietario
               // columns.
               case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                                return;
               // Property with neighbourhood from T004G15: fourteen columns into seventeen
               // buffers. The LEFT JOINed NombreColonia is flagged in buf[6], and PredioManzanaCUP
               // and PredioLoteCUP are flagged in buf[14] and buf[16]. The postal code is an int
               // in buf[10] and PredioTotalTerreno a decimal in buf[12].
               case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                return;
               // Type description and legal basis from T004G16, each followed by its NULL flag.
               case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                                return;
               // Variant description from T004G17; one column.
               case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                                return;
               // Version validity start and end from T004G18, both read with getGXDate.
               case 16 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                                return;
               // Entity existence from T004G19: the CveFteMT column at width 10.
               case 17 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                                return;
               // Level-area total from T004G21, with its NULL flag. It runs only for a returned
               // row, and the query returns one only when the record has at least one level row.
               // All-NULL areas still give 0 through COALESCE.
               case 18 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                                return;
               // Full load from T004G23: 122 columns into 177 buffers, with 55 columns adding a
               // NULL flag. Column 22, the level-area total, lands in buf[32] with its flag in
               // buf[33]; it is 0 rather than NULL for a record with no levels. For levels of
               // 120.5 and 79.5 it holds 200.0. NombreColonia, column 54, is flagged in buf[78].
               // Adding a column to the SELECT shifts every later buffer index here.
               case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((string[]) buf[10])[0] = rslt.getVarchar(6);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((long[]) buf[12])[0] = rslt.getLong(7);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((string[]) buf[14])[0] = rslt.getVarchar(8);
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((string[]) buf[16])[0] = rslt.getVarchar(9);
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((string[]) buf[18])[0] = rslt.getString(10, 10);
                ((int[]) buf[19])[0] = rslt.getInt(11);
                ((int[]) buf[20])[0] = rslt.getInt(12);
                ((int[]) buf[21])[0] = rslt.getInt(13);
                ((bool[]) buf[22])[0] = rslt.wasNull(13);
                ((long[]) buf[23])[0] = rslt.getLong(14);
                ((bool[]) buf[24])[0] = rslt.wasNull(14);
                ((int[]) buf[25])[0] = rslt.getInt(15);
                ((short[]) buf[26])[0] = rslt.getShort(16);
                ((short[]) buf[27])[0] = rslt.getShort(17);
                ((string[]) buf[28])[0] = rslt.getVarchar(18);
                ((string[]) buf[29])[0] = rslt.getVarchar(19);
                ((string[]) buf[30])[0] = rslt.getVarchar(20);
                ((string[]) buf[31])[0] = rslt.getVarchar(21);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(22);
                ((bool[]) buf[33])[0] = rslt.wasNull(22);
                ((int[]) buf[34])[0] = rslt.getInt(23);
                ((string[]) buf[35])[0] = rslt.getVarchar(24);
                ((string[]) buf[36])[0] = rslt.getVarchar(25);
                ((string[]) buf[37])[0] = rslt.getVarchar(26);
                ((string[]) buf[38])[0] = rslt.getVarchar(27);
                ((string[]) buf[39])[0] = rslt.getVarchar(28);
                ((string[]) buf[40])[0] = rslt.getVarchar(29);
                ((bool[]) buf[41])[0] = rslt.wasNull(29);
                ((string[]) buf[42])[0] = rslt.getVarchar(30);
                ((bool[]) buf[43])[0] = rslt.wasNull(30);
                ((string[]) buf[44])[0] = rslt.getVarchar(31);
                ((bool[]) buf[45])[0] = rslt.wasNull(31);
                ((string[]) buf[46])[0] = rslt.getVarchar(32);
                ((bool[]) buf[47])[0] = rslt.wasNull(32);
                ((int[]) buf[48])[0] = rslt.getInt(33);
                ((bool[]) buf[49])[0] = rslt.wasNull(33);
                ((string[]) buf[50])[0] = rslt.getVarchar(34);
                ((bool[]) buf[51])[0] = rslt.wasNull(34);
                ((string[]) buf[52])[0] = rslt.getVarchar(35);
                ((bool[]) buf[53])[0] = rslt.wasNull(35);
                ((decimal[]) buf[54])[0] = rslt.getDecimal(36);
                ((bool[]) buf[55])[0] = rslt.wasNull(36);
                ((string[]) buf[56])[0] = rslt.getVarchar(37);
                ((string[]) buf[57])[0] = rslt.getVarchar(38);
                ((string[]) buf[58])[0] = rslt.getVarchar(39);
                ((string[]) buf[59])[0] = rslt.getVarchar(40);
                ((bool[]) buf[60])[0] = rslt.wasNull(40);
                ((string[]) buf[61])[0] = rslt.getVarchar(41);
                ((bool[]) buf[62])[0] = rslt.wasNull(41);
                ((string[]) buf[63])[0] = rslt.getVarchar(42);
                ((DateTime[]) buf[64])[0] = rslt.getGXDate(43);
                ((DateTime[]) buf[65])[0] = rslt.getGXDate(44);
                ((string[]) buf[66])[0] = rslt.getVarchar(45);
                ((string[]) buf[67])[0] = rslt.getVarchar(46);
                ((string[]) buf[68])[0] = rslt.getVarchar(47);
                ((bool[]) buf[69])[0] = rslt.wasNull(47);
                ((string[]) buf[70])[0] = rslt.getVarchar(48);
                ((string[]) buf[71])[0] = rslt.getVarchar(49);
                ((string[]) buf[72])[0] = rslt.getVarchar(50);
                ((string[]) buf[73])[0] = rslt.getVarchar(51);
                ((bool[]) buf[74])[0] = rslt.wasNull(51);
                ((string[]) buf[75])[0] = rslt.getVarchar(52);
                ((string[]) buf[76])[0] = rslt.getVarchar(53);
                ((string[]) buf[77])[0] = rslt.getVarchar(54);
                ((bool[]) buf[78])[0] = rslt.wasNull(54);
                ((string[]) buf[79])[0] = rslt.getVarchar(55);
                ((string[]) buf[80])[0] = rslt.getVarchar(56);
                ((string[]) buf[81])[0] = rslt.getVarchar(57);
                ((int[]) buf[82])[0] = rslt.getInt(58);
                ((string[]) buf[83])[0] = rslt.getVarchar(59);
                ((decimal[]) buf[84])[0] = rslt.getDecimal(60);
                ((string[]) buf[85])[0] = rslt.getVarchar(61);
                ((bool[]) buf[86])[0] = rslt.wasNull(61);
                ((string[]) buf[87])[0] = rslt.getVarchar(62);
                ((bool[]) buf[88])[0] = rslt.wasNull(62);
                ((int[]) buf[89])[0] = rslt.getInt(63);
                ((bool[]) buf[90])[0] = rslt.wasNull(63);
                ((short[]) buf[91])[0] = rslt.getShort(64);
                ((bool[]) buf[92])[0] = rslt.wasNull(64);
                ((string[]) buf[93])[0] = rslt.getVarchar(65);
                ((bool[]) buf[94])[0] = rslt.wasNull(65);
                ((string[]) buf[95])[0] = rslt.getVarchar(66);
                ((bool[]) buf[96])[0] = rslt.wasNull(66);
                ((string[]) buf[97])[0] = rslt.getVarchar(67);
                ((string[]) buf[98])[0] = rslt.getVarchar(68);
                ((string[]) buf[99])[0] = rslt.getVarchar(69);
                ((string[]) buf[100])[0] = rslt.getVarchar(70);
                ((string[]) buf[101])[0] = rslt.getVarchar(71);
                ((string[]) buf[102])[0] = rslt.getVarchar(72);
                ((string[]) buf[103])[0] = rslt.getVarchar(73);
                ((string[]) buf[104])[0] = rslt.getVarchar(74);
                ((string[]) buf[105])[0] = rslt.getVarchar(75);
                ((string[]) buf[106])[0] = rslt.getVarchar(76);
                ((string[]) buf[107])[0] = rslt.getVarchar(77);
                ((string[]) buf[108])[0] = rslt.getVarchar(78);
                ((string[]) buf[109])[0] = rslt.getVarchar(79);
                ((string[]) buf[110])[0] = rslt.getVarchar(80);
                ((string[]) buf[111])[0] = rslt.getVarchar(81);
                ((string[]) buf[112])[0] = rslt.getVarchar(82);
                ((string[]) buf[113])[0] = rslt.getVarchar(83);
                ((bool[]) buf[114])[0] = rslt.wasNull(83);
                ((string[]) buf[115])[0] = rslt.getVarchar(84);
                ((bool[]) buf[116])[0] = rslt.wasNull(84);
                ((string[]) buf[117])[0] = rslt.getVarchar(85);
                ((bool[]) buf[118])[0] = rslt.wasNull(85);
                ((string[]) buf[119])[0] = rslt.getVarchar(86);
                ((bool[]) buf[120])[0] = rslt.getBool(87);
                ((bool[]) buf[121])[0] = rslt.wasNull(87);
                ((string[]) buf[122])[0] = rslt.getVarchar(88);
                ((string[]) buf[123])[0] = rslt.getVarchar(89);
                ((string[]) buf[124])[0] = rslt.getVarchar(90);
                ((string[]) buf[125])[0] = rslt.getVarchar(91);
                ((string[]) buf[126])[0] = rslt.getVarchar(92);
                ((string[]) buf[127])[0] = rslt.getVarchar(93);
                ((string[]) buf[128])[0] = rslt.getVarchar(94);
                ((string[]) buf[129])[0] = rslt.getVarchar(95);
                ((string[]) buf[130])[0] = rslt.getVarchar(96);
                ((DateTime[]) buf[131])[0] = rslt.getGXDateTime(97);
                ((string[]) buf[132])[0] = rslt.getVarchar(98);
                ((string[]) buf[133])[0] = rslt.getVarchar(99);
                ((string[]) buf[134])[0] = rslt.getVarchar(100);
                ((DateTime[]) buf[135])[0] = rslt.getGXDateTime(101);
                ((string[]) buf[136])[0] = rslt.getVarchar(102);
                ((DateTime[]) buf[137])[0] = rslt.getGXDate(103);
                ((bool[]) buf[138])[0] = rslt.wasNull(103);
                ((DateTime[]) buf[139])[0] = rslt.getGXDate(104);
                ((bool[]) buf[140])[0] = rslt.wasNull(104);
                ((string[]) buf[141])[0] = rslt.getVarchar(105);
                ((bool[]) buf[142])[0] = rslt.wasNull(105);
                ((DateTime[]) buf[143])[0] = rslt.getGXDateTime(106);
                ((bool[]) buf[144])[0] = rslt.wasNull(106);
                ((string[]) buf[145])[0] = rslt.getVarchar(107);
                ((bool[]) buf[146])[0] = rslt.wasNull(107);
                ((string[]) buf[147])[0] = rslt.getVarchar(108);
                ((bool[]) buf[148])[0] = rslt.wasNull(108);
                ((DateTime[]) buf[149])[0] = rslt.getGXDateTime(109);
                ((bool[]) buf[150])[0] = rslt.wasNull(109);
                ((DateTime[]) buf[151])[0] = rslt.getGXDateTime(110);
                ((bool[]) buf[152])[0] = rslt.wasNull(110);
                ((int[]) buf[153])[0] = rslt.getInt(111);
                ((bool[]) buf[154])[0] = rslt.wasNull(111);
                ((decimal[]) buf[155])[0] = rslt.getDecimal(112);
                ((bool[]) buf[156])[0] = rslt.wasNull(112);
                ((string[]) buf[157])[0] = rslt.getVarchar(113);
                ((bool[]) buf[158])[0] = rslt.wasNull(113);
                ((string[]) buf[159])[0] = rslt.getVarchar(114);
                ((bool[]) buf[160])[0] = rslt.wasNull(114);
                ((string[]) buf[161])[0] = rslt.getVarchar(115);
                ((bool[]) buf[162])[0] = rslt.wasNull(115);
                ((string[]) buf[163])[0] = rslt.getVarchar(116);
                ((bool[]) buf[164])[0] = rslt.wasNull(116);
                ((string[]) buf[165])[0] = rslt.getVarchar(117);
                ((bool[]) buf[166])[0] = rslt.wasNull(117);
                ((string[]) buf[167])[0] = rslt.getVarchar(118);
                ((bool[]) buf[168])[0] = rslt.wasNull(118);
                ((string[]) buf[169])[0] = rslt.getVarchar(119);
                ((bool[]) buf[170])[0] = rslt.wasNull(119);
                ((string[]) buf[171])[0] = rslt.getVarchar(120);
                ((bool[]) buf[172])[0] = rslt.wasNull(120);
                ((string[]) buf[173])[0] = rslt.getVarchar(121);
                ((bool[]) buf[174])[0] = rslt.wasNull(121);
                ((DateTime[]) buf[175])[0] = rslt.getGXDateTime(122);
                ((bool[]) buf[176])[0] = rslt.wasNull(122);
                return;
               // Property with neighbourhood from T004G24, with the same layout as case 13: flags
               // in buf[6], buf[14] and buf[16].
               case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                return;
               // Type description and legal basis from T004G25, with the same layout as case 14.
               case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                                return;
               // Variant description from T004G26.
               case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                                return;
               // Version dates from T004G27, read with getGXDate as in case 16.
               case 23 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                                return;
               // Entity existence from T004G28; CveFteMT at width 10.
               case 24 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
               // Level-area total from T004G30, read the same way as case 18.
               case 25 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                                return;
               // Solicitante columns from T004G31, with the same nine-buffer layout as case 11 and
               // the full name in buf[0] and buf[3].
               case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                                return;
               // Gestor columns from T004G32: six strings, as in case 12.
               case 27 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                                return;
               // Propietario columns from T004G33: six strings, as in case 10.
               case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                                return;
               // Key columns of an existing record from T004G34: CveFteMT at width 10,
               // CveEntidadControl and ControlTramiteORId. They equal the key just bound, so the
               // row serves as proof of existence.
               case 29 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Key columns from T004G35, read as in case 29.
               case 30 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                                return;
               // Key columns from T004G36, read as in case 29. Indices 32 to 34 follow with no
               // case, because those statements write and return no rows.
               case 31 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                                return;
               // Level-area total from T004G41, read as in cases 18 and 25.
               case 35 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                                return;
               // Type description and legal basis from T004G42, read as in case 14.
               case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                                return;
               // Variant description from T004G43.
               case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                                return;
               // Version dates from T004G44.
               case 38 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                                return;
               // Propietario columns from T004G45.
               case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                                return;
               // Solicitante columns from T004G46, with the duplicate full name in buf[0] and
               // buf[3].
               case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                                return;
               // Gestor columns from T004G47.
               case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                                return;
               // Property from T004G48, whose SELECT order differs from T004G15. NombreColonia is
               // column 3, flagged in buf[3]. The postal code is an int in buf[7] and
               // PredioTotalTerreno a decimal in buf[9]. PredioManzanaCUP and PredioLoteCUP are
               // flagged in buf[11] and buf[13]. The municipality, locality and neighbourhood ids
               // come last, in buf[14] to buf[16].
               case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((bool[]) buf[13])[0] = rslt.wasNull(11);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((string[]) buf[15])[0] = rslt.getVarchar(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                return;
               // CQControlTramiteORCondominio probe row: CveFteMT at width 10, CveEntidadControl,
               // ControlTramiteORId and ControlTramiteORCondominioId. Any row at all means the
               // record has condominium rows.
               case 43 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // CQControlTramiteORCancelacion probe row, with the same four-column layout.
               case 44 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // CQCTORBitacoraVisita probe row, with the same four-column layout.
               case 45 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // CQControlTramiteORPlanParcial probe row.
               case 46 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // CQControlTramiteOREspecificaciones probe row.
               case 47 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // CQControlTramiteORAnexosCroquis probe row.
               case 48 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // CQControlTramiteORNivelCopia probe row.
               case 49 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // CQControlTramiteORAnidado probe row.
               case 50 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // CQControlTramiteORFirmante probe row.
               case 51 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // CQSProrrogaDU probe row: only CveFteMT and SProrrogaDUId, the two columns T004G58
               // selects.
               case 52 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                                return;
               // CQControlTramiteORAnexo probe row.
               case 53 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // One CQControlTramiteORColindancia key per row, in colindancia order.
               case 54 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // CQControlTramiteORHistEvento probe row.
               case 55 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // CQControlTramiteORExpediente probe row.
               case 56 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // CQSPagoDU probe row: only CveFteMT and SPagoDUId, the two columns T004G63
               // selects.
               case 57 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                                return;
               // CQControlTramiteORParticipacion probe row. Index 59, the total update, has no
               // case because it returns no rows.
               case 58 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // One record key per row from the full key scan T004G66: CveFteMT,
               // CveEntidadControl and ControlTramiteORId, in key order.
               case 60 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                                return;
               // Level row under lock from T004G67, with the same ten-buffer layout as case 4 and
               // the CatUnidadesId flag in buf[9].
               case 61 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                                return;
               // Level key from T004G68; a row means the level number is taken.
               case 62 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // One level key per row of the record from T004G72. Indices 63 to 65 have no case
               // because they modify rows.
               case 66 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // Requirement row with catalogue description from T004G73: fourteen columns into
               // fifteen buffers. The antecedent flag's NULL marker is in buf[5]. The joined
               // description is column 6 in buf[6], which pushes CveFteMT to column 11, read at
               // width 10 into buf[11]. The file lands in buf[14].
               case 67 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((bool[]) buf[4])[0] = rslt.getBool(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getString(11, 10);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((short[]) buf[13])[0] = rslt.getShort(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                return;
               // RequisitosDescripcion from T004G74.
               case 68 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                                return;
               // Option existence from T004G75; CveFteMT at width 10.
               case 69 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                                return;
               // Requirement key from T004G76; a row means the requirement number is taken.
               case 70 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // RequisitosDescripcion from T004G81. Indices 71 to 74 have no case because they
               // modify rows.
               case 75 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                                return;
               // One requirement key per row of the record from T004G82.
               case 76 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                                return;
               // CQCatTramitesDU list row: CveFteMT at width 10, CatTramitesDUId, and the
               // description with its NULL flag in buf[3].
               case 77 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                                return;
               // XIMUNICIPIOS row: CvePais, CveEntidadFederativa, CveRegion, CveDistrito and
               // CveMunicipio, then NombreMunicipio, all as strings.
               case 78 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                                return;
               // XILOCALIDADES row: the five municipality codes, CveLocalidad and NombreLocalidad.
               case 79 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                                return;
               // CQNivelEdificacion list row: CveFteMT, NivelEdificacionId and its description.
               case 80 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                                return;
               // CQCatUnidades list row: CveFteMT, CatUnidadesId with a NULL flag in buf[2], and
               // the abbreviation in buf[3].
               case 81 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                                return;
               // Variant list row: CveFteMT, CatTramitesDUId, the variant id as a short, and the
               // description.
               case 82 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                                return;
               // CQRequisito list row: CveFteMT, RequisitosId and description. The id is text and
               // is read with getVarchar.
               case 83 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                                return;
               // Option row joined to its document type. TipoDocumentosId comes first as a string,
               // then CveFteMT at width 10, RequisitosId, RequisitoOpcionId as a short, and
               // TipoDocumentosDescripcion.
               case 84 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                                  return;
               // Level row with area and variant from T004G91: the four key parts, the area as
               // decimal and the variant id as short.
               case 85 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                                return;
               // Entity existence from T004G92.
               case 86 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
               // Option existence from T004G93.
               case 87 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
         }
      }

      /// <summary>
      /// Binds parms into the statement at cursor before it runs. Positions are 1-based and follow
      /// that statement's descriptor list. Each value is unboxed with a cast that must match the
      /// boxed type exactly, so an int passed where (short) is used throws InvalidCastException.
      /// For a column that may be NULL, the caller supplies two slots, a bool flag and then the
      /// value. A true flag binds NULL of the given SqlDbType, and the value slot is not read.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Case numbers are def indices, not statement suffixes. Index 60 has no case because
         // T004G66 has no parameters, and any number without a case binds nothing.
         switch ( cursor )
         {
               // Four-part requirement key for the locked read: CveFteMT and CveEntidadControl as
               // strings, record and requirement numbers as ints.
               case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Same four-part key for the unlocked requirement read.
               case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // CveFteMT and the text RequisitosId for the description lookup.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                                  return;
               // Option key; the third slot must be a boxed short.
               case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                                return;
               // Level key for the first locked level read.
               case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                                return;
               // Level key for the second locked level read.
               case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                                return;
               // CveFteMT and NivelEdificacionId, with no NULL branch.
               case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                                return;
               // CveFteMT and CatUnidadesId, which is nullable, with its flag in parms[1] and its
               // value in parms[2].
               case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                // A true flag binds NULL, which no stored id equals, so the check then finds
                // nothing and parms[2] is ignored.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                                return;
               // Record key for the locked full read.
               case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the unlocked full read.
               case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // CveFteMT and the Propietario person id.
               case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                                return;
               // CveFteMT and the Solicitante person id, which is never bound as NULL here.
               case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                                return;
               // CveFteMT and the Gestor person id, which may be absent.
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
               // CveFteMT and the property id, which may be absent.
               case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                // The property id is BigInt, so when the flag is false the value slot parms[2]
                // must hold a boxed long.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
               // CveFteMT and CatTramitesDUId.
               case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                                return;
               // Type and variant; the variant id must be a boxed short.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                                  return;
               // Type, variant and version; parms[2] and parms[3] both unbox as short.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                                  return;
               // CveFteMT and CveEntidadControl, both strings.
               case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                                return;
               // Record key for the level-area total.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                                  return;
               // Record key for the full load with joins.
               case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // CveFteMT and the property id, nullable as in case 13.
               case 20 :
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
               // CveFteMT and CatTramitesDUId for the second type lookup.
               case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                                return;
               // Type and variant for the second variant lookup.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                                  return;
               // Type, variant and version for the second version lookup.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                                  return;
               // CveFteMT and CveEntidadControl for the second entity check.
               case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Record key for the second level-area total.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                                  return;
               // CveFteMT and the Solicitante id.
               case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                                return;
               // CveFteMT and the Gestor id, with the NULL branch.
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
               // CveFteMT and the Propietario id.
               case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                                return;
               // Record key for the existence read.
               case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the first FAST 1 existence read.
               case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
               // Record key for the second FAST 1 existence read.
               case 31 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
               // Record insert: 81 positions from 130 slots. Position 1, the record number, comes
               // from parms[0], and positions 2 to 6 from parms[1] to parms[5]. From position 7
               // on, each nullable column consumes a flag and a value, so the index runs one
               // further ahead each time. By position 81, CveEntidadControl, the slot is
               // parms[129].
               case 32 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                // First nullable column, the edited neighbourhood: flag in parms[6], value in
                // parms[7]. Positions 7 to 14 all follow this pattern, so position 14, the request
                // total, reads flag parms[20] and value parms[21].
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 7 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 9 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 10 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[13]);
                }
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 11 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(11, (int)parms[15]);
                }
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 12 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[17]);
                }
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 13 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[19]);
                }
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 14 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(14, (decimal)parms[21]);
                }
                // Positions 15 to 19 are never NULL and read one slot each, parms[22] to
                // parms[26].
                stmt.SetParameter(15, (string)parms[22]);
                stmt.SetParameter(16, (string)parms[23]);
                stmt.SetParameter(17, (string)parms[24]);
                stmt.SetParameter(18, (string)parms[25]);
                stmt.SetParameter(19, (string)parms[26]);
                if ( (bool)parms[27] )
                {
                   stmt.setNull( 20 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(20, (string)parms[28]);
                }
                // Positions 21 to 23 are plain strings read from parms[29] to parms[31].
                stmt.SetParameter(21, (string)parms[29]);
                stmt.SetParameter(22, (string)parms[30]);
                stmt.SetParameter(23, (string)parms[31]);
                if ( (bool)parms[32] )
                {
                   stmt.setNull( 24 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(24, (string)parms[33]);
                }
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 25 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(25, (int)parms[35]);
                }
                if ( (bool)parms[36] )
                {
                   stmt.setNull( 26 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(26, (short)parms[37]);
                }
                if ( (bool)parms[38] )
                {
                   stmt.setNull( 27 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(27, (string)parms[39]);
                }
                if ( (bool)parms[40] )
                {
                   stmt.setNull( 28 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(28, (string)parms[41]);
                }
                // Position 29 is a plain string from parms[42].
                stmt.SetParameter(29, (string)parms[42]);
                if ( (bool)parms[43] )
                {
                   stmt.setNull( 30 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(30, (string)parms[44]);
                }
                if ( (bool)parms[45] )
                {
                   stmt.setNull( 31 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(31, (string)parms[46]);
                }
                if ( (bool)parms[47] )
                {
                   stmt.setNull( 32 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(32, (string)parms[48]);
                }
                stmt.SetParameter(33, (string)parms[49]);
                // The Solicitante comprador column is a Bit: when parms[50] is false, parms[51]
                // must be a boxed bool.
                if ( (bool)parms[50] )
                {
                   stmt.setNull( 34 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(34, (bool)parms[51]);
                }
                // Positions 35 to 43 are never NULL. The dates at positions 38 and 42 must be
                // boxed DateTime values from parms[55] and parms[59].
                stmt.SetParameter(35, (string)parms[52]);
                stmt.SetParameter(36, (string)parms[53]);
                stmt.SetParameter(37, (string)parms[54]);
                stmt.SetParameter(38, (DateTime)parms[55]);
                stmt.SetParameter(39, (string)parms[56]);
                stmt.SetParameter(40, (string)parms[57]);
                stmt.SetParameter(41, (string)parms[58]);
                stmt.SetParameter(42, (DateTime)parms[59]);
                stmt.SetParameter(43, (string)parms[60]);
                // From position 44 to position 72 every column is nullable and takes a flag and a
                // value. Position 44, the expedition date, reads parms[61] and parms[62]. Position
                // 72, ControlTramiteORNumeroTramite, reads parms[117] and parms[118].
                if ( (bool)parms[61] )
                {
                   stmt.setNull( 44 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(44, (DateTime)parms[62]);
                }
                if ( (bool)parms[63] )
                {
                   stmt.setNull( 45 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(45, (DateTime)parms[64]);
                }
                if ( (bool)parms[65] )
                {
                   stmt.setNull( 46 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(46, (string)parms[66]);
                }
                if ( (bool)parms[67] )
                {
                   stmt.setNull( 47 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(47, (DateTime)parms[68]);
                }
                if ( (bool)parms[69] )
                {
                   stmt.setNull( 48 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(48, (string)parms[70]);
                }
                if ( (bool)parms[71] )
                {
                   stmt.setNull( 49 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(49, (string)parms[72]);
                }
                if ( (bool)parms[73] )
                {
                   stmt.setNull( 50 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(50, (DateTime)parms[74]);
                }
                if ( (bool)parms[75] )
                {
                   stmt.setNull( 51 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(51, (DateTime)parms[76]);
                }
                if ( (bool)parms[77] )
                {
                   stmt.setNull( 52 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(52, (int)parms[78]);
                }
                if ( (bool)parms[79] )
                {
                   stmt.setNull( 53 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(53, (decimal)parms[80]);
                }
                if ( (bool)parms[81] )
                {
                   stmt.setNull( 54 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(54, (string)parms[82]);
                }
                if ( (bool)parms[83] )
                {
                   stmt.setNull( 55 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(55, (string)parms[84]);
                }
                if ( (bool)parms[85] )
                {
                   stmt.setNull( 56 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(56, (string)parms[86]);
                }
                if ( (bool)parms[87] )
                {
                   stmt.setNull( 57 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(57, (string)parms[88]);
                }
                if ( (bool)parms[89] )
                {
                   stmt.setNull( 58 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(58, (string)parms[90]);
                }
                if ( (bool)parms[91] )
                {
                   stmt.setNull( 59 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(59, (string)parms[92]);
                }
                if ( (bool)parms[93] )
                {
                   stmt.setNull( 60 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(60, (string)parms[94]);
                }
                if ( (bool)parms[95] )
                {
                   stmt.setNull( 61 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(61, (string)parms[96]);
                }
                if ( (bool)parms[97] )
                {
                   stmt.setNull( 62 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(62, (string)parms[98]);
                }
                if ( (bool)parms[99] )
                {
                   stmt.setNull( 63 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(63, (DateTime)parms[100]);
                }
                if ( (bool)parms[101] )
                {
                   stmt.setNull( 64 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(64, (string)parms[102]);
                }
                if ( (bool)parms[103] )
                {
                   stmt.setNull( 65 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(65, (DateTime)parms[104]);
                }
                if ( (bool)parms[105] )
                {
                   stmt.setNull( 66 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(66, (string)parms[106]);
                }
                if ( (bool)parms[107] )
                {
                   stmt.setNull( 67 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(67, (decimal)parms[108]);
                }
                if ( (bool)parms[109] )
                {
                   stmt.setNull( 68 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(68, (decimal)parms[110]);
                }
                if ( (bool)parms[111] )
                {
                   stmt.setNull( 69 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(69, (string)parms[112]);
                }
                if ( (bool)parms[113] )
                {
                   stmt.setNull( 70 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(70, (long)parms[114]);
                }
                if ( (bool)parms[115] )
                {
                   stmt.setNull( 71 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(71, (string)parms[116]);
                }
                if ( (bool)parms[117] )
                {
                   stmt.setNull( 72 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(72, (string)parms[118]);
                }
                // CveFteMT, the Propietario id and the Solicitante id, at positions 73 to 75, are
                // never NULL and read parms[119] to parms[121].
                stmt.SetParameter(73, (string)parms[119]);
                stmt.SetParameter(74, (int)parms[120]);
                stmt.SetParameter(75, (int)parms[121]);
                // The Gestor id may be NULL: flag in parms[122], value in parms[123].
                if ( (bool)parms[122] )
                {
                   stmt.setNull( 76 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(76, (int)parms[123]);
                }
                // The property id may be NULL; its value is a boxed long in parms[125].
                if ( (bool)parms[124] )
                {
                   stmt.setNull( 77 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(77, (long)parms[125]);
                }
                // Type, variant and version, then CveEntidadControl: positions 78 to 81 from
                // parms[126] to parms[129], with the variant and version as shorts.
                stmt.SetParameter(78, (int)parms[126]);
                stmt.SetParameter(79, (short)parms[127]);
                stmt.SetParameter(80, (short)parms[128]);
                stmt.SetParameter(81, (string)parms[129]);
                return;
               // Record update: 78 SET values, then the three-part key, again 130 slots for 81
               // positions. The list starts with the Solicitante e-mail rather than the record
               // number. Through position 71, ControlTramiteORNumeroTramite, each column's slot is
               // therefore one lower than in case 32; the edited neighbourhood's flag is parms[5]
               // instead of parms[6].
               case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                // Positions 6 to 13 are nullable and take two slots each, from parms[5] to
                // parms[20].
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 6 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 7 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 9 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 10 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(10, (int)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 12 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 13 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(13, (decimal)parms[20]);
                }
                // Positions 14 to 18 read one slot each, parms[21] to parms[25].
                stmt.SetParameter(14, (string)parms[21]);
                stmt.SetParameter(15, (string)parms[22]);
                stmt.SetParameter(16, (string)parms[23]);
                stmt.SetParameter(17, (string)parms[24]);
                stmt.SetParameter(18, (string)parms[25]);
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 19 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(19, (string)parms[27]);
                }
                stmt.SetParameter(20, (string)parms[28]);
                stmt.SetParameter(21, (string)parms[29]);
                stmt.SetParameter(22, (string)parms[30]);
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 23 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(23, (string)parms[32]);
                }
                if ( (bool)parms[33] )
                {
                   stmt.setNull( 24 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(24, (int)parms[34]);
                }
                if ( (bool)parms[35] )
                {
                   stmt.setNull( 25 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(25, (short)parms[36]);
                }
                if ( (bool)parms[37] )
                {
                   stmt.setNull( 26 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(26, (string)parms[38]);
                }
                if ( (bool)parms[39] )
                {
                   stmt.setNull( 27 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(27, (string)parms[40]);
                }
                stmt.SetParameter(28, (string)parms[41]);
                if ( (bool)parms[42] )
                {
                   stmt.setNull( 29 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(29, (string)parms[43]);
                }
                if ( (bool)parms[44] )
                {
                   stmt.setNull( 30 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(30, (string)parms[45]);
                }
                if ( (bool)parms[46] )
                {
                   stmt.setNull( 31 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(31, (string)parms[47]);
                }
                stmt.SetParameter(32, (string)parms[48]);
                // Solicitante comprador Bit: flag in parms[49], boxed bool in parms[50].
                if ( (bool)parms[49] )
                {
                   stmt.setNull( 33 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(33, (bool)parms[50]);
                }
                stmt.SetParameter(34, (string)parms[51]);
                stmt.SetParameter(35, (string)parms[52]);
                stmt.SetParameter(36, (string)parms[53]);
                stmt.SetParameter(37, (DateTime)parms[54]);
                stmt.SetParameter(38, (string)parms[55]);
                stmt.SetParameter(39, (string)parms[56]);
                stmt.SetParameter(40, (string)parms[57]);
                stmt.SetParameter(41, (DateTime)parms[58]);
                stmt.SetParameter(42, (string)parms[59]);
                // Positions 43 to 71 are all nullable. Position 43 reads parms[60] and parms[61];
                // position 71 reads parms[116] and parms[117].
                if ( (bool)parms[60] )
                {
                   stmt.setNull( 43 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(43, (DateTime)parms[61]);
                }
                if ( (bool)parms[62] )
                {
                   stmt.setNull( 44 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(44, (DateTime)parms[63]);
                }
                if ( (bool)parms[64] )
                {
                   stmt.setNull( 45 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(45, (string)parms[65]);
                }
                if ( (bool)parms[66] )
                {
                   stmt.setNull( 46 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(46, (DateTime)parms[67]);
                }
                if ( (bool)parms[68] )
                {
                   stmt.setNull( 47 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(47, (string)parms[69]);
                }
                if ( (bool)parms[70] )
                {
                   stmt.setNull( 48 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(48, (string)parms[71]);
                }
                if ( (bool)parms[72] )
                {
                   stmt.setNull( 49 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(49, (DateTime)parms[73]);
                }
                if ( (bool)parms[74] )
                {
                   stmt.setNull( 50 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(50, (DateTime)parms[75]);
                }
                if ( (bool)parms[76] )
                {
                   stmt.setNull( 51 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(51, (int)parms[77]);
                }
                if ( (bool)parms[78] )
                {
                   stmt.setNull( 52 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(52, (decimal)parms[79]);
                }
                if ( (bool)parms[80] )
                {
                   stmt.setNull( 53 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(53, (string)parms[81]);
                }
                if ( (bool)parms[82] )
                {
                   stmt.setNull( 54 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(54, (string)parms[83]);
                }
                if ( (bool)parms[84] )
                {
                   stmt.setNull( 55 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(55, (string)parms[85]);
                }
                if ( (bool)parms[86] )
                {
                   stmt.setNull( 56 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(56, (string)parms[87]);
                }
                if ( (bool)parms[88] )
                {
                   stmt.setNull( 57 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(57, (string)parms[89]);
                }
                if ( (bool)parms[90] )
                {
                   stmt.setNull( 58 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(58, (string)parms[91]);
                }
                if ( (bool)parms[92] )
                {
                   stmt.setNull( 59 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(59, (string)parms[93]);
                }
                if ( (bool)parms[94] )
                {
                   stmt.setNull( 60 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(60, (string)parms[95]);
                }
                if ( (bool)parms[96] )
                {
                   stmt.setNull( 61 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(61, (string)parms[97]);
                }
                if ( (bool)parms[98] )
                {
                   stmt.setNull( 62 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(62, (DateTime)parms[99]);
                }
                if ( (bool)parms[100] )
                {
                   stmt.setNull( 63 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(63, (string)parms[101]);
                }
                if ( (bool)parms[102] )
                {
                   stmt.setNull( 64 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(64, (DateTime)parms[103]);
                }
                if ( (bool)parms[104] )
                {
                   stmt.setNull( 65 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(65, (string)parms[105]);
                }
                if ( (bool)parms[106] )
                {
                   stmt.setNull( 66 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(66, (decimal)parms[107]);
                }
                if ( (bool)parms[108] )
                {
                   stmt.setNull( 67 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(67, (decimal)parms[109]);
                }
                if ( (bool)parms[110] )
                {
                   stmt.setNull( 68 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(68, (string)parms[111]);
                }
                if ( (bool)parms[112] )
                {
                   stmt.setNull( 69 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(69, (long)parms[113]);
                }
                if ( (bool)parms[114] )
                {
                   stmt.setNull( 70 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(70, (string)parms[115]);
                }
                if ( (bool)parms[116] )
                {
                   stmt.setNull( 71 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(71, (string)parms[117]);
                }
                // The Propietario and Solicitante ids at positions 72 and 73 are plain ints from
                // parms[118] and parms[119]. The Gestor and property ids follow with NULL
                // branches.
                stmt.SetParameter(72, (int)parms[118]);
                stmt.SetParameter(73, (int)parms[119]);
                if ( (bool)parms[120] )
                {
                   stmt.setNull( 74 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(74, (int)parms[121]);
                }
                if ( (bool)parms[122] )
                {
                   stmt.setNull( 75 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(75, (long)parms[123]);
                }
                // Type, variant and version are the last SET values. Positions 79 to 81 carry
                // CveFteMT, CveEntidadControl and ControlTramiteORId for the WHERE clause only.
                stmt.SetParameter(76, (int)parms[124]);
                stmt.SetParameter(77, (short)parms[125]);
                stmt.SetParameter(78, (short)parms[126]);
                stmt.SetParameter(79, (string)parms[127]);
                stmt.SetParameter(80, (string)parms[128]);
                stmt.SetParameter(81, (int)parms[129]);
                return;
               // Record key for the delete of one record.
               case 34 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the third level-area total.
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                                  return;
               // CveFteMT and CatTramitesDUId for the third type lookup.
               case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                                return;
               // Type and variant for the third variant lookup, with the variant id as a short.
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                                  return;
               // Type, variant and version for the third version lookup.
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                                  return;
               // CveFteMT and the Propietario id.
               case 39 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                                return;
               // CveFteMT and the Solicitante id.
               case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                                return;
               // CveFteMT and the Gestor id, with the NULL branch.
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
               // CveFteMT and the property id, with the NULL branch and the value as a boxed long.
               case 42 :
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
               // Record key for the condominium probe. Cases 43 to 58 bind the same three values
               // in the same order, including the two probes whose WHERE compares them with
               // prefixed columns.
               case 43 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
               case 44 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
               case 45 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
               case 46 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
               case 47 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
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
               // Total update: position 1 is the new request total, bound as NULL when parms[0] is
               // true. The key follows from parms[2] to parms[4].
               case 59 :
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
               // Level key for the third locked level read.
               case 61 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                                return;
               // Level key for the level-number check.
               case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                                return;
               // Level insert: nine positions from ten slots. Positions 1 to 8 read parms[0] to
               // parms[7]. CatUnidadesId at position 9 is NULL when parms[8] is true, otherwise it
               // comes from parms[9].
               case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (int)parms[7]);
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 9 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(9, (int)parms[9]);
                }
                                return;
               // Level update: area, variant, description and building level from parms[0] to
               // parms[3]. The unit at position 5 comes from flag parms[4] and value parms[5]. The
               // four-part key follows from parms[6] to parms[9].
               case 64 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(5, (int)parms[5]);
                }
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (int)parms[8]);
                stmt.SetParameter(9, (int)parms[9]);
                                return;
               // Level key for the delete of one level row.
               case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                                return;
               // Record key for the list of level keys.
               case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
               // Requirement-row key for the joined read.
               case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // CveFteMT and RequisitosId for the second description lookup.
               case 68 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                                  return;
               // Option key, with the option id as a boxed short.
               case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                                return;
               // Requirement-row key for the number check.
               case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                                return;
               // Requirement insert: thirteen positions from fourteen slots. The date at position
               // 4 must be a boxed DateTime, and the option id at position 13 a boxed short.
               case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                // The antecedent flag may be NULL: flag in parms[4], boxed bool in parms[5]. After
                // it, the parms index equals the position.
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(5, (bool)parms[5]);
                }
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                stmt.SetParameter(13, (short)parms[13]);
                return;
               // Requirement update: date first, then the antecedent flag from parms[1] and
               // parms[2]. Status, notes, file extension, file name, requirement and option
               // follow, then the key from parms[9] to parms[12]. From position 3 on, the parms
               // index equals the position.
               case 72 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(2, (bool)parms[2]);
                }
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (short)parms[8]);
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (int)parms[11]);
                stmt.SetParameter(12, (int)parms[12]);
                return;
               // File update: the file at position 1, then the four-part key.
               case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
               // Requirement-row key for the delete of one requirement row.
               case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // CveFteMT and RequisitosId for the third description lookup.
               case 75 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                                  return;
               // Record key for the list of requirement keys.
               case 76 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
               // CveFteMT only, for the CQCatTramitesDU list.
               case 77 :
                stmt.SetParameter(1, (string)parms[0]);
                                return;
               // AV29ENTDEFAULT only, for the municipality list.
               case 78 :
                stmt.SetParameter(1, (string)parms[0]);
                                return;
               // AV29ENTDEFAULT and the municipality. The municipality is bound as NULL when
               // parms[1] is true, and then no locality matches, which gives an empty list.
               case 79 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                                return;
               // CveFteMT only, for the CQNivelEdificacion list.
               case 80 :
                stmt.SetParameter(1, (string)parms[0]);
                                return;
               // CveFteMT only, for the CQCatUnidades list.
               case 81 :
                stmt.SetParameter(1, (string)parms[0]);
                                return;
               // CveFteMT and CatTramitesDUId for the variant list.
               case 82 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                                return;
               // CveFteMT and RequisitosId for the CQRequisito list.
               case 83 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                                return;
               // CveFteMT and RequisitosId for the options joined to their document types.
               case 84 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                                  return;
               // Record key for the level list with areas.
               case 85 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                                return;
               // CveFteMT and CveEntidadControl for the fourth entity check.
               case 86 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Option key for the fourth option check, with the option id as a boxed short.
               case 87 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
         }
      }

   }

}
