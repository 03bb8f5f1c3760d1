/*
 * Defines and runs the SQL Server statements behind the CQControlTramiteOR record and its child
 * rows in CQControlTramiteORNivel, CQControlTramiteORParticipacion and
 * CQControlTramiteORRequisito. It also defines lookups into catalogues, XIPERSONAS and ALPREDIO,
 * and probes of tables that refer to the record. cursorDefinitions builds 106 CursorDef entries
 * once into the static def array, and getCursors wraps them in that order as readers or writers.
 * For a cursor number, setParameters copies the caller's values into the statement's placeholders
 * before it runs, and getResults copies the current fetched row into the caller's one-element
 * buffers afterwards. The def position, both switches' case numbers and each bind array's order
 * must stay in step, because inserting a definition renumbers every later cursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of the building-licence transaction (no part holds them), in the order in which
   /// initialize( ) hands their buffers to the provider (106 sets, T004H2-T004H111). Each is taken
   /// from the cursor of a built sibling transaction that reads the same buffers with the same
   /// parameters (parts 005, 020, 045, 048, 050, 085, 188, 193, 263, 313), named here as this page
   /// names it; the record's read, load read, insert and update (T004H16, T004H17, T004H29 and the
   /// two after T004H37) are written from this page's buffers and parameters, column by column as
   /// part 050's sibling ctorsuspencionobra reads and writes the same columns.
   /// </summary>
   public class ctorlicconstrucciontortevio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds def if needed and returns a new array of 106 wrappers, one per definition. The
      /// wrapper objects are new on each call, but the CursorDef objects inside them come from the
      /// static def and are shared by every instance of this helper.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the def[...] reads below. On the very first call def is still null, and
         // indexing it would throw a NullReferenceException.
         cursorDefinitions();
         // Slot i wraps def[i], which is what lets setParameters and getResults use i as the
         // cursor number. UpdateCursor sits at 38 to 40, 69 to 71, 79 to 81 and 91 to 94, exactly
         // where the INSERT, UPDATE and DELETE statements are placed in def; every other slot
         // holds a SELECT inside a ForEachCursor.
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
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new UpdateCursor(def[38])
          ,new UpdateCursor(def[39])
          ,new UpdateCursor(def[40])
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
          ,new ForEachCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new ForEachCursor(def[63])
          ,new ForEachCursor(def[64])
          ,new ForEachCursor(def[65])
          ,new ForEachCursor(def[66])
          ,new ForEachCursor(def[67])
          ,new ForEachCursor(def[68])
          ,new UpdateCursor(def[69])
          ,new UpdateCursor(def[70])
          ,new UpdateCursor(def[71])
          ,new ForEachCursor(def[72])
          ,new ForEachCursor(def[73])
          ,new ForEachCursor(def[74])
          ,new ForEachCursor(def[75])
          ,new ForEachCursor(def[76])
          ,new ForEachCursor(def[77])
          ,new ForEachCursor(def[78])
          ,new UpdateCursor(def[79])
          ,new UpdateCursor(def[80])
          ,new UpdateCursor(def[81])
          ,new ForEachCursor(def[82])
          ,new ForEachCursor(def[83])
          ,new ForEachCursor(def[84])
          ,new ForEachCursor(def[85])
          ,new ForEachCursor(def[86])
          ,new ForEachCursor(def[87])
          ,new ForEachCursor(def[88])
          ,new ForEachCursor(def[89])
          ,new ForEachCursor(def[90])
          ,new UpdateCursor(def[91])
          ,new UpdateCursor(def[92])
          ,new UpdateCursor(def[93])
          ,new UpdateCursor(def[94])
          ,new ForEachCursor(def[95])
          ,new ForEachCursor(def[96])
          ,new ForEachCursor(def[97])
          ,new ForEachCursor(def[98])
          ,new ForEachCursor(def[99])
          ,new ForEachCursor(def[100])
          ,new ForEachCursor(def[101])
          ,new ForEachCursor(def[102])
          ,new ForEachCursor(def[103])
          ,new ForEachCursor(def[104])
          ,new ForEachCursor(def[105])
       };
    }

    /// <summary>
    /// Static, so the definitions are built by whichever instance first calls cursorDefinitions and
    /// then reused by all instances. It stays null until that first call, and getCursors is the
    /// only shown caller.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Fills def on first use. It declares one bind array per statement, 106 in all, named after
    /// the statement they serve, then creates the CursorDef array that pairs each SQL text with its
    /// bind array. The statement names skip T004H26, T004H28, T004H38 and T004H46, so a name's
    /// number is not a reliable guide to its array position.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The guard makes the build a one-time step. A later call finds def already set and returns
       // without recreating any bind array or statement.
       if ( def == null )
       {
          // Bind list of T004H2, cursor 0, which reads one row of CQControlTramiteORRequisito WITH
          // (UPDLOCK) by CveFteMT, CveEntidadControl, ControlTramiteORId and
          // ControlTramiteORRequisitoId. Each entry holds a placeholder name, a SqlDbType, a size
          // and a second number, plus a trailing true on some entries. setParameters case 0 fills
          // the four positions in this order.
          Object[] prmT004H2 ;
          prmT004H2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // Bind list of T004H3, cursor 1, whose SQL text matches T004H2 word for word, lock hint
          // included. The two slots therefore run the same locked read of one requirement row
          // under two different cursor numbers.
          Object[] prmT004H3 ;
          prmT004H3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // For T004H4, cursor 2: fetches RequisitosDescripcion from CQRequisito for one
          // requirement id. RequisitosId is text, declared NVarChar with size 40, not a number. No
          // row back means the id has no catalogue entry under that CveFteMT.
          Object[] prmT004H4 ;
          prmT004H4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // For T004H5, cursor 3: selects only CveFteMT from CQRequisitoOpcion, so the result
          // proves that the option exists under the requirement and carries nothing else.
          // RequisitoOpcionId is a SmallInt and setParameters unboxes it as a short.
          Object[] prmT004H5 ;
          prmT004H5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // For T004H6, cursor 4: reads one participant row of CQControlTramiteORParticipacion by
          // its four-part key WITH (UPDLOCK). Under that hint SQL Server keeps an update lock on
          // the row until the surrounding transaction ends, so a second locked reader of the same
          // row waits.
          Object[] prmT004H6 ;
          prmT004H6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
          } ;
          // For T004H7, cursor 5: the same eleven columns and the same four-part key as T004H6,
          // but without the lock hint. This is a plain read that does not block other writers of
          // the row.
          Object[] prmT004H7 ;
          prmT004H7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
          } ;
          // For T004H8, cursor 6: looks up the participation type in CQTipoObraParticipacion by
          // TipoObraParticipacionId. It returns the description and
          // TipoObraParticipacionEsDROSiNo.
          Object[] prmT004H8 ;
          prmT004H8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0}
          } ;
          // For T004H9, cursor 7: reads CQCatDirectoresRO by CatDirectoresROID. The ProfesionesId
          // and CatDirectoresROPersonaID it returns are the same kind of values that T004H10 and
          // T004H11 take as their second parameter.
          Object[] prmT004H9 ;
          prmT004H9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,8,0}
          } ;
          // For T004H10, cursor 8: the name and abbreviation of a profession from CQProfesiones,
          // keyed by CveFteMT and ProfesionesId.
          Object[] prmT004H10 ;
          prmT004H10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ProfesionesId",SqlDbType.Int,8,0}
          } ;
          // For T004H11, cursor 9: reads CQCatDirectoresRO again, this time matching
          // CatDirectoresROPersonaID instead of CatDirectoresROID. It returns the director's name
          // and both surnames.
          Object[] prmT004H11 ;
          prmT004H11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatDirectoresROPersonaID",SqlDbType.Int,8,0}
          } ;
          // For T004H12, cursor 10: one row of CQControlTramiteORNivel by CveFteMT,
          // CveEntidadControl, ControlTramiteORId and ControlTramiteORNivelId, read WITH (UPDLOCK)
          // so the level row stays locked for the rest of the transaction.
          Object[] prmT004H12 ;
          prmT004H12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // For T004H13, cursor 11: the unlocked counterpart of T004H12, with the same nine
          // columns and the same four-part key.
          Object[] prmT004H13 ;
          prmT004H13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // For T004H14, cursor 12: an existence test against CQNivelEdificacion. Only CveFteMT
          // comes back, so whether a row is fetched is the whole answer.
          Object[] prmT004H14 ;
          prmT004H14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // For T004H15, cursor 13: an existence test against CQCatUnidades. CatUnidadesId carries
          // the trailing true, and setParameters case 13 may bind it as NULL. Under SQL Server's
          // default ANSI_NULLS setting an equality with NULL matches no row, so a null unit id
          // finds nothing.
          Object[] prmT004H15 ;
          prmT004H15 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true}
          } ;
          // For T004H16, cursor 14: the whole CQControlTramiteOR row, 63 columns, for one
          // CveFteMT, CveEntidadControl and ControlTramiteORId, taken WITH (UPDLOCK). getResults
          // case 14 spreads it over 94 buffers because 31 of the columns add a null flag each.
          Object[] prmT004H16 ;
          prmT004H16 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H17, cursor 15: the same 63-column read of the record without UPDLOCK. Its
          // getResults case uses exactly the buffer map of cursor 14, so one buffer set fits both
          // cursors.
          Object[] prmT004H17 ;
          prmT004H17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H18, cursor 16: the owner's data from XIPERSONAS, matching CvePersona to
          // ControlTramiteORPropietarioPersonaId. The AS aliases only rename columns; getResults
          // reads them by position, not by alias.
          Object[] prmT004H18 ;
          prmT004H18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // For T004H19, cursor 17: the applicant from XIPERSONAS. NombreCompletoPersona is
          // selected twice, under the ControlTramiteORSolicitanteNombre and
          // ControlTramiteORSolicitanteNombreCompleto aliases, so columns 1 and 4 always carry the
          // same text.
          Object[] prmT004H19 ;
          prmT004H19 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // For T004H20, cursor 18: the gestor from XIPERSONAS. The gestor id carries the trailing
          // true; when setParameters case 18 binds it as NULL, the equality matches no person
          // under default ANSI_NULLS, so the cursor returns nothing.
          Object[] prmT004H20 ;
          prmT004H20 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          // For T004H21, cursor 19: the property from ALPREDIO by PredioId. The parameter is
          // declared Decimal with size 16 and scale 0, while setParameters case 19 passes a long,
          // so the id travels as a whole number. A null id is bound as a typed NULL and finds no
          // row.
          Object[] prmT004H21 ;
          prmT004H21 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          // For T004H22, cursor 20: the description and CatTramitesDUFundamentoJuridico of one
          // procedure type in CQCatTramitesDU, keyed by CveFteMT and CatTramitesDUId.
          Object[] prmT004H22 ;
          prmT004H22 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // For T004H23, cursor 21: the description of one variant in CQCatTramitesDUVariante. It
          // is keyed by the procedure id plus CatTramitesDUVarianteID, a SmallInt bound from a
          // short.
          Object[] prmT004H23 ;
          prmT004H23 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // For T004H24, cursor 22: the start and end validity dates of one variant version. The
          // key needs all four of CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID and
          // CatTramitesDUVarianteVersionId.
          Object[] prmT004H24 ;
          prmT004H24 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // For T004H25, cursor 23: checks that CveEntidadControl exists in CIBPEntidadesUniversal
          // under the given CveFteMT. Only the fixed-width CveFteMT is returned.
          Object[] prmT004H25 ;
          prmT004H25 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0}
          } ;
          // For T004H27, cursor 24 (the names skip T004H26, so the index now trails the name
          // number by three): sums ControlTramiteORNivelM2 per record inside a grouped subquery
          // WITH (UPDLOCK). Levels of 120.5 and 80 give 200.5. A record with no level rows has no
          // group at all, so the cursor returns no row; COALESCE only turns a NULL sum into 0.
          Object[] prmT004H27 ;
          prmT004H27 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H29, cursor 25, one read of the record with its level sum, catalogue texts,
          // property and three people. INNER JOINs to procedure, variant, version, owner and
          // applicant drop the record if any of those rows is missing; LEFT JOINs to the level
          // sums, ALPREDIO and the gestor keep it. This array lists ControlTramiteORId first while
          // the text names @CveFteMT first, and setParameters case 25 puts the int at position 1,
          // so positions follow the array.
          Object[] prmT004H29 ;
          prmT004H29 = new Object[] {
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0}
          } ;
          // For T004H30, cursor 26: the same SQL text and parameters as the owner lookup T004H18,
          // held in a second slot with its own cursor number.
          Object[] prmT004H30 ;
          prmT004H30 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // For T004H31, cursor 27: the same text as T004H19, the applicant lookup, so here too
          // the full name arrives twice.
          Object[] prmT004H31 ;
          prmT004H31 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // For T004H32, cursor 28: the gestor lookup again, identical to T004H20, with the gestor
          // id nullable.
          Object[] prmT004H32 ;
          prmT004H32 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          // For T004H33, cursor 29: the ALPREDIO lookup again, identical to T004H21. The property
          // id is nullable and is bound from a long.
          Object[] prmT004H33 ;
          prmT004H33 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          // For T004H34, cursor 30: the CQCatTramitesDU lookup, repeated from T004H22 with the
          // same two parameters.
          Object[] prmT004H34 ;
          prmT004H34 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // For T004H35, cursor 31: the variant description lookup, repeated from T004H23.
          Object[] prmT004H35 ;
          prmT004H35 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // For T004H36, cursor 32: the version validity dates, repeated from T004H24 with the
          // same four-part key.
          Object[] prmT004H36 ;
          prmT004H36 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // For T004H37, cursor 33: the CIBPEntidadesUniversal check, repeated from T004H25. The
          // names skip T004H38 right after it, so the next cursor falls one more place behind its
          // name.
          Object[] prmT004H37 ;
          prmT004H37 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0}
          } ;
          // For T004H39, cursor 34: the locked level-area sum again, the same text as T004H27. No
          // level rows still means no row rather than a 0.
          Object[] prmT004H39 ;
          prmT004H39 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H40, cursor 35: returns only the three key columns of CQControlTramiteOR for a
          // given key. OPTION (FAST 1) asks the optimizer to favour delivering the first row
          // quickly; a fetched row shows that a record with that key exists.
          Object[] prmT004H40 ;
          prmT004H40 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H41, cursor 36: finds the next record after a key, ordered by
          // ControlTramiteORId, then CveFteMT, then CveEntidadControl. From key (5, 'A', 'X') it
          // accepts an id above 5, or id 5 with CveFteMT above 'A', or id 5 and 'A' with an entity
          // above 'X'. AND binds tighter than OR, so the alternatives need no inner brackets, and
          // TOP 1 with the ORDER BY keeps the smallest.
          Object[] prmT004H41 ;
          prmT004H41 = new Object[] {
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
          } ;
          // For T004H42, cursor 37: the mirror of T004H41, using < and descending order, so TOP 1
          // yields the key just before the given one. From (5, 'A', 'X'), both an id of 4 and the
          // key (5, 'A', 'W') qualify, and the larger of them, (5, 'A', 'W'), is returned.
          Object[] prmT004H42 ;
          prmT004H42 = new Object[] {
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
          } ;
          // For T004H43, cursor 38, the INSERT of a new CQControlTramiteOR row. It has 63 entries
          // in the order of the INSERT column list, starting with ControlTramiteORId and ending
          // with CveEntidadControl. That is also the order of the 63 columns T004H16 reads, so
          // setParameters case 38 and getResults case 14 walk the columns alike.
          Object[] prmT004H43 ;
          prmT004H43 = new Object[] {
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORTramiteMultiple",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,5} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,5} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,5,true} ,
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,5,true} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORAlturaMetros",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@ControlTramiteORDensidad",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORObraAvance",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORAguasTipoDescarga",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORGasTipoSuministro",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORTipoGuarnicion",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORTipoPavimentos",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORDictamenUsoComercial",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORDictamenFecha",SqlDbType.DateTime,8,5,true} ,
          new Object[] {"@ControlTramiteORRevisionNumero",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORRevisionFecha",SqlDbType.DateTime,8,5,true} ,
          new Object[] {"@ControlTramiteORAlineamiento",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORConstruccionM2",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0}
          } ;
          // For T004H44, cursor 39, the UPDATE. First come the 53 data columns from
          // ControlTramiteORDocumentoFolio to ControlTramiteORSolicitudTotalImporte, then seven id
          // columns, then CveFteMT, CveEntidadControl and ControlTramiteORId for the WHERE. The
          // three key columns never appear in the SET list, so this statement cannot move a row to
          // another key.
          Object[] prmT004H44 ;
          prmT004H44 = new Object[] {
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORTramiteMultiple",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,5} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,5} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,5,true} ,
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,5,true} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORAlturaMetros",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@ControlTramiteORDensidad",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORObraAvance",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORAguasTipoDescarga",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORGasTipoSuministro",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORTipoGuarnicion",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORTipoPavimentos",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORDictamenUsoComercial",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORDictamenFecha",SqlDbType.DateTime,8,5,true} ,
          new Object[] {"@ControlTramiteORRevisionNumero",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORRevisionFecha",SqlDbType.DateTime,8,5,true} ,
          new Object[] {"@ControlTramiteORAlineamiento",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORConstruccionM2",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H45, cursor 40: a DELETE of one CQControlTramiteOR row by its three-part key.
          // The statement itself touches no level, participant or requirement rows; those tables
          // have their own DELETE cursors further on.
          Object[] prmT004H45 ;
          prmT004H45 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H47, cursor 41 (the names skip T004H46 just before it): the locked level-area
          // sum for a third time, with the same text as T004H27 and T004H39.
          Object[] prmT004H47 ;
          prmT004H47 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H48, cursor 42: the procedure description and legal basis again, as in
          // T004H22.
          Object[] prmT004H48 ;
          prmT004H48 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // For T004H49, cursor 43: the variant description again, as in T004H23.
          Object[] prmT004H49 ;
          prmT004H49 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // For T004H50, cursor 44: the version validity dates again, as in T004H24.
          Object[] prmT004H50 ;
          prmT004H50 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // For T004H51, cursor 45: the ALPREDIO property read once more, with a nullable id bound
          // as a long.
          Object[] prmT004H51 ;
          prmT004H51 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          // For T004H52, cursor 46: the owner from XIPERSONAS again, with the same six aliased
          // columns.
          Object[] prmT004H52 ;
          prmT004H52 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // For T004H53, cursor 47: the applicant from XIPERSONAS again, including the duplicated
          // full-name column.
          Object[] prmT004H53 ;
          prmT004H53 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // For T004H54, cursor 48: the gestor from XIPERSONAS again, with its id nullable.
          Object[] prmT004H54 ;
          prmT004H54 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          // For T004H55, cursor 49: the first of fifteen TOP 1 probes, T004H55 to T004H69. Each
          // looks for any row in another table tied to the same CveFteMT, CveEntidadControl and
          // ControlTramiteORId, here CQControlTramiteORCondominio. One fetched row is enough to
          // show that the record is referenced there.
          Object[] prmT004H55 ;
          prmT004H55 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H56, cursor 50: a TOP 1 probe of CQControlTramiteORCancelacion for rows
          // belonging to the same record.
          Object[] prmT004H56 ;
          prmT004H56 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H57, cursor 51: a TOP 1 probe of CQCTORBitacoraVisita, whose own row key is
          // CTORBitacoraVisitaId.
          Object[] prmT004H57 ;
          prmT004H57 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H58, cursor 52: a TOP 1 probe of CQControlTramiteORPlanParcial, keyed there by
          // CTORPlanParcialId.
          Object[] prmT004H58 ;
          prmT004H58 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H59, cursor 53: a TOP 1 probe of CQControlTramiteOREspecificaciones.
          Object[] prmT004H59 ;
          prmT004H59 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H60, cursor 54: a TOP 1 probe of CQControlTramiteORAnexosCroquis.
          Object[] prmT004H60 ;
          prmT004H60 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H61, cursor 55: a TOP 1 probe of CQControlTramiteORNivelCopia, a separate
          // table from the CQControlTramiteORNivel rows this helper writes.
          Object[] prmT004H61 ;
          prmT004H61 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H62, cursor 56: a TOP 1 probe of CQControlTramiteORAnidado, whose id column is
          // spelled ControlTramiteORAnidadoiD.
          Object[] prmT004H62 ;
          prmT004H62 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H63, cursor 57: a TOP 1 probe of CQControlTramiteORFirmante.
          Object[] prmT004H63 ;
          prmT004H63 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H64, cursor 58: a probe of CQSProrrogaDU, whose columns are
          // SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId. The placeholders keep the
          // names @CveEntidadControl and @ControlTramiteORId. Only CveFteMT and SProrrogaDUId come
          // back, so getResults case 58 fills two buffers rather than four.
          Object[] prmT004H64 ;
          prmT004H64 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H65, cursor 59: a TOP 1 probe of CQControlTramiteORAnexo.
          Object[] prmT004H65 ;
          prmT004H65 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H66, cursor 60: a TOP 1 probe of CQControlTramiteORColindancia.
          Object[] prmT004H66 ;
          prmT004H66 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H67, cursor 61: a TOP 1 probe of CQControlTramiteORHistEvento.
          Object[] prmT004H67 ;
          prmT004H67 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H68, cursor 62: a TOP 1 probe of CQControlTramiteORExpediente, whose id column
          // is spelled ControlTramiteORExpedienteid.
          Object[] prmT004H68 ;
          prmT004H68 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H69, cursor 63: the last probe, of CQSPagoDU through SpagoDUEntidadControl and
          // SpagoDUControlTramiteORId, returning CveFteMT and SPagoDUId.
          Object[] prmT004H69 ;
          prmT004H69 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H70, cursor 64: an empty array, because the statement has no WHERE. It lists
          // every key of CQControlTramiteOR across all CveFteMT values, ordered by CveFteMT,
          // CveEntidadControl, ControlTramiteORId, with OPTION (FAST 100). setParameters has no
          // case 64, so nothing is bound.
          Object[] prmT004H70 ;
          prmT004H70 = new Object[] {
          } ;
          // For T004H71, cursor 65: reads the nine level columns by the full four-part key,
          // unlocked and with an ORDER BY on that same key.
          Object[] prmT004H71 ;
          prmT004H71 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // For T004H72, cursor 66: the CQNivelEdificacion existence check again, as in T004H14.
          Object[] prmT004H72 ;
          prmT004H72 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // For T004H73, cursor 67: the CQCatUnidades existence check again, with a nullable unit
          // id as in T004H15.
          Object[] prmT004H73 ;
          prmT004H73 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true}
          } ;
          // For T004H74, cursor 68: returns only the four key columns of a level, so a fetched row
          // shows that the level id is already used in that record.
          Object[] prmT004H74 ;
          prmT004H74 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // For T004H75, cursor 69, the INSERT into CQControlTramiteORNivel. The array follows the
          // column list, which begins with CveEntidadControl and puts CveFteMT seventh.
          // CatUnidadesId, ninth, is the only value that setParameters case 69 may bind as NULL.
          Object[] prmT004H75 ;
          prmT004H75 = new Object[] {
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
          // For T004H76, cursor 70, the UPDATE of one level. The five changeable columns come
          // first and the four key columns used in the WHERE come last; the key itself is not in
          // the SET list.
          Object[] prmT004H76 ;
          prmT004H76 = new Object[] {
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
          // For T004H77, cursor 71: a DELETE of a single level by its four-part key, leaving the
          // other levels of the record in place.
          Object[] prmT004H77 ;
          prmT004H77 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // For T004H78, cursor 72: lists every level key of one record in ControlTramiteORNivelId
          // order, giving the ids needed to visit each level of the record in turn.
          Object[] prmT004H78 ;
          prmT004H78 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H79, cursor 73: the participant joined to its type, its director and the
          // director's profession. This array starts with CveEntidadControl and ends with
          // CveFteMT, so setParameters case 73 binds string, int, int, string. INNER JOINs drop a
          // participant whose type or director row is missing; the LEFT JOIN to CQProfesiones
          // keeps one whose profession is missing.
          Object[] prmT004H79 ;
          prmT004H79 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // For T004H80, cursor 74: the participation type lookup again, the same text as T004H8.
          Object[] prmT004H80 ;
          prmT004H80 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0}
          } ;
          // For T004H81, cursor 75: the director by CatDirectoresROID again, as in T004H9.
          Object[] prmT004H81 ;
          prmT004H81 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,8,0}
          } ;
          // For T004H82, cursor 76: the profession lookup again, as in T004H10.
          Object[] prmT004H82 ;
          prmT004H82 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ProfesionesId",SqlDbType.Int,8,0}
          } ;
          // For T004H83, cursor 77: the director by CatDirectoresROPersonaID again, as in T004H11.
          Object[] prmT004H83 ;
          prmT004H83 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatDirectoresROPersonaID",SqlDbType.Int,8,0}
          } ;
          // For T004H84, cursor 78: returns the four key columns of a participant, showing whether
          // that participant id is taken in the record.
          Object[] prmT004H84 ;
          prmT004H84 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
          } ;
          // For T004H85, cursor 79, the INSERT into CQControlTramiteORParticipacion. Eleven values
          // in column-list order; the five name, surname, licence and Clave columns carry the
          // trailing true and may be sent as NULL.
          Object[] prmT004H85 ;
          prmT004H85 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionNombre",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORParticipacionApellidoPaterno",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORParticipacionApellidoMaterno",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORParticipacionCedulaProfesional",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORParticipacionClave",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,8,0}
          } ;
          // For T004H86, cursor 80, the UPDATE of a participant. The five nullable texts and the
          // two ids come first, then the four key columns for the WHERE.
          Object[] prmT004H86 ;
          prmT004H86 = new Object[] {
          new Object[] {"@ControlTramiteORParticipacionNombre",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORParticipacionApellidoPaterno",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORParticipacionApellidoMaterno",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORParticipacionCedulaProfesional",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORParticipacionClave",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
          } ;
          // For T004H87, cursor 81: a DELETE of one participant by its four-part key.
          Object[] prmT004H87 ;
          prmT004H87 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
          } ;
          // For T004H88, cursor 82: the participation type lookup for a third time.
          Object[] prmT004H88 ;
          prmT004H88 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0}
          } ;
          // For T004H89, cursor 83: the director by CatDirectoresROID for a third time.
          Object[] prmT004H89 ;
          prmT004H89 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,8,0}
          } ;
          // For T004H90, cursor 84: the profession lookup for a third time.
          Object[] prmT004H90 ;
          prmT004H90 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ProfesionesId",SqlDbType.Int,8,0}
          } ;
          // For T004H91, cursor 85: the director by person id for a third time.
          Object[] prmT004H91 ;
          prmT004H91 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatDirectoresROPersonaID",SqlDbType.Int,8,0}
          } ;
          // For T004H92, cursor 86: every participant key of one record, ordered by
          // ControlTramiteORParticipacionId. Unlike T004H78 and T004H102, its array puts CveFteMT
          // last, so its setParameters case binds string, int, string.
          Object[] prmT004H92 ;
          prmT004H92 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // For T004H93, cursor 87: one requirement row joined to CQRequisito for its description.
          // The INNER JOIN hides a requirement row whose RequisitosId has no catalogue entry.
          Object[] prmT004H93 ;
          prmT004H93 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // For T004H94, cursor 88: the requirement description lookup again, as in T004H4.
          Object[] prmT004H94 ;
          prmT004H94 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // For T004H95, cursor 89: the option existence check again, as in T004H5, with the
          // option id a SmallInt.
          Object[] prmT004H95 ;
          prmT004H95 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // For T004H96, cursor 90: the four key columns of a requirement row, showing whether
          // that requirement id is taken in the record.
          Object[] prmT004H96 ;
          prmT004H96 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // For T004H97, cursor 91, the INSERT into CQControlTramiteORRequisito. Twelve values,
          // none with the trailing true, so setParameters case 91 has no null branch.
          // ControlTramiteORRequisitoFecha is a DateTime whose second number is 0, where the
          // record's DateTime entries carry 5.
          Object[] prmT004H97 ;
          prmT004H97 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // For T004H98, cursor 92, the UPDATE of a requirement row. It leaves out
          // ControlTramiteORRequisitoArchivo; that column is written only by its own statement,
          // T004H99.
          Object[] prmT004H98 ;
          prmT004H98 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // For T004H99, cursor 93: an UPDATE that sets ControlTramiteORRequisitoArchivo alone,
          // addressed by the four-part requirement key.
          Object[] prmT004H99 ;
          prmT004H99 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // For T004H100, cursor 94: a DELETE of one requirement row by its four-part key.
          Object[] prmT004H100 ;
          prmT004H100 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
          } ;
          // For T004H101, cursor 95: the requirement description lookup for a third time.
          Object[] prmT004H101 ;
          prmT004H101 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
          // For T004H102, cursor 96: the requirement keys of one record, ordered by
          // ControlTramiteORRequisitoId.
          Object[] prmT004H102 ;
          prmT004H102 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H103, cursor 97: all CQCatTramitesDU rows of one CveFteMT, ordered by
          // description, so its only parameter is CveFteMT.
          Object[] prmT004H103 ;
          prmT004H103 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // For T004H104, cursor 98: all CQNivelEdificacion rows of one CveFteMT, ordered by
          // NivelEdificacionDescripcion.
          Object[] prmT004H104 ;
          prmT004H104 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // For T004H105, cursor 99: all CQCatUnidades rows of one CveFteMT, ordered by
          // CatUnidadesAbreviatura.
          Object[] prmT004H105 ;
          prmT004H105 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // For T004H106, cursor 100: all CQRequisito rows of one CveFteMT, ordered by
          // RequisitosDescripcion.
          Object[] prmT004H106 ;
          prmT004H106 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // For T004H107, cursor 101: the CIBPEntidadesUniversal check once more, with
          // CveEntidadControl declared size 40 here.
          Object[] prmT004H107 ;
          prmT004H107 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
          } ;
          // For T004H108, cursor 102: the level keys of one record together with
          // ControlTramiteORNivelM2 and ControlTramiteORNivelVarianteId, ordered by level id.
          Object[] prmT004H108 ;
          prmT004H108 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // For T004H109, cursor 103: the CQNivelEdificacion existence check once more.
          Object[] prmT004H109 ;
          prmT004H109 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // For T004H110, cursor 104: the CQCatUnidades existence check once more; setParameters
          // case 104 still accepts a null flag for the unit id.
          Object[] prmT004H110 ;
          prmT004H110 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
          } ;
          // For T004H111, cursor 105: the CQRequisitoOpcion existence check once more, the last
          // definition in def.
          Object[] prmT004H111 ;
          prmT004H111 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
          } ;
          // Position in this array is the cursor number used by getCursors, getResults and
          // setParameters, so entries must keep this order. SELECTs use the long constructor,
          // whose final flag is true on exactly the statements containing WITH (UPDLOCK). Its
          // third argument is false only on T004H41 and T004H42. The number after the bind list is
          // 100 on T004H29, T004H70, T004H71, T004H78, T004H79, T004H92 and T004H103 to T004H105,
          // and 1 elsewhere. Writes use the short form of text, error mask and bind list.
          def= new CursorDef[] {
              new CursorDef("T004H2", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H2,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T004H3", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H3,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T004H4", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H4,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H5", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H5,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H6", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [ControlTramiteORParticipacionNombre], [ControlTramiteORParticipacionApellidoPaterno], [ControlTramiteORParticipacionApellidoMaterno], [ControlTramiteORParticipacionCedulaProfesional], [ControlTramiteORParticipacionClave], [CveFteMT], [TipoObraParticipacionId], [CatDirectoresROID] FROM [CQControlTramiteORParticipacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H6,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T004H7", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [ControlTramiteORParticipacionNombre], [ControlTramiteORParticipacionApellidoPaterno], [ControlTramiteORParticipacionApellidoMaterno], [ControlTramiteORParticipacionCedulaProfesional], [ControlTramiteORParticipacionClave], [CveFteMT], [TipoObraParticipacionId], [CatDirectoresROID] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H7,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H8", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H8,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H9", "SELECT [ProfesionesId], [CatDirectoresROPersonaID], [CatDirectoresROEmail], [CatDirectoresROTelefono], [CatDirectoresRODireccion] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H9,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H10", "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H10,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H11", "SELECT [CatDirectoresRONombre], [CatDirectoresROApellidoMaterno], [CatDirectoresROApellidoPaterno] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CatDirectoresROPersonaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H11,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H12", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H12,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T004H13", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H13,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H14", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H14,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H15", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H15,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H16", "SELECT [ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORSolicitudTotalImporte], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H16,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T004H17", "SELECT [ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORSolicitudTotalImporte], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H17,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H18", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H18,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H19", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H19,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H20", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H20,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H21", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H21,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H22", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H22,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H23", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H23,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H24", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H24,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H25", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H25,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H27", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H27,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T004H29", "SELECT COALESCE( T2.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, TM1.[ControlTramiteORId], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T3.[CatTramitesDUDescripcion], T3.[CatTramitesDUFundamentoJuridico], T4.[CatTramitesDUVarianteDescripcion], T9.[CatTramitesDUVarVersionVigIniFecha], T9.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORTramiteMultiple], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORAmparaCveCatastral], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORPredioEditaMunicipio], T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T6.[RFCPersona] AS ControlTramiteORPropietarioRFC, T6.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T6.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T6.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, T7.[ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, T7.[ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T7.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T7.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T7.[PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, T7.[PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, T7.[DireccionPersona] AS ControlTramiteORSolicitanteDireccion, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[RFCPersona] AS ControlTramiteORGestorRFC, T8.[PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, T8.[PersonaTelefono] AS ControlTramiteORGestorTelefono, T8.[DireccionPersona] AS ControlTramiteORGestorDireccion, TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORPantallaId], TM1.[ControlTramiteORAlturaMetros], TM1.[ControlTramiteORDensidad], TM1.[ControlTramiteORObraAvance], TM1.[ControlTramiteORAguasTipoDescarga], TM1.[ControlTramiteORGasTipoSuministro], TM1.[ControlTramiteORTipoGuarnicion], TM1.[ControlTramiteORTipoPavimentos], TM1.[ControlTramiteORDestinoObra], TM1.[ControlTramiteORDictamenUsoComercial], TM1.[ControlTramiteORDictamenFecha], TM1.[ControlTramiteORRevisionNumero], TM1.[ControlTramiteORRevisionFecha], TM1.[ControlTramiteORAlineamiento], TM1.[ControlTramiteORConstruccionM2], TM1.[ControlTramiteORTotalConstruccionM], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM (((((((([CQControlTramiteOR] TM1 LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveEntidadControl] = TM1.[CveEntidadControl] AND T2.[ControlTramiteORId] = TM1.[ControlTramiteORId]) INNER JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T9.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T9.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004H29,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H30", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H30,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H31", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H31,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H32", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H32,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H33", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H33,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H34", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H34,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H35", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H35,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H36", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H36,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H37", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H37,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H39", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H39,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T004H40", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004H40,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H41", "SELECT TOP 1 [ControlTramiteORId], [CveFteMT], [CveEntidadControl] FROM [CQControlTramiteOR] WHERE ( [ControlTramiteORId] > @ControlTramiteORId or [ControlTramiteORId] = @ControlTramiteORId and [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ControlTramiteORId] = @ControlTramiteORId and [CveEntidadControl] > @CveEntidadControl) ORDER BY [ControlTramiteORId], [CveFteMT], [CveEntidadControl] ",false, GxErrorMask.GX_NOMASK, false, this,prmT004H41,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T004H42", "SELECT TOP 1 [ControlTramiteORId], [CveFteMT], [CveEntidadControl] FROM [CQControlTramiteOR] WHERE ( [ControlTramiteORId] < @ControlTramiteORId or [ControlTramiteORId] = @ControlTramiteORId and [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ControlTramiteORId] = @ControlTramiteORId and [CveEntidadControl] < @CveEntidadControl) ORDER BY [ControlTramiteORId] DESC, [CveFteMT] DESC, [CveEntidadControl] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmT004H42,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T004H43", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORSolicitudTotalImporte], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORTramiteMultiple, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORAmparaCveCatastral, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORFundamento, @ControlTramiteORPantallaId, @ControlTramiteORAlturaMetros, @ControlTramiteORDensidad, @ControlTramiteORObraAvance, @ControlTramiteORAguasTipoDescarga, @ControlTramiteORGasTipoSuministro, @ControlTramiteORTipoGuarnicion, @ControlTramiteORTipoPavimentos, @ControlTramiteORDestinoObra, @ControlTramiteORDictamenUsoComercial, @ControlTramiteORDictamenFecha, @ControlTramiteORRevisionNumero, @ControlTramiteORRevisionFecha, @ControlTramiteORAlineamiento, @ControlTramiteORConstruccionM2, @ControlTramiteORTotalConstruccionM, @ControlTramiteORSolicitudTotalImporte, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT004H43)
             ,new CursorDef("T004H44", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORTramiteMultiple]=@ControlTramiteORTramiteMultiple, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORAmparaCveCatastral]=@ControlTramiteORAmparaCveCatastral, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORPantallaId]=@ControlTramiteORPantallaId, [ControlTramiteORAlturaMetros]=@ControlTramiteORAlturaMetros, [ControlTramiteORDensidad]=@ControlTramiteORDensidad, [ControlTramiteORObraAvance]=@ControlTramiteORObraAvance, [ControlTramiteORAguasTipoDescarga]=@ControlTramiteORAguasTipoDescarga, [ControlTramiteORGasTipoSuministro]=@ControlTramiteORGasTipoSuministro, [ControlTramiteORTipoGuarnicion]=@ControlTramiteORTipoGuarnicion, [ControlTramiteORTipoPavimentos]=@ControlTramiteORTipoPavimentos, [ControlTramiteORDestinoObra]=@ControlTramiteORDestinoObra, [ControlTramiteORDictamenUsoComercial]=@ControlTramiteORDictamenUsoComercial, [ControlTramiteORDictamenFecha]=@ControlTramiteORDictamenFecha, [ControlTramiteORRevisionNumero]=@ControlTramiteORRevisionNumero, [ControlTramiteORRevisionFecha]=@ControlTramiteORRevisionFecha, [ControlTramiteORAlineamiento]=@ControlTramiteORAlineamiento, [ControlTramiteORConstruccionM2]=@ControlTramiteORConstruccionM2, [ControlTramiteORTotalConstruccionM]=@ControlTramiteORTotalConstruccionM, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT004H44)
             ,new CursorDef("T004H45", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT004H45)
             ,new CursorDef("T004H47", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H47,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T004H48", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H48,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H49", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H49,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H50", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H50,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H51", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H51,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H52", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H52,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H53", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H53,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H54", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H54,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H55", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H55,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H56", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H56,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H57", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H57,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H58", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H58,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H59", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H59,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H60", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H60,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H61", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H61,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H62", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H62,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H63", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H63,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H64", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H64,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H65", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H65,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H66", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H66,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H67", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H67,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H68", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H68,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H69", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H69,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H70", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004H70,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H71", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H71,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H72", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H72,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H73", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H73,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H74", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H74,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H75", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelM2, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelDescripcion, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT004H75)
             ,new CursorDef("T004H76", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT004H76)
             ,new CursorDef("T004H77", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT004H77)
             ,new CursorDef("T004H78", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H78,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H79", "SELECT T3.[ProfesionesId], T3.[CatDirectoresROPersonaID], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORParticipacionId], T2.[TipoObraParticipacionDescripcion], T2.[TipoObraParticipacionEsDROSiNo], T3.[CatDirectoresROEmail], T3.[CatDirectoresROTelefono], T4.[ProfesionesNombre], T3.[CatDirectoresRODireccion], TM1.[ControlTramiteORParticipacionNombre], TM1.[ControlTramiteORParticipacionApellidoPaterno], TM1.[ControlTramiteORParticipacionApellidoMaterno], TM1.[ControlTramiteORParticipacionCedulaProfesional], TM1.[ControlTramiteORParticipacionClave], T4.[ProfesionesAbreviatura], T3.[CatDirectoresRONombre], T3.[CatDirectoresROApellidoMaterno], T3.[CatDirectoresROApellidoPaterno], TM1.[CveFteMT], TM1.[TipoObraParticipacionId], TM1.[CatDirectoresROID] FROM ((([CQControlTramiteORParticipacion] TM1 INNER JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoObraParticipacionId] = TM1.[TipoObraParticipacionId]) INNER JOIN [CQCatDirectoresRO] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatDirectoresROID] = TM1.[CatDirectoresROID]) LEFT JOIN [CQProfesiones] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[ProfesionesId] = T3.[ProfesionesId]) WHERE TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId and TM1.[ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId and TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORParticipacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H79,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H80", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H80,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H81", "SELECT [ProfesionesId], [CatDirectoresROPersonaID], [CatDirectoresROEmail], [CatDirectoresROTelefono], [CatDirectoresRODireccion] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H81,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H82", "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H82,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H83", "SELECT [CatDirectoresRONombre], [CatDirectoresROApellidoMaterno], [CatDirectoresROApellidoPaterno] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CatDirectoresROPersonaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H83,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H84", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H84,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H85", "INSERT INTO [CQControlTramiteORParticipacion]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [ControlTramiteORParticipacionNombre], [ControlTramiteORParticipacionApellidoPaterno], [ControlTramiteORParticipacionApellidoMaterno], [ControlTramiteORParticipacionCedulaProfesional], [ControlTramiteORParticipacionClave], [CveFteMT], [TipoObraParticipacionId], [CatDirectoresROID]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORParticipacionId, @ControlTramiteORParticipacionNombre, @ControlTramiteORParticipacionApellidoPaterno, @ControlTramiteORParticipacionApellidoMaterno, @ControlTramiteORParticipacionCedulaProfesional, @ControlTramiteORParticipacionClave, @CveFteMT, @TipoObraParticipacionId, @CatDirectoresROID)", GxErrorMask.GX_NOMASK,prmT004H85)
             ,new CursorDef("T004H86", "UPDATE [CQControlTramiteORParticipacion] SET [ControlTramiteORParticipacionNombre]=@ControlTramiteORParticipacionNombre, [ControlTramiteORParticipacionApellidoPaterno]=@ControlTramiteORParticipacionApellidoPaterno, [ControlTramiteORParticipacionApellidoMaterno]=@ControlTramiteORParticipacionApellidoMaterno, [ControlTramiteORParticipacionCedulaProfesional]=@ControlTramiteORParticipacionCedulaProfesional, [ControlTramiteORParticipacionClave]=@ControlTramiteORParticipacionClave, [TipoObraParticipacionId]=@TipoObraParticipacionId, [CatDirectoresROID]=@CatDirectoresROID  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId", GxErrorMask.GX_NOMASK,prmT004H86)
             ,new CursorDef("T004H87", "DELETE FROM [CQControlTramiteORParticipacion]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId", GxErrorMask.GX_NOMASK,prmT004H87)
             ,new CursorDef("T004H88", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H88,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H89", "SELECT [ProfesionesId], [CatDirectoresROPersonaID], [CatDirectoresROEmail], [CatDirectoresROTelefono], [CatDirectoresRODireccion] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H89,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H90", "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H90,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H91", "SELECT [CatDirectoresRONombre], [CatDirectoresROApellidoMaterno], [CatDirectoresROApellidoPaterno] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CatDirectoresROPersonaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H91,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H92", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId and [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H92,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H93", "SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId], T2.[RequisitosDescripcion], T1.[ControlTramiteORRequisitoEstatus], T1.[ControlTramiteORRequisitoFecha], T1.[ControlTramiteORRequisitoObservaciones], T1.[ControlTramiteORRequisitoArchivoExtension], T1.[ControlTramiteORRequisitoArchivoNombre], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T1.[ControlTramiteORRequisitoArchivo] FROM ([CQControlTramiteORRequisito] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId and T1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H93,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H94", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H94,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H95", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H95,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H96", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H96,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H97", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT004H97)
             ,new CursorDef("T004H98", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT004H98)
             ,new CursorDef("T004H99", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT004H99)
             ,new CursorDef("T004H100", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT004H100)
             ,new CursorDef("T004H101", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H101,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H102", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H102,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H103", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H103,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H104", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H104,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H105", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H105,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H106", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H106,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H107", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H107,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H108", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H108,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H109", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H109,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H110", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H110,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T004H111", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H111,1, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each buf[k] is a one-element array of
    /// exactly the type named in its cast, and only slot [0] is written, so a wrong array type
    /// throws InvalidCastException. Columns count from 1 in SELECT order; each wasNull(n) follows
    /// the read of column n and fills the next buffer. Cursors without a case, the thirteen write
    /// cursors, fall out of the switch and leave buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Case numbers are def positions, not the digits in the T004H names; case 24, for example,
       // is T004H27.
       switch ( cursor )
       {
             // T004H2, the locked requirement read: twelve columns into twelve buffers with no
             // null flags. Column 5, ControlTramiteORRequisitoFecha, goes through getGXDate, a
             // date, while the record's dates use getGXDateTime. CveFteMT at column 9 is read as
             // fixed-width text of 10.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 10);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
             // T004H3 has the same text as T004H2, so it uses the same twelve-buffer layout and
             // the same date reader at column 5.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 10);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
             // T004H4: a single buffer for RequisitosDescripcion.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T004H5: CveFteMT read with getString(1, 10) to match its NChar(10) declaration;
             // what matters to a caller is that a row came back.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T004H6: eleven columns into sixteen buffers. Columns 4 to 8, the participant's
             // name, surnames, licence and Clave, are each followed by a wasNull flag. The two
             // trailing ints are TipoObraParticipacionId and CatDirectoresROID.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((string[]) buf[13])[0] = rslt.getString(9, 10);
                ((int[]) buf[14])[0] = rslt.getInt(10);
                ((int[]) buf[15])[0] = rslt.getInt(11);
                return;
             // T004H7 shares the layout of case 4 column for column; only the lock differs between
             // the two statements.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((string[]) buf[13])[0] = rslt.getString(9, 10);
                ((int[]) buf[14])[0] = rslt.getInt(10);
                ((int[]) buf[15])[0] = rslt.getInt(11);
                return;
             // T004H8: the description, then the EsDROSiNo text, neither with a null flag.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // T004H9: ProfesionesId and CatDirectoresROPersonaID as ints, then the email with its
             // null flag in buf[3], then the telephone and the address.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                return;
             // T004H10: the profession name, then the abbreviation with its null flag in buf[2].
             case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // T004H11: the name, maternal surname and paternal surname, maternal first, in the
             // order the SELECT lists them.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T004H12: nine level columns into ten buffers. ControlTramiteORNivelM2 arrives as a
             // decimal and ControlTramiteORNivelVarianteId as a short; only CatUnidadesId at
             // column 9 gets a null flag, in buf[9].
             case 10 :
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
             // T004H13, the unlocked level read, with the same buffer map as case 10.
             case 11 :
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
             // T004H14: only CveFteMT, read as fixed width 10.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T004H15: the same single-buffer shape, for the CQCatUnidades check.
             case 13 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T004H16: columns 1 to 63 fill buf[0] to buf[93]. For each nullable column the value
             // buffer comes first and its flag second; column 6, ControlTramiteORTramiteMultiple,
             // fills buf[5] with flag buf[6]. ControlTramiteORSolicitanteComprador at column 23 is
             // a bool, the property id at column 59 a long, the variant ids at 61 and 62 shorts,
             // and CveEntidadControl closes at column 63 into buf[93].
             case 14 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((bool[]) buf[13])[0] = rslt.wasNull(11);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((bool[]) buf[15])[0] = rslt.wasNull(12);
                ((string[]) buf[16])[0] = rslt.getVarchar(13);
                ((bool[]) buf[17])[0] = rslt.wasNull(13);
                ((string[]) buf[18])[0] = rslt.getVarchar(14);
                ((bool[]) buf[19])[0] = rslt.wasNull(14);
                ((int[]) buf[20])[0] = rslt.getInt(15);
                ((bool[]) buf[21])[0] = rslt.wasNull(15);
                ((string[]) buf[22])[0] = rslt.getVarchar(16);
                ((bool[]) buf[23])[0] = rslt.wasNull(16);
                ((string[]) buf[24])[0] = rslt.getVarchar(17);
                ((bool[]) buf[25])[0] = rslt.wasNull(17);
                ((string[]) buf[26])[0] = rslt.getVarchar(18);
                ((string[]) buf[27])[0] = rslt.getVarchar(19);
                ((string[]) buf[28])[0] = rslt.getVarchar(20);
                ((string[]) buf[29])[0] = rslt.getVarchar(21);
                ((string[]) buf[30])[0] = rslt.getVarchar(22);
                ((bool[]) buf[31])[0] = rslt.getBool(23);
                ((bool[]) buf[32])[0] = rslt.wasNull(23);
                ((string[]) buf[33])[0] = rslt.getVarchar(24);
                ((string[]) buf[34])[0] = rslt.getVarchar(25);
                ((string[]) buf[35])[0] = rslt.getVarchar(26);
                ((string[]) buf[36])[0] = rslt.getVarchar(27);
                ((string[]) buf[37])[0] = rslt.getVarchar(28);
                ((DateTime[]) buf[38])[0] = rslt.getGXDateTime(29);
                ((string[]) buf[39])[0] = rslt.getVarchar(30);
                ((string[]) buf[40])[0] = rslt.getVarchar(31);
                ((string[]) buf[41])[0] = rslt.getVarchar(32);
                ((DateTime[]) buf[42])[0] = rslt.getGXDateTime(33);
                ((string[]) buf[43])[0] = rslt.getVarchar(34);
                ((DateTime[]) buf[44])[0] = rslt.getGXDateTime(35);
                ((bool[]) buf[45])[0] = rslt.wasNull(35);
                ((DateTime[]) buf[46])[0] = rslt.getGXDateTime(36);
                ((bool[]) buf[47])[0] = rslt.wasNull(36);
                ((string[]) buf[48])[0] = rslt.getVarchar(37);
                ((int[]) buf[49])[0] = rslt.getInt(38);
                ((bool[]) buf[50])[0] = rslt.wasNull(38);
                ((decimal[]) buf[51])[0] = rslt.getDecimal(39);
                ((bool[]) buf[52])[0] = rslt.wasNull(39);
                ((string[]) buf[53])[0] = rslt.getVarchar(40);
                ((bool[]) buf[54])[0] = rslt.wasNull(40);
                ((string[]) buf[55])[0] = rslt.getVarchar(41);
                ((bool[]) buf[56])[0] = rslt.wasNull(41);
                ((string[]) buf[57])[0] = rslt.getVarchar(42);
                ((bool[]) buf[58])[0] = rslt.wasNull(42);
                ((string[]) buf[59])[0] = rslt.getVarchar(43);
                ((bool[]) buf[60])[0] = rslt.wasNull(43);
                ((string[]) buf[61])[0] = rslt.getVarchar(44);
                ((bool[]) buf[62])[0] = rslt.wasNull(44);
                ((string[]) buf[63])[0] = rslt.getVarchar(45);
                ((bool[]) buf[64])[0] = rslt.wasNull(45);
                ((string[]) buf[65])[0] = rslt.getVarchar(46);
                ((bool[]) buf[66])[0] = rslt.wasNull(46);
                ((string[]) buf[67])[0] = rslt.getVarchar(47);
                ((bool[]) buf[68])[0] = rslt.wasNull(47);
                ((DateTime[]) buf[69])[0] = rslt.getGXDateTime(48);
                ((bool[]) buf[70])[0] = rslt.wasNull(48);
                ((string[]) buf[71])[0] = rslt.getVarchar(49);
                ((bool[]) buf[72])[0] = rslt.wasNull(49);
                ((DateTime[]) buf[73])[0] = rslt.getGXDateTime(50);
                ((bool[]) buf[74])[0] = rslt.wasNull(50);
                ((string[]) buf[75])[0] = rslt.getVarchar(51);
                ((bool[]) buf[76])[0] = rslt.wasNull(51);
                ((decimal[]) buf[77])[0] = rslt.getDecimal(52);
                ((bool[]) buf[78])[0] = rslt.wasNull(52);
                ((decimal[]) buf[79])[0] = rslt.getDecimal(53);
                ((bool[]) buf[80])[0] = rslt.wasNull(53);
                ((decimal[]) buf[81])[0] = rslt.getDecimal(54);
                ((bool[]) buf[82])[0] = rslt.wasNull(54);
                ((string[]) buf[83])[0] = rslt.getString(55, 10);
                ((int[]) buf[84])[0] = rslt.getInt(56);
                ((int[]) buf[85])[0] = rslt.getInt(57);
                ((int[]) buf[86])[0] = rslt.getInt(58);
                ((bool[]) buf[87])[0] = rslt.wasNull(58);
                ((long[]) buf[88])[0] = rslt.getLong(59);
                ((bool[]) buf[89])[0] = rslt.wasNull(59);
                ((int[]) buf[90])[0] = rslt.getInt(60);
                ((short[]) buf[91])[0] = rslt.getShort(61);
                ((short[]) buf[92])[0] = rslt.getShort(62);
                ((string[]) buf[93])[0] = rslt.getVarchar(63);
                return;
             // T004H17: the identical buffer map to case 14, 94 buffers for 63 columns.
             case 15 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((bool[]) buf[13])[0] = rslt.wasNull(11);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((bool[]) buf[15])[0] = rslt.wasNull(12);
                ((string[]) buf[16])[0] = rslt.getVarchar(13);
                ((bool[]) buf[17])[0] = rslt.wasNull(13);
                ((string[]) buf[18])[0] = rslt.getVarchar(14);
                ((bool[]) buf[19])[0] = rslt.wasNull(14);
                ((int[]) buf[20])[0] = rslt.getInt(15);
                ((bool[]) buf[21])[0] = rslt.wasNull(15);
                ((string[]) buf[22])[0] = rslt.getVarchar(16);
                ((bool[]) buf[23])[0] = rslt.wasNull(16);
                ((string[]) buf[24])[0] = rslt.getVarchar(17);
                ((bool[]) buf[25])[0] = rslt.wasNull(17);
                ((string[]) buf[26])[0] = rslt.getVarchar(18);
                ((string[]) buf[27])[0] = rslt.getVarchar(19);
                ((string[]) buf[28])[0] = rslt.getVarchar(20);
                ((string[]) buf[29])[0] = rslt.getVarchar(21);
                ((string[]) buf[30])[0] = rslt.getVarchar(22);
                ((bool[]) buf[31])[0] = rslt.getBool(23);
                ((bool[]) buf[32])[0] = rslt.wasNull(23);
                ((string[]) buf[33])[0] = rslt.getVarchar(24);
                ((string[]) buf[34])[0] = rslt.getVarchar(25);
                ((string[]) buf[35])[0] = rslt.getVarchar(26);
                ((string[]) buf[36])[0] = rslt.getVarchar(27);
                ((string[]) buf[37])[0] = rslt.getVarchar(28);
                ((DateTime[]) buf[38])[0] = rslt.getGXDateTime(29);
                ((string[]) buf[39])[0] = rslt.getVarchar(30);
                ((string[]) buf[40])[0] = rslt.getVarchar(31);
                ((string[]) buf[41])[0] = rslt.getVarchar(32);
                ((DateTime[]) buf[42])[0] = rslt.getGXDateTime(33);
                ((string[]) buf[43])[0] = rslt.getVarchar(34);
                ((DateTime[]) buf[44])[0] = rslt.getGXDateTime(35);
                ((bool[]) buf[45])[0] = rslt.wasNull(35);
                ((DateTime[]) buf[46])[0] = rslt.getGXDateTime(36);
                ((bool[]) buf[47])[0] = rslt.wasNull(36);
                ((string[]) buf[48])[0] = rslt.getVarchar(37);
                ((int[]) buf[49])[0] = rslt.getInt(38);
                ((bool[]) buf[50])[0] = rslt.wasNull(38);
                ((decimal[]) buf[51])[0] = rslt.getDecimal(39);
                ((bool[]) buf[52])[0] = rslt.wasNull(39);
                ((string[]) buf[53])[0] = rslt.getVarchar(40);
                ((bool[]) buf[54])[0] = rslt.wasNull(40);
                ((string[]) buf[55])[0] = rslt.getVarchar(41);
                ((bool[]) buf[56])[0] = rslt.wasNull(41);
                ((string[]) buf[57])[0] = rslt.getVarchar(42);
                ((bool[]) buf[58])[0] = rslt.wasNull(42);
                ((string[]) buf[59])[0] = rslt.getVarchar(43);
                ((bool[]) buf[60])[0] = rslt.wasNull(43);
                ((string[]) buf[61])[0] = rslt.getVarchar(44);
                ((bool[]) buf[62])[0] = rslt.wasNull(44);
                ((string[]) buf[63])[0] = rslt.getVarchar(45);
                ((bool[]) buf[64])[0] = rslt.wasNull(45);
                ((string[]) buf[65])[0] = rslt.getVarchar(46);
                ((bool[]) buf[66])[0] = rslt.wasNull(46);
                ((string[]) buf[67])[0] = rslt.getVarchar(47);
                ((bool[]) buf[68])[0] = rslt.wasNull(47);
                ((DateTime[]) buf[69])[0] = rslt.getGXDateTime(48);
                ((bool[]) buf[70])[0] = rslt.wasNull(48);
                ((string[]) buf[71])[0] = rslt.getVarchar(49);
                ((bool[]) buf[72])[0] = rslt.wasNull(49);
                ((DateTime[]) buf[73])[0] = rslt.getGXDateTime(50);
                ((bool[]) buf[74])[0] = rslt.wasNull(50);
                ((string[]) buf[75])[0] = rslt.getVarchar(51);
                ((bool[]) buf[76])[0] = rslt.wasNull(51);
                ((decimal[]) buf[77])[0] = rslt.getDecimal(52);
                ((bool[]) buf[78])[0] = rslt.wasNull(52);
                ((decimal[]) buf[79])[0] = rslt.getDecimal(53);
                ((bool[]) buf[80])[0] = rslt.wasNull(53);
                ((decimal[]) buf[81])[0] = rslt.getDecimal(54);
                ((bool[]) buf[82])[0] = rslt.wasNull(54);
                ((string[]) buf[83])[0] = rslt.getString(55, 10);
                ((int[]) buf[84])[0] = rslt.getInt(56);
                ((int[]) buf[85])[0] = rslt.getInt(57);
                ((int[]) buf[86])[0] = rslt.getInt(58);
                ((bool[]) buf[87])[0] = rslt.wasNull(58);
                ((long[]) buf[88])[0] = rslt.getLong(59);
                ((bool[]) buf[89])[0] = rslt.wasNull(59);
                ((int[]) buf[90])[0] = rslt.getInt(60);
                ((short[]) buf[91])[0] = rslt.getShort(61);
                ((short[]) buf[92])[0] = rslt.getShort(62);
                ((string[]) buf[93])[0] = rslt.getVarchar(63);
                return;
             // T004H18: six owner strings with no null flags, in alias order from NombreCompleto
             // to Direccion.
             case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // T004H19: nine applicant strings. buf[0] and buf[3] both receive
             // NombreCompletoPersona, because the SELECT names that column twice.
             case 17 :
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
             // T004H20: six gestor strings in the same order as the owner's in case 16.
             case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // T004H21: eleven property columns. PredioCodigoPostal is an int at column 6 and
             // PredioTotalTerreno a decimal at column 8; the municipality, locality and colony ids
             // at columns 9 to 11 are read as strings.
             case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                return;
             // T004H22: the description and the legal basis, each followed by its own null flag,
             // so two columns fill four buffers.
             case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // T004H23: one variant description, with no null flag.
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T004H24: start and end validity as DateTime, without null flags.
             case 22 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // T004H25: CveFteMT only, as fixed-width text.
             case 23 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T004H27: the summed area as a decimal and, in buf[1], whether it was NULL. Because
             // of the COALESCE, that flag stays false whenever a row comes back at all.
             case 24 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T004H29: 101 columns into 135 buffers. buf[0] and buf[1] hold the level sum and its
             // flag, which the LEFT JOIN plus COALESCE make 0 rather than NULL for a record
             // without levels. buf[2] is the id. Record columns then interleave with joined texts
             // in SELECT order, up to CveEntidadControl at column 98 into buf[131]. The property's
             // municipality, locality and colony close at buf[132] to buf[134].
             case 25 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(8);
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(9);
                ((string[]) buf[12])[0] = rslt.getVarchar(10);
                ((string[]) buf[13])[0] = rslt.getVarchar(11);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((bool[]) buf[15])[0] = rslt.wasNull(12);
                ((string[]) buf[16])[0] = rslt.getVarchar(13);
                ((string[]) buf[17])[0] = rslt.getVarchar(14);
                ((string[]) buf[18])[0] = rslt.getVarchar(15);
                ((string[]) buf[19])[0] = rslt.getVarchar(16);
                ((bool[]) buf[20])[0] = rslt.wasNull(16);
                ((string[]) buf[21])[0] = rslt.getVarchar(17);
                ((string[]) buf[22])[0] = rslt.getVarchar(18);
                ((string[]) buf[23])[0] = rslt.getVarchar(19);
                ((string[]) buf[24])[0] = rslt.getVarchar(20);
                ((string[]) buf[25])[0] = rslt.getVarchar(21);
                ((int[]) buf[26])[0] = rslt.getInt(22);
                ((string[]) buf[27])[0] = rslt.getVarchar(23);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(24);
                ((string[]) buf[29])[0] = rslt.getVarchar(25);
                ((bool[]) buf[30])[0] = rslt.wasNull(25);
                ((string[]) buf[31])[0] = rslt.getVarchar(26);
                ((bool[]) buf[32])[0] = rslt.wasNull(26);
                ((string[]) buf[33])[0] = rslt.getVarchar(27);
                ((bool[]) buf[34])[0] = rslt.wasNull(27);
                ((string[]) buf[35])[0] = rslt.getVarchar(28);
                ((bool[]) buf[36])[0] = rslt.wasNull(28);
                ((int[]) buf[37])[0] = rslt.getInt(29);
                ((bool[]) buf[38])[0] = rslt.wasNull(29);
                ((string[]) buf[39])[0] = rslt.getVarchar(30);
                ((bool[]) buf[40])[0] = rslt.wasNull(30);
                ((string[]) buf[41])[0] = rslt.getVarchar(31);
                ((bool[]) buf[42])[0] = rslt.wasNull(31);
                ((string[]) buf[43])[0] = rslt.getVarchar(32);
                ((string[]) buf[44])[0] = rslt.getVarchar(33);
                ((string[]) buf[45])[0] = rslt.getVarchar(34);
                ((string[]) buf[46])[0] = rslt.getVarchar(35);
                ((string[]) buf[47])[0] = rslt.getVarchar(36);
                ((string[]) buf[48])[0] = rslt.getVarchar(37);
                ((string[]) buf[49])[0] = rslt.getVarchar(38);
                ((string[]) buf[50])[0] = rslt.getVarchar(39);
                ((string[]) buf[51])[0] = rslt.getVarchar(40);
                ((string[]) buf[52])[0] = rslt.getVarchar(41);
                ((string[]) buf[53])[0] = rslt.getVarchar(42);
                ((string[]) buf[54])[0] = rslt.getVarchar(43);
                ((string[]) buf[55])[0] = rslt.getVarchar(44);
                ((string[]) buf[56])[0] = rslt.getVarchar(45);
                ((string[]) buf[57])[0] = rslt.getVarchar(46);
                ((string[]) buf[58])[0] = rslt.getVarchar(47);
                ((string[]) buf[59])[0] = rslt.getVarchar(48);
                ((string[]) buf[60])[0] = rslt.getVarchar(49);
                ((string[]) buf[61])[0] = rslt.getVarchar(50);
                ((string[]) buf[62])[0] = rslt.getVarchar(51);
                ((bool[]) buf[63])[0] = rslt.getBool(52);
                ((bool[]) buf[64])[0] = rslt.wasNull(52);
                ((string[]) buf[65])[0] = rslt.getVarchar(53);
                ((string[]) buf[66])[0] = rslt.getVarchar(54);
                ((string[]) buf[67])[0] = rslt.getVarchar(55);
                ((string[]) buf[68])[0] = rslt.getVarchar(56);
                ((string[]) buf[69])[0] = rslt.getVarchar(57);
                ((string[]) buf[70])[0] = rslt.getVarchar(58);
                ((string[]) buf[71])[0] = rslt.getVarchar(59);
                ((string[]) buf[72])[0] = rslt.getVarchar(60);
                ((string[]) buf[73])[0] = rslt.getVarchar(61);
                ((string[]) buf[74])[0] = rslt.getVarchar(62);
                ((string[]) buf[75])[0] = rslt.getVarchar(63);
                ((DateTime[]) buf[76])[0] = rslt.getGXDateTime(64);
                ((string[]) buf[77])[0] = rslt.getVarchar(65);
                ((string[]) buf[78])[0] = rslt.getVarchar(66);
                ((string[]) buf[79])[0] = rslt.getVarchar(67);
                ((DateTime[]) buf[80])[0] = rslt.getGXDateTime(68);
                ((string[]) buf[81])[0] = rslt.getVarchar(69);
                ((DateTime[]) buf[82])[0] = rslt.getGXDateTime(70);
                ((bool[]) buf[83])[0] = rslt.wasNull(70);
                ((DateTime[]) buf[84])[0] = rslt.getGXDateTime(71);
                ((bool[]) buf[85])[0] = rslt.wasNull(71);
                ((string[]) buf[86])[0] = rslt.getVarchar(72);
                ((int[]) buf[87])[0] = rslt.getInt(73);
                ((bool[]) buf[88])[0] = rslt.wasNull(73);
                ((decimal[]) buf[89])[0] = rslt.getDecimal(74);
                ((bool[]) buf[90])[0] = rslt.wasNull(74);
                ((string[]) buf[91])[0] = rslt.getVarchar(75);
                ((bool[]) buf[92])[0] = rslt.wasNull(75);
                ((string[]) buf[93])[0] = rslt.getVarchar(76);
                ((bool[]) buf[94])[0] = rslt.wasNull(76);
                ((string[]) buf[95])[0] = rslt.getVarchar(77);
                ((bool[]) buf[96])[0] = rslt.wasNull(77);
                ((string[]) buf[97])[0] = rslt.getVarchar(78);
                ((bool[]) buf[98])[0] = rslt.wasNull(78);
                ((string[]) buf[99])[0] = rslt.getVarchar(79);
                ((bool[]) buf[100])[0] = rslt.wasNull(79);
                ((string[]) buf[101])[0] = rslt.getVarchar(80);
                ((bool[]) buf[102])[0] = rslt.wasNull(80);
                ((string[]) buf[103])[0] = rslt.getVarchar(81);
                ((bool[]) buf[104])[0] = rslt.wasNull(81);
                ((string[]) buf[105])[0] = rslt.getVarchar(82);
                ((bool[]) buf[106])[0] = rslt.wasNull(82);
                ((DateTime[]) buf[107])[0] = rslt.getGXDateTime(83);
                ((bool[]) buf[108])[0] = rslt.wasNull(83);
                ((string[]) buf[109])[0] = rslt.getVarchar(84);
                ((bool[]) buf[110])[0] = rslt.wasNull(84);
                ((DateTime[]) buf[111])[0] = rslt.getGXDateTime(85);
                ((bool[]) buf[112])[0] = rslt.wasNull(85);
                ((string[]) buf[113])[0] = rslt.getVarchar(86);
                ((bool[]) buf[114])[0] = rslt.wasNull(86);
                ((decimal[]) buf[115])[0] = rslt.getDecimal(87);
                ((bool[]) buf[116])[0] = rslt.wasNull(87);
                ((decimal[]) buf[117])[0] = rslt.getDecimal(88);
                ((bool[]) buf[118])[0] = rslt.wasNull(88);
                ((decimal[]) buf[119])[0] = rslt.getDecimal(89);
                ((bool[]) buf[120])[0] = rslt.wasNull(89);
                ((string[]) buf[121])[0] = rslt.getString(90, 10);
                ((int[]) buf[122])[0] = rslt.getInt(91);
                ((int[]) buf[123])[0] = rslt.getInt(92);
                ((int[]) buf[124])[0] = rslt.getInt(93);
                ((bool[]) buf[125])[0] = rslt.wasNull(93);
                ((long[]) buf[126])[0] = rslt.getLong(94);
                ((bool[]) buf[127])[0] = rslt.wasNull(94);
                ((int[]) buf[128])[0] = rslt.getInt(95);
                ((short[]) buf[129])[0] = rslt.getShort(96);
                ((short[]) buf[130])[0] = rslt.getShort(97);
                ((string[]) buf[131])[0] = rslt.getVarchar(98);
                ((string[]) buf[132])[0] = rslt.getVarchar(99);
                ((string[]) buf[133])[0] = rslt.getVarchar(100);
                ((string[]) buf[134])[0] = rslt.getVarchar(101);
                return;
             // T004H30: the owner's six strings, as in case 16.
             case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // T004H31: the applicant's nine strings, as in case 17, with the full name twice.
             case 27 :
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
             // T004H32: the gestor's six strings, as in case 18.
             case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // T004H33: the eleven property columns, as in case 19, with the postal code an int
             // and the land total a decimal.
             case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                return;
             // T004H34: the description and legal basis with their two null flags, as in case 20.
             case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // T004H35: the variant description alone.
             case 31 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T004H36: the two validity dates.
             case 32 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // T004H37: fixed-width CveFteMT alone.
             case 33 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T004H39: the summed area and its null flag, as in case 24.
             case 34 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T004H40: CveFteMT as fixed width, then CveEntidadControl and the id, the three key
             // columns of the record.
             case 35 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // T004H41: the next key arrives id first, then CveFteMT and CveEntidadControl,
             // following its SELECT order. Here CveFteMT is read with getVarchar rather than
             // getString with width 10.
             case 36 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T004H42: the previous key, in the same three buffers as case 36.
             case 37 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T004H47: the sum and its null flag, as in cases 24 and 34. Cases 38 to 40 are
             // absent because those cursors only write.
             case 41 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T004H48: the description and legal basis with their null flags.
             case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // T004H49: the variant description.
             case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T004H50: the version's start and end dates.
             case 44 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // T004H51: the property's eleven columns in the same types as case 19.
             case 45 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                return;
             // T004H52: the owner's six strings.
             case 46 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // T004H53: the applicant's nine strings, name repeated at buf[0] and buf[3].
             case 47 :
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
             // T004H54: the gestor's six strings.
             case 48 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // T004H55: the four key columns of the first CQControlTramiteORCondominio row found.
             // Cases 49 to 62 share this shape, except case 58.
             case 49 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H56: the key of the first cancellation row tied to the record.
             case 50 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H57: the key of the first CQCTORBitacoraVisita row.
             case 51 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H58: the key of the first CQControlTramiteORPlanParcial row.
             case 52 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H59: the key of the first CQControlTramiteOREspecificaciones row.
             case 53 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H60: the key of the first CQControlTramiteORAnexosCroquis row.
             case 54 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H61: the key of the first CQControlTramiteORNivelCopia row.
             case 55 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H62: the key of the first CQControlTramiteORAnidado row.
             case 56 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H63: the key of the first CQControlTramiteORFirmante row.
             case 57 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H64: two buffers, CveFteMT and SProrrogaDUId, since that table holds the record
             // reference in its own differently named columns and only these two are selected.
             case 58 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // T004H65: the key of the first CQControlTramiteORAnexo row.
             case 59 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H66: the key of the first CQControlTramiteORColindancia row.
             case 60 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H67: the key of the first CQControlTramiteORHistEvento row.
             case 61 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H68: the key of the first CQControlTramiteORExpediente row.
             case 62 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H69: two buffers, CveFteMT and SPagoDUId, the same shape as case 58.
             case 63 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // T004H70: the three key columns of whichever record row the cursor is currently on,
             // with CveFteMT fixed width.
             case 64 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // T004H71: the nine level columns into ten buffers, with the same map as case 10.
             case 65 :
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
             // T004H72: fixed-width CveFteMT, proving the building level exists.
             case 66 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T004H73: fixed-width CveFteMT, proving the unit exists.
             case 67 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T004H74: the four key columns of a level that already exists.
             case 68 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H78: one level key per fetched row, CveFteMT first and ControlTramiteORNivelId
             // last.
             case 72 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H79: 23 columns into 30 buffers. Seven null flags follow the director's email
             // at column 8, the five participant texts at columns 12 to 16, and the profession
             // abbreviation at column 17. ProfesionesNombre at column 10, though it comes through
             // the LEFT JOIN, gets no flag. CveFteMT is read fixed width at column 21.
             case 73 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((bool[]) buf[13])[0] = rslt.wasNull(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((bool[]) buf[15])[0] = rslt.wasNull(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((bool[]) buf[17])[0] = rslt.wasNull(14);
                ((string[]) buf[18])[0] = rslt.getVarchar(15);
                ((bool[]) buf[19])[0] = rslt.wasNull(15);
                ((string[]) buf[20])[0] = rslt.getVarchar(16);
                ((bool[]) buf[21])[0] = rslt.wasNull(16);
                ((string[]) buf[22])[0] = rslt.getVarchar(17);
                ((bool[]) buf[23])[0] = rslt.wasNull(17);
                ((string[]) buf[24])[0] = rslt.getVarchar(18);
                ((string[]) buf[25])[0] = rslt.getVarchar(19);
                ((string[]) buf[26])[0] = rslt.getVarchar(20);
                ((string[]) buf[27])[0] = rslt.getString(21, 10);
                ((int[]) buf[28])[0] = rslt.getInt(22);
                ((int[]) buf[29])[0] = rslt.getInt(23);
                return;
             // T004H80: the type description and EsDROSiNo.
             case 74 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // T004H81: the director's two ids, then the email with its flag, the telephone and
             // the address.
             case 75 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                return;
             // T004H82: the profession name, then the abbreviation with its flag.
             case 76 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // T004H83: the director's name and two surnames.
             case 77 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T004H84: the four key columns of an existing participant.
             case 78 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H88: the type description and EsDROSiNo, as in case 6.
             case 82 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // T004H89: the director columns, as in case 7.
             case 83 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                return;
             // T004H90: the profession columns, as in case 8.
             case 84 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // T004H91: the director's names, as in case 9.
             case 85 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T004H92: one participant key per fetched row, CveFteMT first.
             case 86 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H93: thirteen columns with no null flags. The joined RequisitosDescripcion
             // lands in buf[3]. The requirement date at column 6 again goes through getGXDate, and
             // CveFteMT at column 10 is fixed width.
             case 87 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                return;
             // T004H94: the requirement description.
             case 88 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T004H95: fixed-width CveFteMT, proving the option exists.
             case 89 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T004H96: the four key columns of an existing requirement row.
             case 90 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H101: the requirement description once more.
             case 95 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T004H102: one requirement key per fetched row.
             case 96 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T004H103: CveFteMT, CatTramitesDUId and the description, the last one with a null
             // flag in buf[3].
             case 97 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // T004H104: CveFteMT, NivelEdificacionId and the description, without a null flag.
             case 98 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T004H105: CveFteMT, CatUnidadesId and the abbreviation.
             case 99 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T004H106: CveFteMT, then RequisitosId and its description, both read as text since
             // the requirement id is not numeric.
             case 100 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T004H107: fixed-width CveFteMT, proving the entity exists.
             case 101 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T004H108: the level key plus ControlTramiteORNivelM2 as a decimal and
             // ControlTramiteORNivelVarianteId as a short.
             case 102 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // T004H109: fixed-width CveFteMT for the building-level check.
             case 103 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T004H110: fixed-width CveFteMT for the unit check.
             case 104 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T004H111: fixed-width CveFteMT for the option check.
             case 105 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
       }
    }

    /// <summary>
    /// Binds the caller's parms for one cursor. SetParameter and setNull positions count from 1 in
    /// the order of that cursor's bind array, while parms is indexed from 0. A nullable value takes
    /// two parms entries, a bool flag then the value, so positions and parms indexes drift apart
    /// after the first such pair. The casts unbox, so each entry must be boxed as exactly the cast
    /// type or an InvalidCastException follows. Cursor 64 has no case.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Case numbers are def positions; case 25 is T004H29 and case 38 is the INSERT T004H43.
       switch ( cursor )
       {
             // T004H2: CveFteMT, CveEntidadControl, ControlTramiteORId and
             // ControlTramiteORRequisitoId from parms[0] to parms[3], with no null handling.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T004H3: the same four key values in the same order as case 0.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T004H4: CveFteMT and the requirement id, both strings.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T004H5: the option id in parms[2] must be a boxed short; a boxed int fails the
             // unboxing cast.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // T004H6: the four-part participant key.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T004H7: the same participant key, for the unlocked read.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T004H8: CveFteMT and TipoObraParticipacionId.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H9: CveFteMT and CatDirectoresROID.
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H10: CveFteMT and ProfesionesId.
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H11: CveFteMT and CatDirectoresROPersonaID.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H12: the four-part level key.
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T004H13: the same level key, unlocked.
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T004H14: CveFteMT and NivelEdificacionId.
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H15: parms holds three entries for two placeholders because CatUnidadesId is
             // nullable, with a flag at parms[1] and the value at parms[2].
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                // When the flag is true the value in parms[2] is never read, so any boxed object
                // may sit there.
                if ( (bool)parms[1] )
                {
                   // Binds a NULL typed as Int, the SqlDbType declared for this placeholder.
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
             // T004H16: the three-part record key for the locked full read.
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H17: the same three-part key for the unlocked full read.
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H18: CveFteMT and the owner's person id.
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H19: CveFteMT and the applicant's person id.
             case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H20: the gestor id is nullable, with its flag at parms[1] and its value at
             // parms[2].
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
             // T004H21: the property id is nullable as well, flag parms[1], value parms[2].
             case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   // A null property id is bound as a Decimal NULL, matching the declared type.
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   // A present id is unboxed as a long, so a boxed int or decimal in parms[2]
                   // fails the cast.
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
             // T004H22: CveFteMT and CatTramitesDUId.
             case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H23: CveFteMT, the procedure id and the variant id as a short.
             case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // T004H24: the four-part version key, both variant ids as shorts.
             case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // T004H25: CveFteMT and CveEntidadControl.
             case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T004H27: the three-part record key whose level areas are summed.
             case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H29: position 1 is the int id because the bind array starts with it, even
             // though the SQL text uses @CveFteMT first.
             case 25 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // T004H30: CveFteMT and the owner id, as in case 16.
             case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H31: CveFteMT and the applicant id, as in case 17.
             case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H32: the nullable gestor id, bound as in case 18.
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
             // T004H33: the nullable property id, bound as in case 19.
             case 29 :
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
             // T004H34: CveFteMT and CatTramitesDUId.
             case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H35: CveFteMT, the procedure id and the variant id.
             case 31 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // T004H36: the four-part version key.
             case 32 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // T004H37: CveFteMT and CveEntidadControl.
             case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T004H39: the three-part record key for the level sum.
             case 34 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H40: the three-part record key whose existence is tested.
             case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H41: id first, then CveFteMT, then CveEntidadControl, the order of its bind
             // array.
             case 36 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // T004H42: the same order as case 36, for the previous-key search.
             case 37 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // T004H43, the INSERT: 63 positions from 94 parms entries, with 31 nullable columns
             // each adding a flag just before its value. Position 1 is parms[0].
             // ControlTramiteORTramiteMultiple at position 6 reads flag parms[5] and value
             // parms[6], so position 7 already comes from parms[7].
             case 38 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 6 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[6]);
                }
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (string)parms[9]);
                // General rule for position p with k nullable pairs before it: its entry starts at
                // parms[p-1+k]. Position 10, ControlTramiteORAmparaCveCatastral, has one pair
                // before it, so its flag is parms[10] and its value parms[11].
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 10 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[13]);
                }
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 12 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[15]);
                }
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 13 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[17]);
                }
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 14 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(14, (string)parms[19]);
                }
                // Position 15, the edited postal code, is an int; six pairs precede it, so the
                // flag is parms[20] and the value parms[21].
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 15 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(15, (int)parms[21]);
                }
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 16 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[23]);
                }
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 17 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(17, (string)parms[25]);
                }
                stmt.SetParameter(18, (string)parms[26]);
                stmt.SetParameter(19, (string)parms[27]);
                stmt.SetParameter(20, (string)parms[28]);
                stmt.SetParameter(21, (string)parms[29]);
                stmt.SetParameter(22, (string)parms[30]);
                // Position 23, ControlTramiteORSolicitanteComprador, is bound as a Bit. Nine pairs
                // precede it, so the flag is parms[31] and parms[32] must hold a boxed bool.
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 23 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(23, (bool)parms[32]);
                }
                stmt.SetParameter(24, (string)parms[33]);
                stmt.SetParameter(25, (string)parms[34]);
                stmt.SetParameter(26, (string)parms[35]);
                stmt.SetParameter(27, (string)parms[36]);
                stmt.SetParameter(28, (string)parms[37]);
                // Position 29, ControlTramiteORAltaFecha, has no null branch, so parms[38] must
                // always hold a DateTime.
                stmt.SetParameter(29, (DateTime)parms[38]);
                stmt.SetParameter(30, (string)parms[39]);
                stmt.SetParameter(31, (string)parms[40]);
                stmt.SetParameter(32, (string)parms[41]);
                stmt.SetParameter(33, (DateTime)parms[42]);
                stmt.SetParameter(34, (string)parms[43]);
                // Position 35, the issue date, with flag parms[44], is the first nullable
                // DateTime; position 36, the expiry date, follows with flag parms[46].
                if ( (bool)parms[44] )
                {
                   stmt.setNull( 35 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(35, (DateTime)parms[45]);
                }
                if ( (bool)parms[46] )
                {
                   stmt.setNull( 36 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(36, (DateTime)parms[47]);
                }
                stmt.SetParameter(37, (string)parms[48]);
                // Position 38, ControlTramiteORPantallaId, opens the long run of nullable columns
                // that lasts through position 54.
                if ( (bool)parms[49] )
                {
                   stmt.setNull( 38 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(38, (int)parms[50]);
                }
                if ( (bool)parms[51] )
                {
                   stmt.setNull( 39 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(39, (decimal)parms[52]);
                }
                if ( (bool)parms[53] )
                {
                   stmt.setNull( 40 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(40, (string)parms[54]);
                }
                if ( (bool)parms[55] )
                {
                   stmt.setNull( 41 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(41, (string)parms[56]);
                }
                if ( (bool)parms[57] )
                {
                   stmt.setNull( 42 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(42, (string)parms[58]);
                }
                if ( (bool)parms[59] )
                {
                   stmt.setNull( 43 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(43, (string)parms[60]);
                }
                if ( (bool)parms[61] )
                {
                   stmt.setNull( 44 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(44, (string)parms[62]);
                }
                if ( (bool)parms[63] )
                {
                   stmt.setNull( 45 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(45, (string)parms[64]);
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
                   stmt.setNull( 47 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(47, (string)parms[68]);
                }
                if ( (bool)parms[69] )
                {
                   stmt.setNull( 48 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(48, (DateTime)parms[70]);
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
                   stmt.setNull( 51 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(51, (string)parms[76]);
                }
                if ( (bool)parms[77] )
                {
                   stmt.setNull( 52 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(52, (decimal)parms[78]);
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
                   stmt.setNull( 54 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(54, (decimal)parms[82]);
                }
                // Position 55, CveFteMT, comes from parms[83], since 29 pairs precede it.
                stmt.SetParameter(55, (string)parms[83]);
                stmt.SetParameter(56, (int)parms[84]);
                stmt.SetParameter(57, (int)parms[85]);
                if ( (bool)parms[86] )
                {
                   stmt.setNull( 58 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(58, (int)parms[87]);
                }
                // Position 59, the property id, uses flag parms[88] and a boxed long in parms[89],
                // the same convention as the property lookups.
                if ( (bool)parms[88] )
                {
                   stmt.setNull( 59 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(59, (long)parms[89]);
                }
                // Positions 60 to 62 take the procedure id as an int and the two variant ids as
                // shorts.
                stmt.SetParameter(60, (int)parms[90]);
                stmt.SetParameter(61, (short)parms[91]);
                stmt.SetParameter(62, (short)parms[92]);
                // Position 63, CveEntidadControl, uses parms[93], the last of the 94 entries.
                stmt.SetParameter(63, (string)parms[93]);
                return;
             // T004H44, the UPDATE: the same pairing rule as case 38, but each data position sits
             // one lower because the id is not set. The record key is bound last, at positions 61
             // to 63, from parms[91] to parms[93].
             case 39 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                // Position 5, ControlTramiteORTramiteMultiple, uses flag parms[4] and value
                // parms[5].
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[5]);
                }
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 9 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 10 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 12 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 13 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 14 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(14, (int)parms[20]);
                }
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 15 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(15, (string)parms[22]);
                }
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 16 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[24]);
                }
                stmt.SetParameter(17, (string)parms[25]);
                stmt.SetParameter(18, (string)parms[26]);
                stmt.SetParameter(19, (string)parms[27]);
                stmt.SetParameter(20, (string)parms[28]);
                stmt.SetParameter(21, (string)parms[29]);
                // Position 22 is the Comprador Bit, with flag parms[30] and value parms[31].
                if ( (bool)parms[30] )
                {
                   stmt.setNull( 22 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(22, (bool)parms[31]);
                }
                stmt.SetParameter(23, (string)parms[32]);
                stmt.SetParameter(24, (string)parms[33]);
                stmt.SetParameter(25, (string)parms[34]);
                stmt.SetParameter(26, (string)parms[35]);
                stmt.SetParameter(27, (string)parms[36]);
                stmt.SetParameter(28, (DateTime)parms[37]);
                stmt.SetParameter(29, (string)parms[38]);
                stmt.SetParameter(30, (string)parms[39]);
                stmt.SetParameter(31, (string)parms[40]);
                stmt.SetParameter(32, (DateTime)parms[41]);
                stmt.SetParameter(33, (string)parms[42]);
                if ( (bool)parms[43] )
                {
                   stmt.setNull( 34 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(34, (DateTime)parms[44]);
                }
                if ( (bool)parms[45] )
                {
                   stmt.setNull( 35 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(35, (DateTime)parms[46]);
                }
                stmt.SetParameter(36, (string)parms[47]);
                if ( (bool)parms[48] )
                {
                   stmt.setNull( 37 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(37, (int)parms[49]);
                }
                if ( (bool)parms[50] )
                {
                   stmt.setNull( 38 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(38, (decimal)parms[51]);
                }
                if ( (bool)parms[52] )
                {
                   stmt.setNull( 39 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(39, (string)parms[53]);
                }
                if ( (bool)parms[54] )
                {
                   stmt.setNull( 40 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(40, (string)parms[55]);
                }
                if ( (bool)parms[56] )
                {
                   stmt.setNull( 41 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(41, (string)parms[57]);
                }
                if ( (bool)parms[58] )
                {
                   stmt.setNull( 42 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(42, (string)parms[59]);
                }
                if ( (bool)parms[60] )
                {
                   stmt.setNull( 43 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(43, (string)parms[61]);
                }
                if ( (bool)parms[62] )
                {
                   stmt.setNull( 44 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(44, (string)parms[63]);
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
                   stmt.setNull( 46 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(46, (string)parms[67]);
                }
                if ( (bool)parms[68] )
                {
                   stmt.setNull( 47 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(47, (DateTime)parms[69]);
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
                   stmt.setNull( 50 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(50, (string)parms[75]);
                }
                if ( (bool)parms[76] )
                {
                   stmt.setNull( 51 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(51, (decimal)parms[77]);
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
                   stmt.setNull( 53 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(53, (decimal)parms[81]);
                }
                // Positions 54 and 55 are the owner and applicant ids from parms[82] and
                // parms[83], neither nullable.
                stmt.SetParameter(54, (int)parms[82]);
                stmt.SetParameter(55, (int)parms[83]);
                if ( (bool)parms[84] )
                {
                   stmt.setNull( 56 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(56, (int)parms[85]);
                }
                // Position 57 is the nullable property id, sent as a long from parms[87].
                if ( (bool)parms[86] )
                {
                   stmt.setNull( 57 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(57, (long)parms[87]);
                }
                stmt.SetParameter(58, (int)parms[88]);
                stmt.SetParameter(59, (short)parms[89]);
                stmt.SetParameter(60, (short)parms[90]);
                // The three WHERE values come last: CveFteMT, CveEntidadControl and
                // ControlTramiteORId.
                stmt.SetParameter(61, (string)parms[91]);
                stmt.SetParameter(62, (string)parms[92]);
                stmt.SetParameter(63, (int)parms[93]);
                return;
             // T004H45: the three-part key of the record to delete.
             case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H47: the three-part key for the level sum.
             case 41 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H48: CveFteMT and CatTramitesDUId.
             case 42 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H49: CveFteMT, the procedure id and the variant id.
             case 43 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // T004H50: the four-part version key.
             case 44 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // T004H51: the nullable property id, flag parms[1], a long in parms[2].
             case 45 :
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
             // T004H52: CveFteMT and the owner id.
             case 46 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H53: CveFteMT and the applicant id.
             case 47 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H54: the nullable gestor id, flag parms[1], value parms[2].
             case 48 :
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
             // T004H55: the three-part record key, the shape shared by the probe cases 49 to 63.
             case 49 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H56: the record key, used to find any cancellation row.
             case 50 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H57: the record key for the CQCTORBitacoraVisita probe.
             case 51 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H58: the record key for the plan probe.
             case 52 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H59: the record key for the specifications probe.
             case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H60: the record key for the sketch-annex probe.
             case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H61: the record key for the level-copy probe.
             case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H62: the record key for the nested-record probe.
             case 56 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H63: the record key for the signer probe.
             case 57 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H64: the same three values, matched there against the SProrrogaDU column names.
             case 58 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H65: the record key for the annex probe.
             case 59 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H66: the record key for the boundary probe.
             case 60 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H67: the record key for the event-history probe.
             case 61 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H68: the record key for the file probe.
             case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H69: the record key, matched against the SpagoDU column names.
             case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H71: the four-part level key.
             case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T004H72: CveFteMT and NivelEdificacionId.
             case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H73: the nullable unit id, flag parms[1], value parms[2].
             case 67 :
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
             // T004H74: the four-part level key whose existence is tested.
             case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T004H75, the level INSERT: ten parms entries for nine positions. Position 4 is the
             // decimal area, position 5 the short variant id, and CveFteMT sits at position 7 as
             // the column list places it.
             case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (int)parms[7]);
                // CatUnidadesId at position 9 is the one nullable value, with flag parms[8] and
                // value parms[9].
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 9 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(9, (int)parms[9]);
                }
                return;
             // T004H76, the level UPDATE: the decimal area, the short variant id, the description
             // and NivelEdificacionId, then the unit id pair at parms[4] and parms[5]. The four
             // key values follow from parms[6].
             case 70 :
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
             // T004H77: the four-part key of the level to delete.
             case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T004H78: the three-part record key whose levels are listed.
             case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H79: CveEntidadControl, the id, the participant id and finally CveFteMT, in its
             // bind-array order.
             case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
             // T004H80: CveFteMT and TipoObraParticipacionId.
             case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H81: CveFteMT and CatDirectoresROID.
             case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H82: CveFteMT and ProfesionesId.
             case 76 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H83: CveFteMT and the director's person id.
             case 77 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H84: the four-part participant key.
             case 78 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T004H85, the participant INSERT: sixteen parms entries for eleven positions. The
             // three key values come first.
             case 79 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                // Position 4, the participant's name, uses flag parms[3] and value parms[4]. The
                // next four texts follow the same pattern two entries apart, ending with Clave
                // from parms[11] and parms[12].
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 6 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 7 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[12]);
                }
                // Positions 9 to 11 take CveFteMT, TipoObraParticipacionId and CatDirectoresROID
                // from parms[13] to parms[15].
                stmt.SetParameter(9, (string)parms[13]);
                stmt.SetParameter(10, (int)parms[14]);
                stmt.SetParameter(11, (int)parms[15]);
                return;
             // T004H86, the participant UPDATE, opens straight away with a flag: position 1 reads
             // flag parms[0] and value parms[1].
             case 80 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 3 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 4 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[9]);
                }
                // After the five pairs, positions 6 to 11 take the two ids and the four key values
                // from parms[10] to parms[15].
                stmt.SetParameter(6, (int)parms[10]);
                stmt.SetParameter(7, (int)parms[11]);
                stmt.SetParameter(8, (string)parms[12]);
                stmt.SetParameter(9, (string)parms[13]);
                stmt.SetParameter(10, (int)parms[14]);
                stmt.SetParameter(11, (int)parms[15]);
                return;
             // T004H87: the four-part key of the participant to delete.
             case 81 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T004H88: CveFteMT and TipoObraParticipacionId.
             case 82 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H89: CveFteMT and CatDirectoresROID.
             case 83 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H90: CveFteMT and ProfesionesId.
             case 84 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H91: CveFteMT and CatDirectoresROPersonaID.
             case 85 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H92: CveEntidadControl, the id, then CveFteMT, matching its bind array.
             case 86 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // T004H93: the four-part requirement key for the joined read.
             case 87 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T004H94: CveFteMT and the requirement id.
             case 88 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T004H95: CveFteMT, the requirement id and the option id as a short.
             case 89 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // T004H96: the four-part requirement key whose existence is tested.
             case 90 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T004H97, the requirement INSERT: twelve positions from parms[0] to parms[11], with
             // no null branches. parms[4] must be a DateTime and parms[11] a short.
             case 91 :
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
             // T004H98, the requirement UPDATE: the date at position 2 and the option id at
             // position 7 as a short. The four key values close at positions 8 to 11.
             case 92 :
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
             // T004H99: the file text first, then the four key values.
             case 93 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // T004H100: the four-part key of the requirement row to delete.
             case 94 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T004H101: CveFteMT and the requirement id.
             case 95 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T004H102: the three-part record key whose requirement rows are listed.
             case 96 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H103: CveFteMT alone, for the procedure list.
             case 97 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // T004H104: CveFteMT alone, for the building-level list.
             case 98 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // T004H105: CveFteMT alone, for the unit list.
             case 99 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // T004H106: CveFteMT alone, for the requirement list.
             case 100 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // T004H107: CveFteMT and CveEntidadControl.
             case 101 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T004H108: the three-part record key whose levels and areas are listed.
             case 102 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T004H109: CveFteMT and NivelEdificacionId.
             case 103 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T004H110: the unit id, bound through a null flag at parms[1], with the value at
             // parms[2].
             case 104 :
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
             // T004H111: CveFteMT, the requirement id and the option id as a short.
             case 105 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
