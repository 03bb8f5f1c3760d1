/*
 * Holds the SQL Server statements for the CQControlTramiteOR record and its Requisito,
 * Participacion and Nivel rows, and moves values between those statements and buffers the caller
 * owns. getCursors builds the shared definition table on first use and wraps each entry in a
 * cursor whose array position is the integer later passed back as cursor. For a given position,
 * setParameters copies the caller's parms array into the statement's parameters, and getResults
 * copies the current row's columns into the caller's one-element buffer arrays. The three pieces
 * agree only by position: the def index, the getCursors slot and the case number in both switches
 * must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of the construction licence record (no part holds them), in the order in which
   /// initialize( ) hands their buffers to the provider, each under the name its caller's comment
   /// gives it (T0029U<n> where none does). Written from the buffers the pieces read and the
   /// parameters they pass, after the family's twins: the same statements as parts 059, 320, 045,
   /// 084 and 446 where their callers pass the same values and read the same columns (the
   /// requirement, participation and level rows, their look-ups, inserts, updates and deletes, the
   /// delete checks, the key scans and the drop-down lists); the record's own reads by key (15, 16)
   /// and its load (27, its look-ups as sub-selects on the record's keys), the record's and the
   /// level's insert and update (42, 43, 75, 76) from their parameters, and the property,
   /// procedure, town, locality and variant look-ups as the program's other cursors state them.
   /// </summary>
   public class controltramiteorlicconstrucciontul__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions so the static def table exists, then returns a new array of 114
      /// cursors, one per def entry and in the same order. Slots 42, 43, 75, 76, 84, 85, 95, 96 and
      /// 97 are UpdateCursor because their definitions hold INSERT or UPDATE text; every other slot
      /// wraps a SELECT as a ForEachCursor. The cursor objects are new on every call, while the
      /// definitions they point at are shared by every instance of the class.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below indexes def, because def stays null until the first
         // call fills it; indexing a null array would throw NullReferenceException.
         cursorDefinitions();
         // Position in this array is the cursor number that setParameters and getResults switch
         // on, so adding a statement in the middle means shifting every later slot and both
         // switches together. Example: slot 27 wraps the record load and its row is copied by case
         // 27 of getResults, its keys bound by case 27 of setParameters.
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
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new UpdateCursor(def[43])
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
         ,new ForEachCursor(def[69])
         ,new ForEachCursor(def[70])
         ,new ForEachCursor(def[71])
         ,new ForEachCursor(def[72])
         ,new ForEachCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new UpdateCursor(def[75])
         ,new UpdateCursor(def[76])
         ,new ForEachCursor(def[77])
         ,new ForEachCursor(def[78])
         ,new ForEachCursor(def[79])
         ,new ForEachCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new ForEachCursor(def[82])
         ,new ForEachCursor(def[83])
         ,new UpdateCursor(def[84])
         ,new UpdateCursor(def[85])
         ,new ForEachCursor(def[86])
         ,new ForEachCursor(def[87])
         ,new ForEachCursor(def[88])
         ,new ForEachCursor(def[89])
         ,new ForEachCursor(def[90])
         ,new ForEachCursor(def[91])
         ,new ForEachCursor(def[92])
         ,new ForEachCursor(def[93])
         ,new ForEachCursor(def[94])
         ,new UpdateCursor(def[95])
         ,new UpdateCursor(def[96])
         ,new UpdateCursor(def[97])
         ,new ForEachCursor(def[98])
         ,new ForEachCursor(def[99])
         ,new ForEachCursor(def[100])
         ,new ForEachCursor(def[101])
         ,new ForEachCursor(def[102])
         ,new ForEachCursor(def[103])
         ,new ForEachCursor(def[104])
         ,new ForEachCursor(def[105])
         ,new ForEachCursor(def[106])
         ,new ForEachCursor(def[107])
         ,new ForEachCursor(def[108])
         ,new ForEachCursor(def[109])
         ,new ForEachCursor(def[110])
         ,new ForEachCursor(def[111])
         ,new ForEachCursor(def[112])
         ,new ForEachCursor(def[113])
       };
    }

    /// <summary>
    /// Static, so one table of definitions is shared by every instance of this helper; it is null
    /// until cursorDefinitions first runs and is not rebuilt afterwards.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds every parameter list and then the CursorDef array in one pass. Each prm list belongs
    /// to exactly one definition below and names that statement's parameters in the order the
    /// matching setParameters case numbers them, starting at 1.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Lazy construction guard: once def is set, later calls, including calls from newly created
       // instances, skip all the allocations below and reuse the existing table.
       if ( def == null )
       {
          // Parameters of def[0], a read of one CQControlTramiteORRequisito row by its four key
          // columns WITH (UPDLOCK); under SQL Server that hint keeps an update lock on the row
          // until the surrounding transaction ends, so a second locked reader of the same key
          // waits. It returns only RequisitoOpcionId, RequisitosId, the Estatus and the Fecha,
          // which getResults case 0 writes as short, string, string and DateTime.
          Object[] prmT00292 ;
          prmT00292 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[1], the unlocked twin of def[0] over the same four keys; it reads
          // ten columns, adding the row's own ControlTramiteORRequisitoId, the Observaciones, the
          // three Archivo columns and CveFteMT. A key that matches nothing simply yields no row.
          Object[] prmT00293 ;
          prmT00293 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[2], which fetches RequisitosDescripcion from CQRequisito by CveFteMT
          // and RequisitosId; RequisitosId is text here (NVarChar), not a number, so setParameters
          // case 2 sends both values as strings.
          Object[] prmT00294 ;
          prmT00294 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
          } ;
          // Parameters of def[3], a presence probe on CQRequisitoOpcion by CveFteMT, RequisitosId
          // and the SmallInt RequisitoOpcionId. getResults has no case 3, so the selected CveFteMT
          // is never copied into a buffer; whether a row came back is the only outcome this helper
          // exposes.
          Object[] prmT00295 ;
          prmT00295 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          } ;
          // Parameters of def[4], the UPDLOCK read of one CQControlTramiteORParticipacion row by
          // its four keys; it returns the two foreign keys TipoObraParticipacionId and
          // CatDirectoresROID, which getResults case 4 copies as ints.
          Object[] prmT00296 ;
          prmT00296 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[5], the lock-free read of the same Participacion key; besides the
          // two foreign keys it returns CveFteMT and ControlTramiteORParticipacionId, which
          // getResults case 5 places at buf[2] and buf[3].
          Object[] prmT00297 ;
          prmT00297 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[6], which reads TipoObraParticipacionDescripcion and
          // TipoObraParticipacionEsDROSiNo for one TipoObraParticipacionId; both come back as
          // strings with no null flag.
          Object[] prmT00298 ;
          prmT00298 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[7], a CQCatDirectoresRO look-up by CatDirectoresROID returning
          // ProfesionesId and CatDirectoresROPersonaID, the two values that def[8] and def[9]
          // filter on, plus email, phone and address; only the email is paired with a null flag
          // (getResults case 7, buf[3]).
          Object[] prmT00299 ;
          prmT00299 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[8], a CQProfesiones read by ProfesionesId returning
          // ProfesionesNombre and ProfesionesAbreviatura; the abbreviation may be NULL and case 8
          // reports that in buf[2].
          Object[] prmT002910 ;
          prmT002910 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ProfesionesId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[9], which matches CQCatDirectoresRO on CatDirectoresROPersonaID, not
          // on the CatDirectoresROID used by def[7], and returns the three name columns as
          // strings.
          Object[] prmT002911 ;
          prmT002911 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatDirectoresROPersonaID",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[10], the UPDLOCK read of one CQControlTramiteORNivel row by
          // CveFteMT, CveEntidadControl, ControlTramiteORId and ControlTramiteORNivelId. It
          // returns nine columns and getResults case 10 copies them without any wasNull call, so a
          // NULL in SupHabitacional, SupComercial, ManualPUImporte, PagoEstatus or CatUnidadesId
          // reaches the caller with no flag marking it.
          Object[] prmT002912 ;
          prmT002912 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[11], the unlocked read of the same Nivel key; it returns twelve
          // columns, adding CveFteMT, ControlTramiteORNivelId and
          // ControlTramiteORNivelDescripcion, and getResults case 11 pairs five nullable columns
          // with flags, giving seventeen buffers.
          Object[] prmT002913 ;
          prmT002913 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[12], a presence probe on CQNivelEdificacion by NivelEdificacionId;
          // no getResults case reads it. def[73] and def[111] run the same SQL text under their
          // own cursor numbers.
          Object[] prmT0029U12 ;
          prmT0029U12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[13], a presence probe on CQCatUnidades. This list carries no
          // nullable mark, yet setParameters case 13 sends SQL NULL for CatUnidadesId when
          // parms[1] is true; under SQL Server's default ANSI_NULLS setting an equality test
          // against NULL is never true, so such a probe finds no row.
          Object[] prmT0029U13 ;
          prmT0029U13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[14], which sums ControlTramiteORColindanciaMedida per record in a
          // grouped derived table over CQControlTramiteORColindancia and keeps the group whose
          // three keys match. COALESCE turns a NULL sum (every Medida NULL) into 0, but a record
          // with no Colindancia row has no group at all, so the query returns no row rather than
          // 0. Example: Medida values 12.5 and 30 give 42.5.
          Object[] prmT002919 ;
          prmT002919 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters of def[15], the UPDLOCK read of the CQControlTramiteOR row by CveFteMT,
          // CveEntidadControl and ControlTramiteORId. It selects 61 columns but neither the three
          // keys nor Condicionantes, Observaciones, CancelaObservaciones or Actividad, and
          // getResults case 15 copies every column without null flags, so its 61 buffers line up
          // one to one with the select list.
          Object[] prmT002920 ;
          prmT002920 = new Object[] {
          new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
          new ParDef("@CveEntidadControl",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,0,0)
          } ;
          // Parameters of def[16], the unlocked read of the same record key; it selects 68
          // columns, including the keys and the four text columns that def[15] leaves out.
          // getResults case 16 adds a wasNull flag after each nullable column, so the caller's
          // buffer array holds 107 entries, the last being the flag for
          // ControlTramiteORPredioEditaLocalidad at buf[106].
          Object[] prmT002921 ;
          prmT002921 = new Object[] {
          new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
          new ParDef("@CveEntidadControl",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,0,0)
          } ;
          // Parameters of def[17], a XIPERSONAS read matching CvePersona to the Propietario person
          // id; the six person columns are renamed with ControlTramiteORPropietario aliases and
          // copied as six strings by getResults case 17. The id parameter is a plain Int and
          // setParameters case 17 never sends it as NULL.
          Object[] prmT002922 ;
          prmT002922 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0}
            } ;
          // Parameters of def[18], the same XIPERSONAS read keyed by the Solicitante person id and
          // aliased with Solicitante names; like def[17], it binds the id directly with no null
          // branch.
          Object[] prmT002923 ;
          prmT002923 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0}
            } ;
          // Parameters of def[19], the XIPERSONAS read for the Gestor person id. Unlike the
          // Propietario and Solicitante reads, setParameters case 19 can bind this id as NULL
          // (flag parms[1], value parms[2]), matching the Gestor id being the one nullable person
          // id in the record insert; a NULL id matches no CvePersona under default ANSI_NULLS.
          Object[] prmT002924 ;
          prmT002924 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0}
            } ;
          // Parameters of def[20], the ALPREDIO read by PredioId, an Int64 marked nullable,
          // returning eighteen columns renamed as ControlTramiteORPredio fields. getResults case
          // 20 reads CatastroPoblacionId and PredioCodigoPostal as int and ManzanaId as short,
          // flags only the two CUP columns as nullable, and ends with PredioTotalTerreno as
          // decimal at buf[19].
          Object[] prmT002925 ;
          prmT002925 = new Object[] {
          new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORPredioId",GXType.Int64,0,0){Nullable=true}
          } ;
          // Parameters of def[21], the CQCatTramitesDU read by a nullable CatTramitesDUId; it
          // returns CatTramitesDUDescripcion and CatTramitesDUFundamentoJuridico, each followed by
          // a null flag in getResults case 21.
          Object[] prmT002926 ;
          prmT002926 = new Object[] {
          new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,0,0){Nullable=true}
          } ;
          // Parameters of def[22], the CQCatTramitesDUVariante description read keyed by
          // CatTramitesDUId and CatTramitesDUVarianteID; setParameters case 22 can send either as
          // NULL, using the flag-then-value layout in parms[1] through parms[4].
          Object[] prmT002927 ;
          prmT002927 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters of def[23], which reads CatTramitesDUVarVersionVigIniFecha and
          // CatTramitesDUVarVersionVigFinFecha of one CQCatTramitesDUVarianteVersion row; all
          // three numeric keys may be sent as NULL, occupying parms[1] through parms[6] as
          // flag-value pairs.
          Object[] prmT002928 ;
          prmT002928 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters of def[24], a presence probe on CIBPEntidadesUniversal by CveFteMT and
          // CveEntidadControl; no getResults case reads it. def[32] and def[110] run the same
          // text.
          Object[] prmT002929 ;
          prmT002929 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
          } ;
          // Parameters of def[25], which totals ControlTramiteORNivelM2 over the record's Nivel
          // rows, with WITH (UPDLOCK) on the table inside the derived table so the rows read there
          // are update-locked until the transaction ends. Example: Nivel rows of 120.5 and 80 give
          // 200.5; a record with no Nivel row returns no row, because the grouping produces no
          // group for it.
          Object[] prmT002931 ;
          prmT002931 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[26], the ControlTramiteORManualDerechosImporte total: for each of
          // the record's Nivel rows it multiplies ControlTramiteORNivelM2 by
          // ControlTramiteORNivelManualPUImporte, cast to decimal(26,10) with NULL replaced by 0,
          // and sums the products. Example: 100 at 12.5 plus 50 with no unit price gives 1250 + 0
          // = 1250.
          Object[] prmT002933 ;
          prmT002933 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters of def[27], the record load: one SELECT of the CQControlTramiteOR row
          // aliased TM1, with correlated sub-selects that pull the variant version dates, the
          // Nivel area and manual totals, ALPREDIO fields, catalogue descriptions and XIPERSONAS
          // fields through the row's own foreign keys. A sub-select that finds no row yields NULL,
          // which getResults case 27 reports in the flag after that column; its 108 columns fill
          // 153 buffers.
          Object[] prmT002936 ;
          prmT002936 = new Object[] {
          new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
          new ParDef("@CveEntidadControl",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,0,0)
          } ;
          // Parameters of def[28], the same ALPREDIO read as def[20], with the same nullable Int64
          // PredioId binding and the same eighteen-column layout in getResults case 28.
          Object[] prmT002937 ;
          prmT002937 = new Object[] {
          new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORPredioId",GXType.Int64,0,0){Nullable=true}
          } ;
          // Parameters of def[29], a repeat of the CQCatTramitesDU read of def[21] under its own
          // cursor number; case 29 of getResults fills the same four buffers.
          Object[] prmT002938 ;
          prmT002938 = new Object[] {
          new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,0,0){Nullable=true}
          } ;
          // Parameters of def[30], the variant description read also run as def[22]; the list
          // declares plain SqlDbType entries, while setParameters case 30 still sends
          // CatTramitesDUId and CatTramitesDUVarianteID as NULL when their flags are set.
          Object[] prmT002939 ;
          prmT002939 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters of def[31], the variant version date read that def[23] and def[54] also
          // run, with all three numeric keys nullable in setParameters case 31 and the two dates
          // copied by getResults case 31.
          Object[] prmT002940 ;
          prmT002940 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters of def[32], the CIBPEntidadesUniversal presence probe repeated from
          // def[24]; nothing is read back from it.
          Object[] prmT002941 ;
          prmT002941 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
          } ;
          // Parameters of def[33], the Colindancia area total again (same text as def[14] and
          // def[53]); getResults case 33 writes the sum to buf[0] and its null flag to buf[1].
          Object[] prmT002945 ;
          prmT002945 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters of def[34], the UPDLOCK Nivel area total with the same text as def[25];
          // getResults case 34 writes the sum and its null flag.
          Object[] prmT002947 ;
          prmT002947 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[35], the ControlTramiteORManualDerechosImporte total repeated from
          // def[26]; because a NULL ManualPUImporte is replaced by 0 before multiplying, such a
          // Nivel row adds 0 to the total.
          Object[] prmT002949 ;
          prmT002949 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters of def[36], the Gestor XIPERSONAS read repeated from def[19], including the
          // nullable id binding in setParameters case 36.
          Object[] prmT002950 ;
          prmT002950 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0}
            } ;
          // Parameters of def[37], the Propietario XIPERSONAS read repeated from def[17];
          // setParameters case 37 binds the id as a value, never as NULL.
          Object[] prmT002951 ;
          prmT002951 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0}
            } ;
          // Parameters of def[38], the Solicitante XIPERSONAS read repeated from def[18], with six
          // text buffers filled by getResults case 38.
          Object[] prmT002952 ;
          prmT002952 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0}
            } ;
          // Parameters of def[39], which selects only CveFteMT from CQControlTramiteOR for the
          // three record keys; no getResults case reads it, so the record's presence is all it
          // reports.
          Object[] prmT0029U39 ;
          prmT0029U39 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[40], a key-only read of CQControlTramiteOR that returns the three
          // key columns themselves, copied by getResults case 40 as string, string and int.
          Object[] prmT002954 ;
          prmT002954 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            } ;
          // Parameters of def[41], the same SQL as def[40] under a separate cursor number, with
          // the same three buffers in getResults case 41.
          Object[] prmT002955 ;
          prmT002955 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            } ;
          // Parameters of def[42], the INSERT of a CQControlTramiteOR row: 68 values in the same
          // order as the column list, starting with ControlTramiteORId and ending with
          // CveEntidadControl. The entries marked Nullable are the ones setParameters case 42 can
          // bind as NULL; others, such as Fundamento, DocumentoFolio, the status columns, the Alta
          // and Cancela dates, CveFteMT and the Propietario and Solicitante ids, are always bound
          // as values.
          Object[] prmT0029U42 ;
          prmT0029U42 = new Object[] {
          new ParDef("@ControlTramiteORId",GXType.Int32,0,0) ,
          new ParDef("@ControlTramiteORNumeroExpediente",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORFundamento",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORPredioEditaUbicacion",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPropietarioEditaRFC",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORSolicitanteEditaRFC",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORGestorEditaRFC",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaCalle",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaNumExt",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaNumInt",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaCodigoPostal",GXType.Int32,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaEntreCalle",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaYCalle",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaLocalidad",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioMetrosTotalTerreno",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORSolicitanteEmail",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORSolicitanteMovilPhone",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORSolicitanteAddress",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORGestorEmail",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORGestorMovilPhone",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORGestorAddress",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORDocumentoFolio",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORDescripcion",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteOREstatus",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORPagoEstatus",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORResolutivoEstatus",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORDocumentoEstatus",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORDROEstatus",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORPredioSinCveCatastral",GXType.Boolean,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioOtroCveCatastral",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaColonia",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaManzana",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaLote",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaMunicipio",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORSolicitaPropietarioSiNo",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORSolicitanteOficinaPhone",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORSolicitanteComprador",GXType.Boolean,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORGestorPropietarioSiNo",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORGestorOficinaPhone",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORAltaFecha",GXType.DateTime,0,0) ,
          new ParDef("@ControlTramiteORAltaUsuario",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORObservaciones",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORCancelaObservaciones",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORCancelaFecha",GXType.DateTime,0,0) ,
          new ParDef("@ControlTramiteORCancelaUsuario",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORDocumentoExpedicionFecha",GXType.DateTime,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORDocumentoVigenciaFecha",GXType.DateTime,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteOROcupacionSueloCoeficientes",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORUtilizacionSueloCoeficientes",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORSuperficieMinimaTerreno",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORNumeroNiveles",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORAlturaMetros",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORDensidad",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORActividad",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORCondicionantes",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORSancionImporte",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORSolicitudTotalImporte",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORRevisionNumero",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORRevisionFecha",GXType.DateTime,0,0){Nullable=true} ,
          new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORPropietarioPersonaId",GXType.Int32,0,0) ,
          new ParDef("@ControlTramiteORSolicitantePersonaId",GXType.Int32,0,0) ,
          new ParDef("@ControlTramiteORGestorPersonaId",GXType.Int32,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioId",GXType.Int64,0,0){Nullable=true} ,
          new ParDef("@CatTramitesDUId",GXType.Int32,0,0){Nullable=true} ,
          new ParDef("@CatTramitesDUVarianteID",GXType.Int16,0,0){Nullable=true} ,
          new ParDef("@CatTramitesDUVarianteVersionId",GXType.Int16,0,0){Nullable=true} ,
          new ParDef("@CveEntidadControl",GXType.NVarChar,0,0)
          } ;
          // Parameters of def[43], the UPDATE of the record: the 65 SET values come first in SET
          // order, then CveFteMT, CveEntidadControl and ControlTramiteORId for the WHERE clause.
          // The SET list never assigns the keys, so an update cannot move a row to another key,
          // and keys that match no row update nothing.
          Object[] prmT0029U43 ;
          prmT0029U43 = new Object[] {
          new ParDef("@ControlTramiteORNumeroExpediente",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORFundamento",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORPredioEditaUbicacion",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPropietarioEditaRFC",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORSolicitanteEditaRFC",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORGestorEditaRFC",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaCalle",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaNumExt",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaNumInt",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaCodigoPostal",GXType.Int32,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaEntreCalle",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaYCalle",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaLocalidad",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioMetrosTotalTerreno",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORSolicitanteEmail",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORSolicitanteMovilPhone",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORSolicitanteAddress",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORGestorEmail",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORGestorMovilPhone",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORGestorAddress",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORDocumentoFolio",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORDescripcion",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteOREstatus",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORPagoEstatus",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORResolutivoEstatus",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORDocumentoEstatus",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORDROEstatus",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORPredioSinCveCatastral",GXType.Boolean,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioOtroCveCatastral",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaColonia",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaManzana",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaLote",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioEditaMunicipio",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORSolicitaPropietarioSiNo",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORSolicitanteOficinaPhone",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORSolicitanteComprador",GXType.Boolean,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORGestorPropietarioSiNo",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORGestorOficinaPhone",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORAltaFecha",GXType.DateTime,0,0) ,
          new ParDef("@ControlTramiteORAltaUsuario",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORObservaciones",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORCancelaObservaciones",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORCancelaFecha",GXType.DateTime,0,0) ,
          new ParDef("@ControlTramiteORCancelaUsuario",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORDocumentoExpedicionFecha",GXType.DateTime,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORDocumentoVigenciaFecha",GXType.DateTime,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteOROcupacionSueloCoeficientes",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORUtilizacionSueloCoeficientes",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORSuperficieMinimaTerreno",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORNumeroNiveles",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORAlturaMetros",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORDensidad",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORActividad",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORCondicionantes",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORSancionImporte",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORSolicitudTotalImporte",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORRevisionNumero",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORRevisionFecha",GXType.DateTime,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPropietarioPersonaId",GXType.Int32,0,0) ,
          new ParDef("@ControlTramiteORSolicitantePersonaId",GXType.Int32,0,0) ,
          new ParDef("@ControlTramiteORGestorPersonaId",GXType.Int32,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPredioId",GXType.Int64,0,0){Nullable=true} ,
          new ParDef("@CatTramitesDUId",GXType.Int32,0,0){Nullable=true} ,
          new ParDef("@CatTramitesDUVarianteID",GXType.Int16,0,0){Nullable=true} ,
          new ParDef("@CatTramitesDUVarianteVersionId",GXType.Int16,0,0){Nullable=true} ,
          new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
          new ParDef("@CveEntidadControl",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,0,0)
          } ;
          // Parameters of def[44], another CveFteMT-only presence read of the record by its three
          // keys, same text as def[39]; no buffer is filled.
          Object[] prmT0029U44 ;
          prmT0029U44 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[45], the UPDLOCK Nivel area total again, sharing its text with
          // def[25] and def[34], read by getResults case 45.
          Object[] prmT002960 ;
          prmT002960 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[46], the ControlTramiteORManualDerechosImporte total again, sharing
          // its text with def[26] and def[35], read by getResults case 46.
          Object[] prmT002962 ;
          prmT002962 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters of def[47], the Propietario XIPERSONAS read once more, bound by
          // setParameters case 47 without a null branch.
          Object[] prmT002963 ;
          prmT002963 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0}
            } ;
          // Parameters of def[48], the Solicitante XIPERSONAS read once more, with the id bound
          // directly in setParameters case 48.
          Object[] prmT002964 ;
          prmT002964 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0}
            } ;
          // Parameters of def[49], the Gestor XIPERSONAS read once more; setParameters case 49 can
          // send the id as NULL.
          Object[] prmT002965 ;
          prmT002965 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0}
            } ;
          // Parameters of def[50], the ALPREDIO read once more, nullable PredioId bound as BigInt,
          // eighteen columns copied by getResults case 50.
          Object[] prmT002966 ;
          prmT002966 = new Object[] {
          new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORPredioId",GXType.Int64,0,0){Nullable=true}
          } ;
          // Parameters of def[51], the CQCatTramitesDU description and FundamentoJuridico read
          // once more, with a nullable CatTramitesDUId.
          Object[] prmT002967 ;
          prmT002967 = new Object[] {
          new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,0,0){Nullable=true}
          } ;
          // Parameters of def[52], the CQCatTramitesDUVariante description read once more, with
          // both keys nullable in setParameters case 52.
          Object[] prmT002968 ;
          prmT002968 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters of def[53], the Colindancia area total once more; as with def[14], a record
          // without Colindancia rows gets no row back, not a zero.
          Object[] prmT002972 ;
          prmT002972 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters of def[54], the variant version date read once more, its three numeric keys
          // nullable in setParameters case 54.
          Object[] prmT002973 ;
          prmT002973 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters of def[55], the first of fifteen TOP 1 probes (def[55] through def[69])
          // that look for any row in another table carrying this record's keys; TOP 1 lets the
          // server stop at the first match, and no getResults case reads these cursors, so only a
          // row versus no row is meaningful. This one checks CQControlTramiteORCondominio.
          Object[] prmT0029U55 ;
          prmT0029U55 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[56], the TOP 1 probe for rows of CQControlTramiteORCancelacion under
          // this record's three keys.
          Object[] prmT0029U56 ;
          prmT0029U56 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[57], the TOP 1 probe for rows of CQCTORBitacoraVisita under this
          // record's three keys.
          Object[] prmT0029U57 ;
          prmT0029U57 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[58], the TOP 1 probe for rows of CQControlTramiteORPlanParcial under
          // this record's three keys.
          Object[] prmT0029U58 ;
          prmT0029U58 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[59], the TOP 1 probe for rows of CQControlTramiteOREspecificaciones
          // under this record's three keys.
          Object[] prmT0029U59 ;
          prmT0029U59 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[60], the TOP 1 probe for rows of CQControlTramiteORAnexosCroquis
          // under this record's three keys.
          Object[] prmT0029U60 ;
          prmT0029U60 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[61], the TOP 1 probe for rows of CQControlTramiteORNivelCopia under
          // this record's three keys.
          Object[] prmT0029U61 ;
          prmT0029U61 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[62], the TOP 1 probe for rows of CQControlTramiteORAnidado under
          // this record's three keys.
          Object[] prmT0029U62 ;
          prmT0029U62 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[63], the TOP 1 probe for rows of CQControlTramiteORFirmante under
          // this record's three keys.
          Object[] prmT0029U63 ;
          prmT0029U63 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[64], the TOP 1 probe on CQSProrrogaDU; that table holds the record's
          // keys in SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId, so the parameters
          // keep the record's names while the SQL compares them with those differently named
          // columns.
          Object[] prmT0029U64 ;
          prmT0029U64 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[65], the TOP 1 probe for rows of CQControlTramiteORAnexo under this
          // record's three keys.
          Object[] prmT0029U65 ;
          prmT0029U65 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[66], the TOP 1 probe for rows of CQControlTramiteORColindancia, the
          // table whose Medida values def[14] sums.
          Object[] prmT0029U66 ;
          prmT0029U66 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[67], the TOP 1 probe for rows of CQControlTramiteORHistEvento under
          // this record's three keys.
          Object[] prmT0029U67 ;
          prmT0029U67 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[68], the TOP 1 probe for rows of CQControlTramiteORExpediente under
          // this record's three keys.
          Object[] prmT0029U68 ;
          prmT0029U68 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[69], the TOP 1 probe on CQSPagoDU, which like CQSProrrogaDU stores
          // the record's keys in its own columns, SpagoDUEntidadControl and
          // SpagoDUControlTramiteORId.
          Object[] prmT0029U69 ;
          prmT0029U69 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Empty list for def[70], which reads the keys of every CQControlTramiteOR row in key
          // order with OPTION (FAST 100), a SQL Server hint that asks the optimizer to favour
          // returning the first 100 rows quickly; setParameters case 70 binds nothing.
          Object[] prmT002989 ;
          prmT002989 = new Object[] {

            } ;
          // Parameters of def[71], a read of one Nivel row by its four keys with an ORDER BY on
          // those keys; getResults case 71 reads ten columns, flagging SupHabitacional,
          // SupComercial, ManualPUImporte, PagoEstatus and CatUnidadesId as nullable, for fifteen
          // buffers.
          Object[] prmT002990 ;
          prmT002990 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[72], the CQCatUnidades presence probe; setParameters case 72 can
          // send CatUnidadesId as NULL, matching the nullable CatUnidadesId of the Nivel insert
          // and update.
          Object[] prmT0029U72 ;
          prmT0029U72 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[73], the CQNivelEdificacion presence probe; case 73 binds a plain
          // int, matching NivelEdificacionId being always bound in the Nivel insert and update.
          Object[] prmT0029U73 ;
          prmT0029U73 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[74], a presence probe on the Nivel row itself by all four keys, with
          // no result buffers.
          Object[] prmT0029U74 ;
          prmT0029U74 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[75], the INSERT of a Nivel row: 14 values in column order from
          // CveEntidadControl to CatUnidadesId. ManualPUImporte, SupHabitacional, SupComercial,
          // PagoEstatus and CatUnidadesId are the nullable ones; M2, Uso, Descripcion, VarianteId
          // and NivelEdificacionId are always bound as values.
          Object[] prmT0029U75 ;
          prmT0029U75 = new Object[] {
          new ParDef("@CveEntidadControl",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,0,0) ,
          new ParDef("@ControlTramiteORNivelId",GXType.Int32,0,0) ,
          new ParDef("@ControlTramiteORNivelManualPUImporte",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORNivelM2",GXType.Decimal,0,0) ,
          new ParDef("@ControlTramiteORNivelUso",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORNivelSupHabitacional",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORNivelSupComercial",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORNivelDescripcion",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORNivelVarianteId",GXType.Int16,0,0) ,
          new ParDef("@ControlTramiteORNivelPagoEstatus",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
          new ParDef("@NivelEdificacionId",GXType.Int32,0,0) ,
          new ParDef("@CatUnidadesId",GXType.Int32,0,0){Nullable=true}
          } ;
          // Parameters of def[76], the Nivel UPDATE: ten SET values, then CveFteMT,
          // CveEntidadControl, ControlTramiteORId and ControlTramiteORNivelId for the WHERE
          // clause, so an update never changes a Nivel row's keys.
          Object[] prmT0029U76 ;
          prmT0029U76 = new Object[] {
          new ParDef("@ControlTramiteORNivelManualPUImporte",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORNivelM2",GXType.Decimal,0,0) ,
          new ParDef("@ControlTramiteORNivelUso",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORNivelSupHabitacional",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORNivelSupComercial",GXType.Decimal,0,0){Nullable=true} ,
          new ParDef("@ControlTramiteORNivelDescripcion",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORNivelVarianteId",GXType.Int16,0,0) ,
          new ParDef("@ControlTramiteORNivelPagoEstatus",GXType.NVarChar,0,0){Nullable=true} ,
          new ParDef("@NivelEdificacionId",GXType.Int32,0,0) ,
          new ParDef("@CatUnidadesId",GXType.Int32,0,0){Nullable=true} ,
          new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
          new ParDef("@CveEntidadControl",GXType.NVarChar,0,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,0,0) ,
          new ParDef("@ControlTramiteORNivelId",GXType.Int32,0,0)
          } ;
          // Parameters of def[77], a second Nivel presence probe with the same text as def[74].
          Object[] prmT0029U77 ;
          prmT0029U77 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[78], which lists the ControlTramiteORNivelId of every Nivel row
          // under one record in ascending order; getResults case 78 copies one int per fetched
          // row.
          Object[] prmT002997 ;
          prmT002997 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[79], a Participacion read that LEFT JOINs CQTipoObraParticipacion,
          // CQCatDirectoresRO and, through the director's ProfesionesId, CQProfesiones, so a
          // missing catalogue row gives NULL columns instead of dropping the Participacion row.
          // The list puts CveFteMT last, after the other three keys, and setParameters case 79
          // fills the parameters in that order.
          Object[] prmT002998 ;
          prmT002998 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
          // Parameters of def[80], the CQCatDirectoresRO look-up by CatDirectoresROID, same text
          // as def[7], copied into six buffers by getResults case 80.
          Object[] prmT002999 ;
          prmT002999 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[81], the CQProfesiones read by ProfesionesId, same text as def[8].
          Object[] prmT0029100 ;
          prmT0029100 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ProfesionesId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[82], the CQCatDirectoresRO name read by CatDirectoresROPersonaID,
          // same text as def[9].
          Object[] prmT0029101 ;
          prmT0029101 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatDirectoresROPersonaID",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[83], a presence probe on one Participacion row by its four keys.
          Object[] prmT0029102 ;
          prmT0029102 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[84], the Participacion INSERT: six values in column order,
          // CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionId, CveFteMT,
          // TipoObraParticipacionId and CatDirectoresROID; setParameters case 84 never binds any
          // of them as NULL.
          Object[] prmT0029103 ;
          prmT0029103 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[85], the Participacion UPDATE: TipoObraParticipacionId and
          // CatDirectoresROID for the SET list come first, then the four keys for the WHERE
          // clause.
          Object[] prmT0029104 ;
          prmT0029104 = new Object[] {
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[86], another presence probe on one Participacion row, same text as
          // def[83].
          Object[] prmT0029105 ;
          prmT0029105 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[87], the CQCatDirectoresRO look-up by ID once more.
          Object[] prmT0029106 ;
          prmT0029106 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[88], the CQProfesiones read once more.
          Object[] prmT0029107 ;
          prmT0029107 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ProfesionesId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[89], the CQCatDirectoresRO name read by PersonaID once more.
          Object[] prmT0029108 ;
          prmT0029108 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatDirectoresROPersonaID",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[90], which lists every ControlTramiteORParticipacionId under one
          // record in ascending order; the list order is CveEntidadControl, ControlTramiteORId,
          // then CveFteMT, and setParameters case 90 follows it.
          Object[] prmT0029109 ;
          prmT0029109 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
          // Parameters of def[91], a Requisito read by its four keys that LEFT JOINs CQRequisito
          // for RequisitosDescripcion, so a Requisito row whose RequisitosId has no catalogue
          // entry still comes back with a NULL description.
          Object[] prmT0029110 ;
          prmT0029110 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[92], the RequisitosDescripcion read by CveFteMT and RequisitosId,
          // same text as def[2].
          Object[] prmT0029111 ;
          prmT0029111 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
          } ;
          // Parameters of def[93], the CQRequisitoOpcion presence probe, same text as def[3].
          Object[] prmT0029U93 ;
          prmT0029U93 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          } ;
          // Parameters of def[94], a presence probe on one Requisito row by its four keys.
          Object[] prmT0029U94 ;
          prmT0029U94 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[95], the Requisito INSERT: twelve values in column order, none of
          // them nullable, with ControlTramiteORRequisitoFecha as DateTime and RequisitoOpcionId
          // as SmallInt.
          Object[] prmT0029U95 ;
          prmT0029U95 = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
            } ;
          // Parameters of def[96], the Requisito UPDATE: it sets Fecha, Estatus, Observaciones,
          // ArchivoExtension, ArchivoNombre, RequisitosId and RequisitoOpcionId but not
          // ControlTramiteORRequisitoArchivo, which def[97] writes on its own; the four keys
          // follow for the WHERE clause.
          Object[] prmT0029U96 ;
          prmT0029U96 = new Object[] {
            new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,0,0} ,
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
          // Parameters of def[97], which updates only ControlTramiteORRequisitoArchivo of one
          // Requisito row, the new value first and the four keys after it.
          Object[] prmT0029U97 ;
          prmT0029U97 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[98], another presence probe on one Requisito row by its four keys.
          Object[] prmT0029U98 ;
          prmT0029U98 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[99], the RequisitosDescripcion read once more, copied by getResults
          // case 99.
          Object[] prmT0029118 ;
          prmT0029118 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
          } ;
          // Parameters of def[100], which lists every ControlTramiteORRequisitoId under one record
          // in ascending order, one int per row in getResults case 100.
          Object[] prmT0029119 ;
          prmT0029119 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameter of def[101], the CQCatTramitesDU list for one CveFteMT ordered by
          // description; CveFteMT is declared NChar here, and getResults case 101 reads the
          // returned CveFteMT with getString(1, 10) rather than getVarchar.
          Object[] prmT0029120 ;
          prmT0029120 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // Empty list for def[102], which has no WHERE clause: each CQControlTramiteOR row is
          // LEFT JOINed to ALPREDIO and then INNER JOINed to ALCATASTROPOBLACION on the ALPREDIO
          // column, so rows without a matching predio or town drop out and the rest are ordered by
          // CatastroPoblacionNombre.
          Object[] prmT0029121 ;
          prmT0029121 = new Object[] {
          
          } ;
          // Parameter of def[103], which lists XILOCALIDADES rows whose CveMunicipio equals
          // ControlTramiteORPredioEditaMunicipio, ordered by NombreLocalidad; the filter has no
          // CveFteMT, and a NULL municipality matches nothing under default ANSI_NULLS.
          Object[] prmT0029122 ;
          prmT0029122 = new Object[] {
          new ParDef("@ControlTramiteORPredioEditaMunicipio",GXType.NVarChar,0,0){Nullable=true}
          } ;
          // Parameter of def[104], the CQNivelEdificacion list for one CveFteMT ordered by
          // description, giving id and description per row.
          Object[] prmT0029123 ;
          prmT0029123 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
          // Parameter of def[105], the CQCatUnidades list for one CveFteMT ordered by
          // CatUnidadesAbreviatura.
          Object[] prmT0029124 ;
          prmT0029124 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
          // Parameters of def[106], the CQCatTramitesDUVariante list for one CveFteMT and a
          // nullable CatTramitesDUId, ordered by variant description.
          Object[] prmT0029125 ;
          prmT0029125 = new Object[] {
          new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,0,0){Nullable=true}
          } ;
          // Parameter of def[107], the CQRequisito list for one CveFteMT ordered by
          // RequisitosDescripcion.
          Object[] prmT0029126 ;
          prmT0029126 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
          // Parameters of def[108], the CQRequisitoOpcion list for one RequisitosId INNER JOINed
          // to CQTiposDocumentos, so options whose TipoDocumentosId has no match are left out;
          // rows are ordered by TipoDocumentosDescripcion.
          Object[] prmT0029127 ;
          prmT0029127 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
            } ;
          // Parameters of def[109], which lists the VarianteId and M2 of every Nivel row under one
          // record; the ORDER BY stops at the three record keys, so the SQL does not fix the order
          // among Nivel rows of one record.
          Object[] prmT0029128 ;
          prmT0029128 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[110], the CIBPEntidadesUniversal presence probe once more.
          Object[] prmT0029U110 ;
          prmT0029U110 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
          } ;
          // Parameters of def[111], the CQNivelEdificacion presence probe once more, bound with a
          // plain int.
          Object[] prmT0029U111 ;
          prmT0029U111 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[112], the CQCatUnidades presence probe once more, with CatUnidadesId
          // nullable in setParameters case 112.
          Object[] prmT0029U112 ;
          prmT0029U112 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0}
          } ;
          // Parameters of def[113], the CQRequisitoOpcion presence probe once more,
          // RequisitoOpcionId sent as short.
          Object[] prmT0029U113 ;
          prmT0029U113 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          } ;
          // Entries are positional: the first CursorDef is cursor 0 and the last, T0029U113, is
          // cursor 113. Every SELECT uses the long constructor that takes this helper and its prm
          // list and passes GxCacheFrequency.OFF; the INSERT and UPDATE definitions use the short
          // form with only the name, the SQL, the error mask and the parameters.
          def= new CursorDef[] {
              new CursorDef("T00292", "SELECT [RequisitoOpcionId], [RequisitosId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00292, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00293", "SELECT [RequisitoOpcionId], [ControlTramiteORRequisitoId], [RequisitosId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoNombre], [ControlTramiteORRequisitoArchivoExtension], [CveFteMT], [ControlTramiteORRequisitoFecha] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00293, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00294", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00294, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00295", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00295, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00296", "SELECT [TipoObraParticipacionId], [CatDirectoresROID] FROM [CQControlTramiteORParticipacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00296, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00297", "SELECT [TipoObraParticipacionId], [CatDirectoresROID], [CveFteMT], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00297, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00298", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00298, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00299", "SELECT [ProfesionesId], [CatDirectoresROPersonaID], [CatDirectoresROEmail], [CatDirectoresROTelefono], [CatDirectoresRODireccion] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00299, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002910", "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002910, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002911", "SELECT [CatDirectoresRONombre], [CatDirectoresROApellidoPaterno], [CatDirectoresROApellidoMaterno] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CatDirectoresROPersonaID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002911, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002912", "SELECT [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002912, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002913", "SELECT [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [NivelEdificacionId], [CatUnidadesId], [CveFteMT], [ControlTramiteORNivelId], [ControlTramiteORNivelDescripcion] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002913, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U12", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U12, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U13", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U13, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002919", "SELECT COALESCE( T1.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno FROM (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002919,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002920", "SELECT [ControlTramiteORRevisionFecha], [ControlTramiteORAltaFecha], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORCancelaFecha], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORSolicitanteComprador], [ControlTramiteORSancionImporte], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORSuperficieMinimaTerreno], [ControlTramiteORNumeroNiveles], [ControlTramiteORAlturaMetros], [ControlTramiteORPredioMetrosTotalTerreno], [CatTramitesDUId], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [ControlTramiteOROcupacionSueloCoeficientes], [ControlTramiteORUtilizacionSueloCoeficientes], [ControlTramiteORRevisionNumero], [ControlTramiteORNumeroExpediente], [ControlTramiteORPredioEditaManzana], [ControlTramiteORPredioEditaLote], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORAltaUsuario], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORDocumentoFolio], [ControlTramiteORCancelaUsuario], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORFundamento], [ControlTramiteORDROEstatus], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitanteEditaRFC], [ControlTramiteORGestorEditaRFC], [ControlTramiteORDensidad], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002920,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002921", "SELECT [ControlTramiteORRevisionFecha], [ControlTramiteORAltaFecha], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORCancelaFecha], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORSolicitanteComprador], [ControlTramiteORSancionImporte], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORSuperficieMinimaTerreno], [ControlTramiteORNumeroNiveles], [ControlTramiteORAlturaMetros], [ControlTramiteORPredioMetrosTotalTerreno], [CatTramitesDUId], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORId], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [ControlTramiteORCondicionantes], [ControlTramiteOROcupacionSueloCoeficientes], [ControlTramiteORUtilizacionSueloCoeficientes], [ControlTramiteORRevisionNumero], [ControlTramiteORNumeroExpediente], [ControlTramiteORPredioEditaManzana], [ControlTramiteORPredioEditaLote], [CveEntidadControl], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORDocumentoFolio], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaUsuario], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORFundamento], [ControlTramiteORDROEstatus], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORActividad], [CveFteMT], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitanteEditaRFC], [ControlTramiteORGestorEditaRFC], [ControlTramiteORDensidad], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002921,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002922", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002922, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002923", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002923, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002924", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002924, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002925", "SELECT [CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [CatastroEntreCalle] AS ControlTramiteORPredioEntreCalle, [CatastroYCalle] AS ControlTramiteORPredioYCalle, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [ManzanaId] AS ControlTramiteORManzanaId, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002925,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002926", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002926,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002927", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002927,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002928", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002928,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002929", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002929, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002931", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002931, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002933", "SELECT COALESCE( T1.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002933,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002936", "SELECT TM1.[ControlTramiteORRevisionFecha], (SELECT [CatTramitesDUVarVersionVigIniFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CatTramitesDUId] = TM1.[CatTramitesDUId] AND [CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND [CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) AS CatTramitesDUVarVersionVigIniFecha, (SELECT [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CatTramitesDUId] = TM1.[CatTramitesDUId] AND [CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND [CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) AS CatTramitesDUVarVersionVigFinFecha, TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORPredioSinCveCatastral], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORSancionImporte], TM1.[ControlTramiteORSolicitudTotalImporte], (SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = TM1.[CveFteMT] AND T1.[CveEntidadControl] = TM1.[CveEntidadControl] AND T1.[ControlTramiteORId] = TM1.[ControlTramiteORId]) AS ControlTramiteORSumaM2, (SELECT [PredioTotalTerreno] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioTotalTerreno, TM1.[ControlTramiteORSuperficieMinimaTerreno], TM1.[ControlTramiteORNumeroNiveles], TM1.[ControlTramiteORAlturaMetros], (SELECT COALESCE( T1.[ControlTramiteORManualDerechosImporte], 0) FROM (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = TM1.[CveFteMT] AND T1.[CveEntidadControl] = TM1.[CveEntidadControl] AND T1.[ControlTramiteORId] = TM1.[ControlTramiteORId]) AS ControlTramiteORManualDerechosImporte, TM1.[ControlTramiteORPredioMetrosTotalTerreno], TM1.[CatTramitesDUId], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], (SELECT [PredioCodigoPostal] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioCodigoPostal, (SELECT [CatastroPoblacionId] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioPoblacion, TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[ControlTramiteORManzanaId], TM1.[ControlTramiteORCondicionantes], TM1.[ControlTramiteOROcupacionSueloCoeficientes], TM1.[ControlTramiteORUtilizacionSueloCoeficientes], TM1.[ControlTramiteORRevisionNumero], (SELECT [PredioManzanaCUP] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioManzanaCUP, (SELECT [PredioLoteCUP] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioLoteCUP, TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORPredioEditaManzana], TM1.[ControlTramiteORPredioEditaLote], (SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CatTramitesDUId] = TM1.[CatTramitesDUId]) AS CatTramitesDUDescripcion, (SELECT [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CatTramitesDUId] = TM1.[CatTramitesDUId]) AS CatTramitesDUFundamentoJuridico, (SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CatTramitesDUId] = TM1.[CatTramitesDUId] AND [CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) AS CatTramitesDUVarianteDescripcion, (SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioNombreCompleto, (SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteNombreCompleto, (SELECT [TipoPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteTipoPersona, (SELECT [RFCPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteRFC, (SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) AS ControlTramiteORGestorNombreCompleto, (SELECT [TipoPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) AS ControlTramiteORGestorTipoPersona, (SELECT [RFCPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORDescripcion], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORSolicitaPropietarioSiNo], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], (SELECT [RFCPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioRFC, (SELECT [TipoPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioTipoPersona, TM1.[ControlTramiteORPredioCveCatastral], (SELECT [PredioStatus] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioStatus, (SELECT [PredioContribuyenteNombre] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioContribuyenteNombre, (SELECT [PredioColoniaId] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioColoniaId, (SELECT [PredioCalle] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioCalle, (SELECT [PredioNumExt] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioNumExt, (SELECT [PredioNumInt] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioNumInt, TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORGestorPropietarioSiNo], (SELECT [PredioRegionId] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioRegionId, (SELECT [PredioMunicipioId] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioMunicipioId, (SELECT [PredioLocalidadId] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioLocalidadId, TM1.[ControlTramiteORActividad], (SELECT [DireccionPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORPredioOtroCveCatastral], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaUbicacion], (SELECT [PersonaCorreo] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteCorreoElectronico, (SELECT [PersonaTelefono] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteTelefono, (SELECT [DireccionPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) AS ControlTramiteORSolicitanteDireccion, (SELECT [PersonaCorreo] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) AS ControlTramiteORGestorCorreoElectronico, (SELECT [PersonaTelefono] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) AS ControlTramiteORGestorTelefono, (SELECT [DireccionPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) AS ControlTramiteORGestorDireccion, TM1.[ControlTramiteORPropietarioEditaRFC], TM1.[ControlTramiteORSolicitanteEditaRFC], TM1.[ControlTramiteORGestorEditaRFC], TM1.[ControlTramiteORDensidad], (SELECT [PersonaCorreo] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioCorreoElectronico, (SELECT [PersonaTelefono] FROM [XIPERSONAS] WHERE [CveFteMT] = TM1.[CveFteMT] AND [CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) AS ControlTramiteORPropietarioTelefono, (SELECT [CatastroEntreCalle] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioEntreCalle, (SELECT [CatastroYCalle] FROM [ALPREDIO] WHERE [CveFteMT] = TM1.[CveFteMT] AND [PredioId] = TM1.[ControlTramiteORPredioId]) AS ControlTramiteORPredioYCalle, TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaEntreCalle], TM1.[ControlTramiteORPredioEditaYCalle], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORPredioEditaLocalidad] FROM [CQControlTramiteOR] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT002936,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002937", "SELECT [CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [CatastroEntreCalle] AS ControlTramiteORPredioEntreCalle, [CatastroYCalle] AS ControlTramiteORPredioYCalle, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [ManzanaId] AS ControlTramiteORManzanaId, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002937,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002938", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002938,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002939", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002939,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002940", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002940,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002941", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002941, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002945", "SELECT COALESCE( T1.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno FROM (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002945,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002947", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002947, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002949", "SELECT COALESCE( T1.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002949,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002950", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002950, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002951", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002951, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002952", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002952, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U39", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U39, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002954", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002954, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002955", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002955, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U42", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORNumeroExpediente], [ControlTramiteORFundamento], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitanteEditaRFC], [ControlTramiteORGestorEditaRFC], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioMetrosTotalTerreno], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaManzana], [ControlTramiteORPredioEditaLote], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteOROcupacionSueloCoeficientes], [ControlTramiteORUtilizacionSueloCoeficientes], [ControlTramiteORSuperficieMinimaTerreno], [ControlTramiteORNumeroNiveles], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad], [ControlTramiteORActividad], [ControlTramiteORCondicionantes], [ControlTramiteORSancionImporte], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORNumeroExpediente, @ControlTramiteORFundamento, @ControlTramiteORPredioEditaUbicacion, @ControlTramiteORPropietarioEditaRFC, @ControlTramiteORSolicitanteEditaRFC, @ControlTramiteORGestorEditaRFC, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORPredioEditaEntreCalle, @ControlTramiteORPredioEditaYCalle, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioMetrosTotalTerreno, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORGestorEmail, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORPredioSinCveCatastral, @ControlTramiteORPredioOtroCveCatastral, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaManzana, @ControlTramiteORPredioEditaLote, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteOROcupacionSueloCoeficientes, @ControlTramiteORUtilizacionSueloCoeficientes, @ControlTramiteORSuperficieMinimaTerreno, @ControlTramiteORNumeroNiveles, @ControlTramiteORAlturaMetros, @ControlTramiteORDensidad, @ControlTramiteORActividad, @ControlTramiteORCondicionantes, @ControlTramiteORSancionImporte, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORRevisionNumero, @ControlTramiteORRevisionFecha, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT0029U42)
             ,new CursorDef("T0029U43", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORPredioEditaUbicacion]=@ControlTramiteORPredioEditaUbicacion, [ControlTramiteORPropietarioEditaRFC]=@ControlTramiteORPropietarioEditaRFC, [ControlTramiteORSolicitanteEditaRFC]=@ControlTramiteORSolicitanteEditaRFC, [ControlTramiteORGestorEditaRFC]=@ControlTramiteORGestorEditaRFC, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORPredioEditaEntreCalle]=@ControlTramiteORPredioEditaEntreCalle, [ControlTramiteORPredioEditaYCalle]=@ControlTramiteORPredioEditaYCalle, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioMetrosTotalTerreno]=@ControlTramiteORPredioMetrosTotalTerreno, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORPredioSinCveCatastral]=@ControlTramiteORPredioSinCveCatastral, [ControlTramiteORPredioOtroCveCatastral]=@ControlTramiteORPredioOtroCveCatastral, [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaManzana]=@ControlTramiteORPredioEditaManzana, [ControlTramiteORPredioEditaLote]=@ControlTramiteORPredioEditaLote, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteOROcupacionSueloCoeficientes]=@ControlTramiteOROcupacionSueloCoeficientes, [ControlTramiteORUtilizacionSueloCoeficientes]=@ControlTramiteORUtilizacionSueloCoeficientes, [ControlTramiteORSuperficieMinimaTerreno]=@ControlTramiteORSuperficieMinimaTerreno, [ControlTramiteORNumeroNiveles]=@ControlTramiteORNumeroNiveles, [ControlTramiteORAlturaMetros]=@ControlTramiteORAlturaMetros, [ControlTramiteORDensidad]=@ControlTramiteORDensidad, [ControlTramiteORActividad]=@ControlTramiteORActividad, [ControlTramiteORCondicionantes]=@ControlTramiteORCondicionantes, [ControlTramiteORSancionImporte]=@ControlTramiteORSancionImporte, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORRevisionNumero]=@ControlTramiteORRevisionNumero, [ControlTramiteORRevisionFecha]=@ControlTramiteORRevisionFecha, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT0029U43)
             ,new CursorDef("T0029U44", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U44, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002960", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002960, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002962", "SELECT COALESCE( T1.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002962,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002963", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002963, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002964", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002964, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002965", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002965, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002966", "SELECT [CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [CatastroEntreCalle] AS ControlTramiteORPredioEntreCalle, [CatastroYCalle] AS ControlTramiteORPredioYCalle, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [ManzanaId] AS ControlTramiteORManzanaId, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002966,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002967", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002967,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002968", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002968,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002972", "SELECT COALESCE( T1.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno FROM (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002972,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002973", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002973,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T0029U55", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U55, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U56", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U56, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U57", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U57, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U58", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U58, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U59", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U59, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U60", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U60, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U61", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U61, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U62", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U62, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U63", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U63, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U64", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U64, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U65", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U65, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U66", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U66, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U67", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U67, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U68", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U68, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U69", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U69, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002989", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002989, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002990", "SELECT [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002990, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U72", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U72, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U73", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U73, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U74", "SELECT [CveFteMT] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U74, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U75", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelM2], [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelManualPUImporte, @ControlTramiteORNivelM2, @ControlTramiteORNivelUso, @ControlTramiteORNivelSupHabitacional, @ControlTramiteORNivelSupComercial, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelPagoEstatus, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT0029U75)
             ,new CursorDef("T0029U76", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelManualPUImporte]=@ControlTramiteORNivelManualPUImporte, [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelSupHabitacional]=@ControlTramiteORNivelSupHabitacional, [ControlTramiteORNivelSupComercial]=@ControlTramiteORNivelSupComercial, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT0029U76)
             ,new CursorDef("T0029U77", "SELECT [CveFteMT] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U77, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002997", "SELECT [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002997, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002998", "SELECT T3.[ProfesionesId], T3.[CatDirectoresROPersonaID], T2.[TipoObraParticipacionDescripcion], T2.[TipoObraParticipacionEsDROSiNo], T3.[CatDirectoresROEmail], T3.[CatDirectoresROTelefono], T4.[ProfesionesNombre], T3.[CatDirectoresRODireccion], T4.[ProfesionesAbreviatura], T3.[CatDirectoresRONombre], T3.[CatDirectoresROApellidoPaterno], T3.[CatDirectoresROApellidoMaterno], TM1.[TipoObraParticipacionId], TM1.[CatDirectoresROID] FROM ((([CQControlTramiteORParticipacion] TM1 LEFT JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoObraParticipacionId] = TM1.[TipoObraParticipacionId]) LEFT JOIN [CQCatDirectoresRO] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatDirectoresROID] = TM1.[CatDirectoresROID]) LEFT JOIN [CQProfesiones] T4 ON T4.[CveFteMT] = T3.[CveFteMT] AND T4.[ProfesionesId] = T3.[ProfesionesId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId and TM1.[ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORParticipacionId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002998, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002999", "SELECT [ProfesionesId], [CatDirectoresROPersonaID], [CatDirectoresROEmail], [CatDirectoresROTelefono], [CatDirectoresRODireccion] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002999, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029100", "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029100, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029101", "SELECT [CatDirectoresRONombre], [CatDirectoresROApellidoPaterno], [CatDirectoresROApellidoMaterno] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CatDirectoresROPersonaID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029101, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029102", "SELECT [CveFteMT] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029102, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029103", "INSERT INTO [CQControlTramiteORParticipacion]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [CveFteMT], [TipoObraParticipacionId], [CatDirectoresROID]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORParticipacionId, @CveFteMT, @TipoObraParticipacionId, @CatDirectoresROID)", GxErrorMask.GX_NOMASK,prmT0029103)
             ,new CursorDef("T0029104", "UPDATE [CQControlTramiteORParticipacion] SET [TipoObraParticipacionId]=@TipoObraParticipacionId, [CatDirectoresROID]=@CatDirectoresROID  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId", GxErrorMask.GX_NOMASK,prmT0029104)
             ,new CursorDef("T0029105", "SELECT [CveFteMT] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029105, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029106", "SELECT [ProfesionesId], [CatDirectoresROPersonaID], [CatDirectoresROEmail], [CatDirectoresROTelefono], [CatDirectoresRODireccion] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029106, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029107", "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029107, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029108", "SELECT [CatDirectoresRONombre], [CatDirectoresROApellidoPaterno], [CatDirectoresROApellidoMaterno] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CatDirectoresROPersonaID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029108, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029109", "SELECT [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029109, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029110", "SELECT TM1.[RequisitoOpcionId], TM1.[RequisitosId], T2.[RequisitosDescripcion], TM1.[ControlTramiteORRequisitoEstatus], TM1.[ControlTramiteORRequisitoObservaciones], TM1.[ControlTramiteORRequisitoArchivo], TM1.[ControlTramiteORRequisitoArchivoNombre], TM1.[ControlTramiteORRequisitoArchivoExtension], TM1.[ControlTramiteORRequisitoFecha] FROM ([CQControlTramiteORRequisito] TM1 LEFT JOIN [CQRequisito] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId and TM1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029110, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029111", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029111, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U93", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U93, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U94", "SELECT [CveFteMT] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U94, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U95", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT0029U95)
             ,new CursorDef("T0029U96", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT0029U96)
             ,new CursorDef("T0029U97", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT0029U97)
             ,new CursorDef("T0029U98", "SELECT [CveFteMT] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U98, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029118", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029118, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029119", "SELECT [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029119, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029120", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0029120,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T0029121", "SELECT T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T2.[CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, T3.[CatastroPoblacionNombre] FROM (([CQControlTramiteOR] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [ALCATASTROPOBLACION] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatastroPoblacionId] = T2.[CatastroPoblacionId]) ORDER BY T3.[CatastroPoblacionNombre]", true, GxErrorMask.GX_NOMASK, false, this,prmT0029121,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T0029122", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CveMunicipio] = @ControlTramiteORPredioEditaMunicipio ORDER BY [NombreLocalidad] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0029122,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T0029123", "SELECT [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029123, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029124", "SELECT [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029124, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029125", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0029125,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T0029126", "SELECT [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029126, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029127", "SELECT T2.[TipoDocumentosId], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T2.[TipoDocumentosDescripcion] FROM ([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) WHERE (T1.[CveFteMT] = @CveFteMT) AND (T1.[RequisitosId] = @RequisitosId) ORDER BY T2.[TipoDocumentosDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029127, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029128", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelM2] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029128, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U110", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U110, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U111", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U111, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U112", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U112, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0029U113", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0029U113, 1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the cursor numbered cursor into the caller's buffers: each buf
    /// entry is a one-element typed array and the value goes into index 0, so the caller sees it
    /// through its own array reference. A buffer whose runtime type differs from the cast, such as
    /// an int[] where short[] is expected, throws InvalidCastException. Cursor numbers with no case
    /// here (presence probes, INSERT and UPDATE) match nothing in the switch and copy nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Case numbers are cursor positions; within a case the buffer index rises by one per value
       // and one more per wasNull flag. Example: in case 16 column 3 lands in buf[3], not buf[2],
       // because column 1 is followed by its flag in buf[1].
       switch ( cursor )
       {
             // Row of def[0]: RequisitoOpcionId arrives as short, RequisitosId and the Estatus as
             // text and the Fecha through getGXDate, with no null flags.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                return;
             // Row of def[1]: ten columns in select order, buf[1] holding
             // ControlTramiteORRequisitoId and buf[8] CveFteMT; no column gets a null flag.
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
             // Row of def[2]: only RequisitosDescripcion; case 3 is missing because def[3] is read
             // only for presence.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Row of def[4]: the two foreign keys of the locked Participacion read, both as int.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Row of def[5]: the two foreign keys, then CveFteMT and
             // ControlTramiteORParticipacionId.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Row of def[6]: the TipoObraParticipacion description and the EsDROSiNo text, with
             // no null flags.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Row of def[7]: the email's null flag lands in buf[3], which pushes telephone and
             // address to buf[4] and buf[5].
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                return;
             // Row of def[8]: ProfesionesNombre in buf[0], the abbreviation in buf[1] and its null
             // flag in buf[2].
             case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Row of def[9]: the three name columns of CQCatDirectoresRO, with no null flags.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Row of def[10], the locked Nivel read: nine values copied straight into nine
             // buffers, VarianteId as short and the two foreign keys as int, with no wasNull
             // calls.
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
             // Row of def[11]: the five nullable columns each add a flag, so the twelve columns
             // end at buf[16] with ControlTramiteORNivelDescripcion.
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
             // Row of def[14]: the Colindancia total and its flag; cases 12 and 13 are missing
             // because def[12] and def[13] are presence probes.
             case 14 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Row of def[15]: 61 columns into buf[0] to buf[60]; RevisionFecha is read with
             // getGXDateTime, the other four dates with getGXDate, the two Boolean columns with
             // getBool, PredioId as long and the variant keys as short.
             case 15 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((bool[]) buf[5])[0] = rslt.getBool(6);
                ((bool[]) buf[6])[0] = rslt.getBool(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((int[]) buf[13])[0] = rslt.getInt(14);
                ((int[]) buf[14])[0] = rslt.getInt(15);
                ((int[]) buf[15])[0] = rslt.getInt(16);
                ((int[]) buf[16])[0] = rslt.getInt(17);
                ((int[]) buf[17])[0] = rslt.getInt(18);
                ((long[]) buf[18])[0] = rslt.getLong(19);
                ((short[]) buf[19])[0] = rslt.getShort(20);
                ((short[]) buf[20])[0] = rslt.getShort(21);
                ((string[]) buf[21])[0] = rslt.getVarchar(22);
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
                ((string[]) buf[38])[0] = rslt.getVarchar(39);
                ((string[]) buf[39])[0] = rslt.getVarchar(40);
                ((string[]) buf[40])[0] = rslt.getVarchar(41);
                ((string[]) buf[41])[0] = rslt.getVarchar(42);
                ((string[]) buf[42])[0] = rslt.getVarchar(43);
                ((string[]) buf[43])[0] = rslt.getVarchar(44);
                ((string[]) buf[44])[0] = rslt.getVarchar(45);
                ((string[]) buf[45])[0] = rslt.getVarchar(46);
                ((string[]) buf[46])[0] = rslt.getVarchar(47);
                ((string[]) buf[47])[0] = rslt.getVarchar(48);
                ((string[]) buf[48])[0] = rslt.getVarchar(49);
                ((string[]) buf[49])[0] = rslt.getVarchar(50);
                ((string[]) buf[50])[0] = rslt.getVarchar(51);
                ((string[]) buf[51])[0] = rslt.getVarchar(52);
                ((string[]) buf[52])[0] = rslt.getVarchar(53);
                ((string[]) buf[53])[0] = rslt.getVarchar(54);
                ((string[]) buf[54])[0] = rslt.getVarchar(55);
                ((string[]) buf[55])[0] = rslt.getVarchar(56);
                ((string[]) buf[56])[0] = rslt.getVarchar(57);
                ((string[]) buf[57])[0] = rslt.getVarchar(58);
                ((string[]) buf[58])[0] = rslt.getVarchar(59);
                ((string[]) buf[59])[0] = rslt.getVarchar(60);
                ((string[]) buf[60])[0] = rslt.getVarchar(61);
                return;
             // Row of def[16]: 68 columns with flags after each nullable one, 107 buffers in all;
             // for instance GestorPersonaId goes to buf[28] with its flag in buf[29], and PredioId
             // to buf[33] as long with its flag in buf[34].
             case 16 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
                ((bool[]) buf[8])[0] = rslt.getBool(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((bool[]) buf[10])[0] = rslt.getBool(7);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(11);
                ((bool[]) buf[19])[0] = rslt.wasNull(11);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(12);
                ((bool[]) buf[21])[0] = rslt.wasNull(12);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(13);
                ((bool[]) buf[23])[0] = rslt.wasNull(13);
                ((int[]) buf[24])[0] = rslt.getInt(14);
                ((bool[]) buf[25])[0] = rslt.wasNull(14);
                ((int[]) buf[26])[0] = rslt.getInt(15);
                ((int[]) buf[27])[0] = rslt.getInt(16);
                ((int[]) buf[28])[0] = rslt.getInt(17);
                ((bool[]) buf[29])[0] = rslt.wasNull(17);
                ((int[]) buf[30])[0] = rslt.getInt(18);
                ((int[]) buf[31])[0] = rslt.getInt(19);
                ((bool[]) buf[32])[0] = rslt.wasNull(19);
                ((long[]) buf[33])[0] = rslt.getLong(20);
                ((bool[]) buf[34])[0] = rslt.wasNull(20);
                ((short[]) buf[35])[0] = rslt.getShort(21);
                ((bool[]) buf[36])[0] = rslt.wasNull(21);
                ((short[]) buf[37])[0] = rslt.getShort(22);
                ((bool[]) buf[38])[0] = rslt.wasNull(22);
                ((string[]) buf[39])[0] = rslt.getVarchar(23);
                ((bool[]) buf[40])[0] = rslt.wasNull(23);
                ((string[]) buf[41])[0] = rslt.getVarchar(24);
                ((bool[]) buf[42])[0] = rslt.wasNull(24);
                ((string[]) buf[43])[0] = rslt.getVarchar(25);
                ((bool[]) buf[44])[0] = rslt.wasNull(25);
                ((string[]) buf[45])[0] = rslt.getVarchar(26);
                ((bool[]) buf[46])[0] = rslt.wasNull(26);
                ((string[]) buf[47])[0] = rslt.getVarchar(27);
                ((bool[]) buf[48])[0] = rslt.wasNull(27);
                ((string[]) buf[49])[0] = rslt.getVarchar(28);
                ((bool[]) buf[50])[0] = rslt.wasNull(28);
                ((string[]) buf[51])[0] = rslt.getVarchar(29);
                ((bool[]) buf[52])[0] = rslt.wasNull(29);
                ((string[]) buf[53])[0] = rslt.getVarchar(30);
                ((string[]) buf[54])[0] = rslt.getVarchar(31);
                ((string[]) buf[55])[0] = rslt.getVarchar(32);
                ((string[]) buf[56])[0] = rslt.getVarchar(33);
                ((string[]) buf[57])[0] = rslt.getVarchar(34);
                ((string[]) buf[58])[0] = rslt.getVarchar(35);
                ((string[]) buf[59])[0] = rslt.getVarchar(36);
                ((string[]) buf[60])[0] = rslt.getVarchar(37);
                ((string[]) buf[61])[0] = rslt.getVarchar(38);
                ((string[]) buf[62])[0] = rslt.getVarchar(39);
                ((string[]) buf[63])[0] = rslt.getVarchar(40);
                ((string[]) buf[64])[0] = rslt.getVarchar(41);
                ((string[]) buf[65])[0] = rslt.getVarchar(42);
                ((string[]) buf[66])[0] = rslt.getVarchar(43);
                ((string[]) buf[67])[0] = rslt.getVarchar(44);
                ((string[]) buf[68])[0] = rslt.getVarchar(45);
                ((string[]) buf[69])[0] = rslt.getVarchar(46);
                ((string[]) buf[70])[0] = rslt.getVarchar(47);
                ((string[]) buf[71])[0] = rslt.getVarchar(48);
                ((string[]) buf[72])[0] = rslt.getVarchar(49);
                ((string[]) buf[73])[0] = rslt.getVarchar(50);
                ((string[]) buf[74])[0] = rslt.getVarchar(51);
                ((string[]) buf[75])[0] = rslt.getVarchar(52);
                ((string[]) buf[76])[0] = rslt.getVarchar(53);
                ((bool[]) buf[77])[0] = rslt.wasNull(53);
                ((string[]) buf[78])[0] = rslt.getVarchar(54);
                ((string[]) buf[79])[0] = rslt.getVarchar(55);
                ((bool[]) buf[80])[0] = rslt.wasNull(55);
                ((string[]) buf[81])[0] = rslt.getVarchar(56);
                ((bool[]) buf[82])[0] = rslt.wasNull(56);
                ((string[]) buf[83])[0] = rslt.getVarchar(57);
                ((bool[]) buf[84])[0] = rslt.wasNull(57);
                ((string[]) buf[85])[0] = rslt.getVarchar(58);
                ((bool[]) buf[86])[0] = rslt.wasNull(58);
                ((string[]) buf[87])[0] = rslt.getVarchar(59);
                ((bool[]) buf[88])[0] = rslt.wasNull(59);
                ((string[]) buf[89])[0] = rslt.getVarchar(60);
                ((bool[]) buf[90])[0] = rslt.wasNull(60);
                ((string[]) buf[91])[0] = rslt.getVarchar(61);
                ((bool[]) buf[92])[0] = rslt.wasNull(61);
                ((string[]) buf[93])[0] = rslt.getVarchar(62);
                ((bool[]) buf[94])[0] = rslt.wasNull(62);
                ((string[]) buf[95])[0] = rslt.getVarchar(63);
                ((bool[]) buf[96])[0] = rslt.wasNull(63);
                ((string[]) buf[97])[0] = rslt.getVarchar(64);
                ((bool[]) buf[98])[0] = rslt.wasNull(64);
                ((string[]) buf[99])[0] = rslt.getVarchar(65);
                ((bool[]) buf[100])[0] = rslt.wasNull(65);
                ((string[]) buf[101])[0] = rslt.getVarchar(66);
                ((bool[]) buf[102])[0] = rslt.wasNull(66);
                ((string[]) buf[103])[0] = rslt.getVarchar(67);
                ((bool[]) buf[104])[0] = rslt.wasNull(67);
                ((string[]) buf[105])[0] = rslt.getVarchar(68);
                ((bool[]) buf[106])[0] = rslt.wasNull(68);
                return;
             // Row of def[17]: the six Propietario person columns, copied as text without null
             // flags.
             case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
             // Row of def[18]: the six Solicitante person columns.
             case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
             // Row of def[19]: the six Gestor person columns.
             case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
             // Row of def[20]: eighteen ALPREDIO columns; the two CUP columns carry flags at
             // buf[16] and buf[18], so PredioTotalTerreno ends at buf[19].
             case 20 :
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
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((bool[]) buf[16])[0] = rslt.wasNull(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((bool[]) buf[18])[0] = rslt.wasNull(17);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                return;
             // Row of def[21]: the CatTramitesDU description and FundamentoJuridico, each followed
             // by its null flag.
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Row of def[22]: the variant description alone.
             case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Row of def[23]: the version's start and end dates, both via getGXDate and without
             // flags.
             case 23 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
             // Row of def[25]: the Nivel area total and its flag; case 24 is missing because
             // def[24] is a presence probe.
             case 25 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Row of def[26]: the ControlTramiteORManualDerechosImporte total and its flag.
             case 26 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Row of def[27], the record load: 108 columns into 153 buffers. Sub-selected values
             // such as the Nivel area total (column 12, buf[18] with its flag in buf[19]) come
             // back NULL when the correlated sub-select finds nothing, and the flag is how the
             // caller tells that apart from a real zero.
             case 27 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
                ((bool[]) buf[10])[0] = rslt.getBool(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((bool[]) buf[12])[0] = rslt.getBool(9);
                ((bool[]) buf[13])[0] = rslt.wasNull(9);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(10);
                ((bool[]) buf[15])[0] = rslt.wasNull(10);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(11);
                ((bool[]) buf[17])[0] = rslt.wasNull(11);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(12);
                ((bool[]) buf[19])[0] = rslt.wasNull(12);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(14);
                ((bool[]) buf[22])[0] = rslt.wasNull(14);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(15);
                ((bool[]) buf[24])[0] = rslt.wasNull(15);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(16);
                ((bool[]) buf[26])[0] = rslt.wasNull(16);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(17);
                ((bool[]) buf[28])[0] = rslt.wasNull(17);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(18);
                ((bool[]) buf[30])[0] = rslt.wasNull(18);
                ((int[]) buf[31])[0] = rslt.getInt(19);
                ((bool[]) buf[32])[0] = rslt.wasNull(19);
                ((int[]) buf[33])[0] = rslt.getInt(20);
                ((int[]) buf[34])[0] = rslt.getInt(21);
                ((int[]) buf[35])[0] = rslt.getInt(22);
                ((bool[]) buf[36])[0] = rslt.wasNull(22);
                ((int[]) buf[37])[0] = rslt.getInt(23);
                ((int[]) buf[38])[0] = rslt.getInt(24);
                ((int[]) buf[39])[0] = rslt.getInt(25);
                ((bool[]) buf[40])[0] = rslt.wasNull(25);
                ((long[]) buf[41])[0] = rslt.getLong(26);
                ((bool[]) buf[42])[0] = rslt.wasNull(26);
                ((short[]) buf[43])[0] = rslt.getShort(27);
                ((bool[]) buf[44])[0] = rslt.wasNull(27);
                ((short[]) buf[45])[0] = rslt.getShort(28);
                ((bool[]) buf[46])[0] = rslt.wasNull(28);
                ((short[]) buf[47])[0] = rslt.getShort(29);
                ((string[]) buf[48])[0] = rslt.getVarchar(30);
                ((bool[]) buf[49])[0] = rslt.wasNull(30);
                ((string[]) buf[50])[0] = rslt.getVarchar(31);
                ((bool[]) buf[51])[0] = rslt.wasNull(31);
                ((string[]) buf[52])[0] = rslt.getVarchar(32);
                ((bool[]) buf[53])[0] = rslt.wasNull(32);
                ((string[]) buf[54])[0] = rslt.getVarchar(33);
                ((bool[]) buf[55])[0] = rslt.wasNull(33);
                ((string[]) buf[56])[0] = rslt.getVarchar(34);
                ((bool[]) buf[57])[0] = rslt.wasNull(34);
                ((string[]) buf[58])[0] = rslt.getVarchar(35);
                ((bool[]) buf[59])[0] = rslt.wasNull(35);
                ((string[]) buf[60])[0] = rslt.getVarchar(36);
                ((bool[]) buf[61])[0] = rslt.wasNull(36);
                ((string[]) buf[62])[0] = rslt.getVarchar(37);
                ((bool[]) buf[63])[0] = rslt.wasNull(37);
                ((string[]) buf[64])[0] = rslt.getVarchar(38);
                ((bool[]) buf[65])[0] = rslt.wasNull(38);
                ((string[]) buf[66])[0] = rslt.getVarchar(39);
                ((bool[]) buf[67])[0] = rslt.wasNull(39);
                ((string[]) buf[68])[0] = rslt.getVarchar(40);
                ((bool[]) buf[69])[0] = rslt.wasNull(40);
                ((string[]) buf[70])[0] = rslt.getVarchar(41);
                ((string[]) buf[71])[0] = rslt.getVarchar(42);
                ((string[]) buf[72])[0] = rslt.getVarchar(43);
                ((string[]) buf[73])[0] = rslt.getVarchar(44);
                ((string[]) buf[74])[0] = rslt.getVarchar(45);
                ((string[]) buf[75])[0] = rslt.getVarchar(46);
                ((string[]) buf[76])[0] = rslt.getVarchar(47);
                ((string[]) buf[77])[0] = rslt.getVarchar(48);
                ((string[]) buf[78])[0] = rslt.getVarchar(49);
                ((string[]) buf[79])[0] = rslt.getVarchar(50);
                ((string[]) buf[80])[0] = rslt.getVarchar(51);
                ((string[]) buf[81])[0] = rslt.getVarchar(52);
                ((string[]) buf[82])[0] = rslt.getVarchar(53);
                ((string[]) buf[83])[0] = rslt.getVarchar(54);
                ((string[]) buf[84])[0] = rslt.getVarchar(55);
                ((string[]) buf[85])[0] = rslt.getVarchar(56);
                ((string[]) buf[86])[0] = rslt.getVarchar(57);
                ((string[]) buf[87])[0] = rslt.getVarchar(58);
                ((string[]) buf[88])[0] = rslt.getVarchar(59);
                ((string[]) buf[89])[0] = rslt.getVarchar(60);
                ((string[]) buf[90])[0] = rslt.getVarchar(61);
                ((string[]) buf[91])[0] = rslt.getVarchar(62);
                ((string[]) buf[92])[0] = rslt.getVarchar(63);
                ((string[]) buf[93])[0] = rslt.getVarchar(64);
                ((string[]) buf[94])[0] = rslt.getVarchar(65);
                ((string[]) buf[95])[0] = rslt.getVarchar(66);
                ((string[]) buf[96])[0] = rslt.getVarchar(67);
                ((string[]) buf[97])[0] = rslt.getVarchar(68);
                ((string[]) buf[98])[0] = rslt.getVarchar(69);
                ((string[]) buf[99])[0] = rslt.getVarchar(70);
                ((string[]) buf[100])[0] = rslt.getVarchar(71);
                ((string[]) buf[101])[0] = rslt.getVarchar(72);
                ((string[]) buf[102])[0] = rslt.getVarchar(73);
                ((string[]) buf[103])[0] = rslt.getVarchar(74);
                ((string[]) buf[104])[0] = rslt.getVarchar(75);
                ((string[]) buf[105])[0] = rslt.getVarchar(76);
                ((string[]) buf[106])[0] = rslt.getVarchar(77);
                ((string[]) buf[107])[0] = rslt.getVarchar(78);
                ((string[]) buf[108])[0] = rslt.getVarchar(79);
                ((string[]) buf[109])[0] = rslt.getVarchar(80);
                ((string[]) buf[110])[0] = rslt.getVarchar(81);
                ((string[]) buf[111])[0] = rslt.getVarchar(82);
                ((string[]) buf[112])[0] = rslt.getVarchar(83);
                ((bool[]) buf[113])[0] = rslt.wasNull(83);
                ((string[]) buf[114])[0] = rslt.getVarchar(84);
                ((string[]) buf[115])[0] = rslt.getVarchar(85);
                ((bool[]) buf[116])[0] = rslt.wasNull(85);
                ((string[]) buf[117])[0] = rslt.getVarchar(86);
                ((bool[]) buf[118])[0] = rslt.wasNull(86);
                ((string[]) buf[119])[0] = rslt.getVarchar(87);
                ((bool[]) buf[120])[0] = rslt.wasNull(87);
                ((string[]) buf[121])[0] = rslt.getVarchar(88);
                ((string[]) buf[122])[0] = rslt.getVarchar(89);
                ((string[]) buf[123])[0] = rslt.getVarchar(90);
                ((string[]) buf[124])[0] = rslt.getVarchar(91);
                ((string[]) buf[125])[0] = rslt.getVarchar(92);
                ((string[]) buf[126])[0] = rslt.getVarchar(93);
                ((string[]) buf[127])[0] = rslt.getVarchar(94);
                ((bool[]) buf[128])[0] = rslt.wasNull(94);
                ((string[]) buf[129])[0] = rslt.getVarchar(95);
                ((bool[]) buf[130])[0] = rslt.wasNull(95);
                ((string[]) buf[131])[0] = rslt.getVarchar(96);
                ((bool[]) buf[132])[0] = rslt.wasNull(96);
                ((string[]) buf[133])[0] = rslt.getVarchar(97);
                ((bool[]) buf[134])[0] = rslt.wasNull(97);
                ((string[]) buf[135])[0] = rslt.getVarchar(98);
                ((string[]) buf[136])[0] = rslt.getVarchar(99);
                ((string[]) buf[137])[0] = rslt.getVarchar(100);
                ((string[]) buf[138])[0] = rslt.getVarchar(101);
                ((string[]) buf[139])[0] = rslt.getVarchar(102);
                ((bool[]) buf[140])[0] = rslt.wasNull(102);
                ((string[]) buf[141])[0] = rslt.getVarchar(103);
                ((bool[]) buf[142])[0] = rslt.wasNull(103);
                ((string[]) buf[143])[0] = rslt.getVarchar(104);
                ((bool[]) buf[144])[0] = rslt.wasNull(104);
                ((string[]) buf[145])[0] = rslt.getVarchar(105);
                ((bool[]) buf[146])[0] = rslt.wasNull(105);
                ((string[]) buf[147])[0] = rslt.getVarchar(106);
                ((bool[]) buf[148])[0] = rslt.wasNull(106);
                ((string[]) buf[149])[0] = rslt.getVarchar(107);
                ((bool[]) buf[150])[0] = rslt.wasNull(107);
                ((string[]) buf[151])[0] = rslt.getVarchar(108);
                ((bool[]) buf[152])[0] = rslt.wasNull(108);
                return;
             // Row of def[28]: the same eighteen ALPREDIO columns and buffer layout as case 20.
             case 28 :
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
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((bool[]) buf[16])[0] = rslt.wasNull(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((bool[]) buf[18])[0] = rslt.wasNull(17);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                return;
             // Row of def[29]: description and FundamentoJuridico with their flags, as in case 21.
             case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Row of def[30]: the variant description alone, as in case 22.
             case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Row of def[31]: the two version dates, as in case 23; case 32 is missing because
             // def[32] is a presence probe.
             case 31 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
             // Row of def[33]: the Colindancia total and its flag.
             case 33 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Row of def[34]: the locked Nivel area total and its flag.
             case 34 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Row of def[35]: the ControlTramiteORManualDerechosImporte total and its flag.
             case 35 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Row of def[36]: the six Gestor person columns.
             case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
             // Row of def[37]: the six Propietario person columns.
             case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
             // Row of def[38]: the six Solicitante person columns; case 39 is missing because
             // def[39] is a presence probe.
             case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
             // Row of def[40]: CveFteMT, CveEntidadControl and ControlTramiteORId as returned by
             // the database.
             case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
             // Row of def[41]: the same three key columns; cases 42 to 44 are missing because
             // those are the insert, the update and a presence probe.
             case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
             // Row of def[45]: the locked Nivel area total and its flag.
             case 45 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Row of def[46]: the ControlTramiteORManualDerechosImporte total and its flag.
             case 46 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Row of def[47]: the six Propietario person columns.
             case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
             // Row of def[48]: the six Solicitante person columns.
             case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
             // Row of def[49]: the six Gestor person columns.
             case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
             // Row of def[50]: the eighteen ALPREDIO columns in the layout of case 20.
             case 50 :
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
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((bool[]) buf[16])[0] = rslt.wasNull(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((bool[]) buf[18])[0] = rslt.wasNull(17);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                return;
             // Row of def[51]: description and FundamentoJuridico with their flags.
             case 51 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Row of def[52]: the variant description alone.
             case 52 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Row of def[53]: the Colindancia total and its flag.
             case 53 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Row of def[54]: the two version dates; cases 55 to 69 are missing because those
             // cursors only test for referencing rows.
             case 54 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
             // Row of def[70], one per record in key order: the two text keys and the int
             // ControlTramiteORId.
             case 70 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
             // Row of def[71]: ten Nivel columns with five flags, fifteen buffers;
             // ControlTramiteORNivelDescripcion sits at buf[6] here, unlike its last position in
             // case 11.
             case 71 :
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
             // Row of def[78]: one ControlTramiteORNivelId per fetch; cases 72 to 77 are missing
             // because they are probes, the Nivel insert and the Nivel update.
             case 78 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Row of def[79]: fourteen joined columns; the email and ProfesionesAbreviatura carry
             // flags at buf[5] and buf[10], and the Participacion's own TipoObraParticipacionId
             // and CatDirectoresROID close the row at buf[14] and buf[15].
             case 79 :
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
             // Row of def[80]: the CQCatDirectoresRO columns in the layout of case 7.
             case 80 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                return;
             // Row of def[81]: ProfesionesNombre, abbreviation and its flag.
             case 81 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Row of def[82]: the three name columns.
             case 82 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Row of def[87]: the CQCatDirectoresRO columns again; cases 83 to 86 are missing
             // because they are probes, the Participacion insert and the Participacion update.
             case 87 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                return;
             // Row of def[88]: ProfesionesNombre, abbreviation and its flag.
             case 88 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Row of def[89]: the three name columns.
             case 89 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Row of def[90]: one ControlTramiteORParticipacionId per fetch.
             case 90 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Row of def[91]: nine Requisito columns including the joined description in buf[2],
             // with no flags, so a NULL description from the LEFT JOIN is not marked.
             case 91 :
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
             // Row of def[92]: RequisitosDescripcion alone.
             case 92 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Row of def[99]: RequisitosDescripcion alone; cases 93 to 98 are missing because
             // they are probes, the insert and the two updates.
             case 99 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Row of def[100]: one ControlTramiteORRequisitoId per fetch.
             case 100 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Row of def[101]: CveFteMT read as fixed-width text of 10 with getString, the
             // CatTramitesDUId, and the description with its flag.
             case 101 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Row of def[102]: PredioId as long, the record keys, the town id and the town name.
             case 102 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Row of def[103]: seven XILOCALIDADES columns, all as text.
             case 103 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
             // Row of def[104]: NivelEdificacionId and its description.
             case 104 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Row of def[105]: CatUnidadesId and its abbreviation.
             case 105 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Row of def[106]: CveFteMT, CatTramitesDUId, the variant id as short and the variant
             // description.
             case 106 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // Row of def[107]: RequisitosId and its description, both as text.
             case 107 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Row of def[108]: TipoDocumentosId read as text, CveFteMT, RequisitosId,
             // RequisitoOpcionId as short and the document type description.
             case 108 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
             // Row of def[109]: the record keys, then the Nivel's VarianteId as short and its M2
             // as decimal; cases 110 to 113 are missing because they are presence probes.
             case 109 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
    }
 }

 /// <summary>
 /// Binds the parameters of cursor number cursor from parms, numbering them from 1 in the order of
 /// that cursor's prm list. A nullable parameter takes two slots, a boolean flag and then the
 /// value; when the flag is true setNull sends SQL NULL of the given SqlDbType and the value slot
 /// is not read, so parms indexes run ahead of parameter numbers. Each cast unboxes, so a slot must
 /// hold exactly the boxed type the case expects.
 /// </summary>
 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    // Case numbers are the cursor positions shared with getCursors and getResults; a cursor number
    // with no case binds nothing.
    switch ( cursor )
    {
             // Binds def[0]: CveFteMT and CveEntidadControl as strings, then ControlTramiteORId
             // and ControlTramiteORRequisitoId unboxed as int; a boxed long or short in those
             // slots throws InvalidCastException, since unboxing needs the exact type.
             case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // Binds def[1] with the same four keys in the same slots, so one parms array serves
             // both the locked and the unlocked Requisito read.
             case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // Binds def[2]: CveFteMT and the text RequisitosId.
             case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
             // Binds def[3]; RequisitoOpcionId is unboxed as short, so a boxed int would throw
             // even when its value fits in a short.
             case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
             // Binds def[4], the locked Participacion read, from four key slots.
             case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // Binds def[5] with the same four Participacion keys.
             case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // Binds def[6]: CveFteMT and TipoObraParticipacionId.
             case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[7]: CveFteMT and CatDirectoresROID.
             case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[8]: CveFteMT and ProfesionesId.
             case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[9]: CveFteMT and CatDirectoresROPersonaID.
             case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[10], the locked Nivel read, from four key slots.
             case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // Binds def[11] with the same four Nivel keys.
             case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // Binds def[12]: CveFteMT and NivelEdificacionId, never as NULL.
             case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[13]; CatUnidadesId is nullable, using parms[1] as its flag and parms[2]
             // as its value.
             case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // When parms[1] is true, parms[2] is never read and may hold anything.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
             // Binds def[14]: three always-present record keys in parms[0] to parms[2], then three
             // nullable pairs, CatTramitesDUId in parms[3]/[4] and the two SmallInt variant keys
             // in parms[5]/[6] and parms[7]/[8], nine slots in all.
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                // First of three flag checks; each flag sits just before its value, so the flags
                // are at parms[3], parms[5] and parms[7].
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(5, (short)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 6 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(6, (short)parms[8]);
                }
                return;
             // Binds def[15], the locked record read, with the three record keys.
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Binds def[16] with the same three record keys, so the locked and unlocked reads
             // share one parms shape.
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Binds def[17]: the Propietario id as a plain int, with no null branch.
             case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[18]: the Solicitante id as a plain int.
             case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[19]; the Gestor id is the one person id with a null branch.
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
             // Binds def[20]; PredioId is unboxed as long and sent as BigInt NULL when parms[1] is
             // true, so the caller must box a long, not an int.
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
             // Binds def[21]: CatTramitesDUId nullable, flag parms[1], value parms[2].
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
                return;
             // Binds def[22]: two nullable keys, CatTramitesDUId as Int and
             // CatTramitesDUVarianteID as SmallInt, five slots in all.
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
                // The variant id's flag is parms[3] and its value parms[4], unboxed as short.
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                return;
             // Binds def[23]: the three numeric keys of the version, each nullable, seven slots in
             // all.
             case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(4, (short)parms[6]);
                }
                return;
             // Binds def[24]: CveFteMT and CveEntidadControl, both as strings.
             case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
             // Binds def[25], the locked Nivel total, with the three record keys.
             case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[26], the ControlTramiteORManualDerechosImporte total, with the three
             // record keys.
             case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Binds def[27], the record load; the single key triple drives every correlated
             // sub-select through TM1.
             case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Binds def[28]: nullable PredioId as long.
             case 28 :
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
             // Binds def[29]: nullable CatTramitesDUId.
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
             // Binds def[30]: nullable CatTramitesDUId and CatTramitesDUVarianteID.
             case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                return;
             // Binds def[31]: the three nullable version keys in flag-value pairs.
             case 31 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(4, (short)parms[6]);
                }
                return;
             // Binds def[32]: CveFteMT and CveEntidadControl.
             case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
             // Binds def[33] with the same nine-slot layout as case 14: three keys, then three
             // flag-value pairs.
             case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(5, (short)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 6 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(6, (short)parms[8]);
                }
                return;
             // Binds def[34] with the three record keys.
             case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[35] with the three record keys.
             case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Binds def[36]: nullable Gestor id.
             case 36 :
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
             // Binds def[37]: Propietario id as plain int.
             case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[38]: Solicitante id as plain int.
             case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[39], the record presence probe.
             case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[40] with the three record keys.
             case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[41] with the three record keys.
             case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds the record INSERT def[42]: 68 parameters from 107 slots. Example: parameter
             // 68, CveEntidadControl, reads parms[106], because 39 of the 67 earlier parameters
             // are nullable and use two slots each, 67 + 39 = 106.
             case 42 :
                stmt.SetParameter(1, (int)parms[0]);
                // NumeroExpediente: flag parms[1], value parms[2]; Fundamento that follows is
                // always bound and reads parms[3].
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                // Fundamento has no null branch, so the caller must always supply a string here.
                stmt.SetParameter(3, (string)parms[3]);
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 4 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 6 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 7 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[13]);
                }
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 9 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[15]);
                }
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 10 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[17]);
                }
                // ControlTramiteORPredioEditaCodigoPostal is the one Int among the edited address
                // fields; it reads flag parms[18] and value parms[19].
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 11 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(11, (int)parms[19]);
                }
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 12 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[21]);
                }
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 13 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[23]);
                }
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 14 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(14, (string)parms[25]);
                }
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 15 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(15, (decimal)parms[27]);
                }
                // Parameters 16 to 28, the contact, folio, description and status text, are never
                // sent as NULL and read parms[28] to parms[40] one slot each.
                stmt.SetParameter(16, (string)parms[28]);
                stmt.SetParameter(17, (string)parms[29]);
                stmt.SetParameter(18, (string)parms[30]);
                stmt.SetParameter(19, (string)parms[31]);
                stmt.SetParameter(20, (string)parms[32]);
                stmt.SetParameter(21, (string)parms[33]);
                stmt.SetParameter(22, (string)parms[34]);
                stmt.SetParameter(23, (string)parms[35]);
                stmt.SetParameter(24, (string)parms[36]);
                stmt.SetParameter(25, (string)parms[37]);
                stmt.SetParameter(26, (string)parms[38]);
                stmt.SetParameter(27, (string)parms[39]);
                stmt.SetParameter(28, (string)parms[40]);
                // ControlTramiteORPredioSinCveCatastral is sent as Bit: flag parms[41], value
                // parms[42] unboxed as bool.
                if ( (bool)parms[41] )
                {
                   stmt.setNull( 29 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(29, (bool)parms[42]);
                }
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
                if ( (bool)parms[49] )
                {
                   stmt.setNull( 33 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(33, (string)parms[50]);
                }
                if ( (bool)parms[51] )
                {
                   stmt.setNull( 34 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(34, (string)parms[52]);
                }
                stmt.SetParameter(35, (string)parms[53]);
                stmt.SetParameter(36, (string)parms[54]);
                if ( (bool)parms[55] )
                {
                   stmt.setNull( 37 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(37, (bool)parms[56]);
                }
                stmt.SetParameter(38, (string)parms[57]);
                stmt.SetParameter(39, (string)parms[58]);
                // ControlTramiteORAltaFecha is always bound and must be a boxed DateTime in
                // parms[59].
                stmt.SetParameter(40, (DateTime)parms[59]);
                stmt.SetParameter(41, (string)parms[60]);
                stmt.SetParameter(42, (string)parms[61]);
                stmt.SetParameter(43, (string)parms[62]);
                // ControlTramiteORCancelaFecha is also always bound, from parms[63], unlike the
                // two document dates after it, which are nullable.
                stmt.SetParameter(44, (DateTime)parms[63]);
                stmt.SetParameter(45, (string)parms[64]);
                if ( (bool)parms[65] )
                {
                   stmt.setNull( 46 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(46, (DateTime)parms[66]);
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
                   stmt.setNull( 50 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(50, (decimal)parms[74]);
                }
                if ( (bool)parms[75] )
                {
                   stmt.setNull( 51 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(51, (decimal)parms[76]);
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
                   stmt.setNull( 53 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(53, (string)parms[80]);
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
                   stmt.setNull( 56 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(56, (decimal)parms[86]);
                }
                if ( (bool)parms[87] )
                {
                   stmt.setNull( 57 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(57, (decimal)parms[88]);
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
                   stmt.setNull( 59 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(59, (DateTime)parms[92]);
                }
                // CveFteMT and the Propietario and Solicitante ids take single slots parms[93] to
                // parms[95].
                stmt.SetParameter(60, (string)parms[93]);
                stmt.SetParameter(61, (int)parms[94]);
                stmt.SetParameter(62, (int)parms[95]);
                // The Gestor id is nullable, flag parms[96]; PredioId follows as a BigInt pair in
                // parms[98] and parms[99].
                if ( (bool)parms[96] )
                {
                   stmt.setNull( 63 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(63, (int)parms[97]);
                }
                if ( (bool)parms[98] )
                {
                   stmt.setNull( 64 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(64, (long)parms[99]);
                }
                if ( (bool)parms[100] )
                {
                   stmt.setNull( 65 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(65, (int)parms[101]);
                }
                if ( (bool)parms[102] )
                {
                   stmt.setNull( 66 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(66, (short)parms[103]);
                }
                if ( (bool)parms[104] )
                {
                   stmt.setNull( 67 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(67, (short)parms[105]);
                }
                // CveEntidadControl closes the insert from the last slot, parms[106].
                stmt.SetParameter(68, (string)parms[106]);
                return;
             // Binds the record UPDATE def[43]: the 65 SET values from parms[0] to parms[103],
             // then CveFteMT, CveEntidadControl and ControlTramiteORId from parms[104] to
             // parms[106]. The value layout is the insert's without ControlTramiteORId at the
             // front.
             case 43 :
                // NumeroExpediente's flag is parms[0] here, one slot earlier than in the insert,
                // because ControlTramiteORId is not at the start.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                stmt.SetParameter(2, (string)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 6 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 7 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 9 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 10 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(10, (int)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[20]);
                }
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 12 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[22]);
                }
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 13 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[24]);
                }
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 14 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(14, (decimal)parms[26]);
                }
                stmt.SetParameter(15, (string)parms[27]);
                stmt.SetParameter(16, (string)parms[28]);
                stmt.SetParameter(17, (string)parms[29]);
                stmt.SetParameter(18, (string)parms[30]);
                stmt.SetParameter(19, (string)parms[31]);
                stmt.SetParameter(20, (string)parms[32]);
                stmt.SetParameter(21, (string)parms[33]);
                stmt.SetParameter(22, (string)parms[34]);
                stmt.SetParameter(23, (string)parms[35]);
                stmt.SetParameter(24, (string)parms[36]);
                stmt.SetParameter(25, (string)parms[37]);
                stmt.SetParameter(26, (string)parms[38]);
                stmt.SetParameter(27, (string)parms[39]);
                if ( (bool)parms[40] )
                {
                   stmt.setNull( 28 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(28, (bool)parms[41]);
                }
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
                if ( (bool)parms[48] )
                {
                   stmt.setNull( 32 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(32, (string)parms[49]);
                }
                if ( (bool)parms[50] )
                {
                   stmt.setNull( 33 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(33, (string)parms[51]);
                }
                stmt.SetParameter(34, (string)parms[52]);
                stmt.SetParameter(35, (string)parms[53]);
                if ( (bool)parms[54] )
                {
                   stmt.setNull( 36 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(36, (bool)parms[55]);
                }
                stmt.SetParameter(37, (string)parms[56]);
                stmt.SetParameter(38, (string)parms[57]);
                stmt.SetParameter(39, (DateTime)parms[58]);
                stmt.SetParameter(40, (string)parms[59]);
                stmt.SetParameter(41, (string)parms[60]);
                stmt.SetParameter(42, (string)parms[61]);
                stmt.SetParameter(43, (DateTime)parms[62]);
                stmt.SetParameter(44, (string)parms[63]);
                if ( (bool)parms[64] )
                {
                   stmt.setNull( 45 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(45, (DateTime)parms[65]);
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
                   stmt.setNull( 49 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(49, (decimal)parms[73]);
                }
                if ( (bool)parms[74] )
                {
                   stmt.setNull( 50 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(50, (decimal)parms[75]);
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
                   stmt.setNull( 52 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(52, (string)parms[79]);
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
                   stmt.setNull( 55 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(55, (decimal)parms[85]);
                }
                if ( (bool)parms[86] )
                {
                   stmt.setNull( 56 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(56, (decimal)parms[87]);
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
                   stmt.setNull( 58 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(58, (DateTime)parms[91]);
                }
                // The Propietario and Solicitante ids take parms[92] and parms[93] as plain ints.
                stmt.SetParameter(59, (int)parms[92]);
                stmt.SetParameter(60, (int)parms[93]);
                if ( (bool)parms[94] )
                {
                   stmt.setNull( 61 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(61, (int)parms[95]);
                }
                if ( (bool)parms[96] )
                {
                   stmt.setNull( 62 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(62, (long)parms[97]);
                }
                if ( (bool)parms[98] )
                {
                   stmt.setNull( 63 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(63, (int)parms[99]);
                }
                if ( (bool)parms[100] )
                {
                   stmt.setNull( 64 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(64, (short)parms[101]);
                }
                if ( (bool)parms[102] )
                {
                   stmt.setNull( 65 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(65, (short)parms[103]);
                }
                // The three keys bound last feed the WHERE clause; a triple that matches no row
                // makes the update affect nothing.
                stmt.SetParameter(66, (string)parms[104]);
                stmt.SetParameter(67, (string)parms[105]);
                stmt.SetParameter(68, (int)parms[106]);
                return;
             // Binds def[44], the record presence probe, with the three record keys.
             case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[45] with the three record keys.
             case 45 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[46] with the three record keys.
             case 46 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Binds def[47]: Propietario id as plain int.
             case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[48]: Solicitante id as plain int.
             case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[49]: nullable Gestor id.
             case 49 :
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
             // Binds def[50]: nullable PredioId as long.
             case 50 :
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
             // Binds def[51]: nullable CatTramitesDUId.
             case 51 :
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
             // Binds def[52]: nullable CatTramitesDUId and CatTramitesDUVarianteID.
             case 52 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                return;
             // Binds def[53] with the nine-slot layout of case 14.
             case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(5, (short)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 6 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(6, (short)parms[8]);
                }
                return;
             // Binds def[54]: the three nullable version keys.
             case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(4, (short)parms[6]);
                }
                return;
             // Binds def[55], the CQControlTramiteORCondominio probe; cases 55 to 69 all take
             // CveFteMT, CveEntidadControl and ControlTramiteORId from parms[0] to parms[2].
             case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[56], the CQControlTramiteORCancelacion probe.
             case 56 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[57], the CQCTORBitacoraVisita probe.
             case 57 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[58], the CQControlTramiteORPlanParcial probe.
             case 58 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[59], the CQControlTramiteOREspecificaciones probe.
             case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[60], the CQControlTramiteORAnexosCroquis probe.
             case 60 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[61], the CQControlTramiteORNivelCopia probe.
             case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[62], the CQControlTramiteORAnidado probe.
             case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[63], the CQControlTramiteORFirmante probe.
             case 63 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[64], the CQSProrrogaDU probe; the second and third values are compared
             // with SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId.
             case 64 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[65], the CQControlTramiteORAnexo probe.
             case 65 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[66], the CQControlTramiteORColindancia probe.
             case 66 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[67], the CQControlTramiteORHistEvento probe.
             case 67 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[68], the CQControlTramiteORExpediente probe.
             case 68 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[69], the CQSPagoDU probe, compared with SpagoDUEntidadControl and
             // SpagoDUControlTramiteORId.
             case 69 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // def[70] reads every record's keys and takes no parameters, so nothing is bound.
             case 70 :
                  return;
             // Binds def[71] with the four Nivel keys.
             case 71 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // Binds def[72]: nullable CatUnidadesId.
             case 72 :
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
             // Binds def[73]: NivelEdificacionId as plain int.
             case 73 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[74], the Nivel presence probe, with the four Nivel keys.
             case 74 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // Binds the Nivel INSERT def[75]: 14 parameters from 19 slots. Example: parameter 14,
             // CatUnidadesId, has its flag at parms[17], since 13 earlier parameters plus 4 extra
             // flag slots give 17.
             case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                // ControlTramiteORNivelManualPUImporte may be NULL; def[26] treats a NULL unit
                // price as 0 when totalling.
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(4, (decimal)parms[4]);
                }
                // ControlTramiteORNivelM2 has no null branch, so every Nivel row is written with
                // an area.
                stmt.SetParameter(5, (decimal)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (decimal)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 8 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(8, (decimal)parms[10]);
                }
                stmt.SetParameter(9, (string)parms[11]);
                // ControlTramiteORNivelVarianteId is unboxed as short from parms[12] and is never
                // NULL.
                stmt.SetParameter(10, (short)parms[12]);
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[14]);
                }
                // CveFteMT and NivelEdificacionId take single slots; only CatUnidadesId after them
                // is nullable.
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
             // Binds the Nivel UPDATE def[76]: ten SET values from parms[0] to parms[14], then the
             // four keys from parms[15] to parms[18].
             case 76 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(1, (decimal)parms[1]);
                }
                stmt.SetParameter(2, (decimal)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 4 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(4, (decimal)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 5 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(5, (decimal)parms[7]);
                }
                stmt.SetParameter(6, (string)parms[8]);
                stmt.SetParameter(7, (short)parms[9]);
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
                // The four keys bound last feed the WHERE clause and are never part of the SET
                // list.
                stmt.SetParameter(11, (string)parms[15]);
                stmt.SetParameter(12, (string)parms[16]);
                stmt.SetParameter(13, (int)parms[17]);
                stmt.SetParameter(14, (int)parms[18]);
                return;
             // Binds def[77], the Nivel presence probe, with the four Nivel keys.
             case 77 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // Binds def[78] with the three record keys.
             case 78 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[79] following its list: CveEntidadControl, ControlTramiteORId and
             // ControlTramiteORParticipacionId, then CveFteMT last.
             case 79 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
             // Binds def[80]: CatDirectoresROID.
             case 80 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[81]: ProfesionesId.
             case 81 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[82]: CatDirectoresROPersonaID.
             case 82 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[83], the Participacion presence probe, with its four keys.
             case 83 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // Binds the Participacion INSERT def[84] in column order; CveFteMT sits at parms[3],
             // and no value can be NULL.
             case 84 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
             // Binds the Participacion UPDATE def[85]: the two SET values in parms[0] and
             // parms[1], then the four keys.
             case 85 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
             // Binds def[86], the Participacion presence probe.
             case 86 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // Binds def[87]: CatDirectoresROID.
             case 87 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[88]: ProfesionesId.
             case 88 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[89]: CatDirectoresROPersonaID.
             case 89 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[90] following its list: CveEntidadControl, ControlTramiteORId, then
             // CveFteMT.
             case 90 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
             // Binds def[91] with the four Requisito keys.
             case 91 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // Binds def[92]: CveFteMT and RequisitosId.
             case 92 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
             // Binds def[93]; RequisitoOpcionId must be a boxed short.
             case 93 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
             // Binds def[94], the Requisito presence probe.
             case 94 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // Binds the Requisito INSERT def[95]: twelve single slots in column order, the Fecha
             // as DateTime in parms[3] and RequisitoOpcionId as short in parms[11].
             case 95 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  return;
             // Binds the Requisito UPDATE def[96]: seven SET values, Fecha first and
             // RequisitoOpcionId as short at parms[6], then the four keys in parms[7] to
             // parms[10].
             case 96 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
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
             // Binds def[97]: the new ControlTramiteORRequisitoArchivo in parms[0], then the four
             // keys.
             case 97 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
             // Binds def[98], the Requisito presence probe.
             case 98 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
             // Binds def[99]: CveFteMT and RequisitosId.
             case 99 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
             // Binds def[100] with the three record keys.
             case 100 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[101]: CveFteMT only.
             case 101 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // def[102] has no parameters, so nothing is bound.
             case 102 :
                return;
             // Binds def[103]: the municipality filter is nullable, flag parms[0], value parms[1].
             case 103 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                return;
             // Binds def[104]: CveFteMT only.
             case 104 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
             // Binds def[105]: CveFteMT only.
             case 105 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
             // Binds def[106]: CveFteMT and a nullable CatTramitesDUId.
             case 106 :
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
             // Binds def[107]: CveFteMT only.
             case 107 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
             // Binds def[108]: CveFteMT and RequisitosId.
             case 108 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
             // Binds def[109] with the three record keys.
             case 109 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
             // Binds def[110]: CveFteMT and CveEntidadControl.
             case 110 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
             // Binds def[111]: NivelEdificacionId as plain int.
             case 111 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
             // Binds def[112]: nullable CatUnidadesId.
             case 112 :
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
             // Binds def[113]: RequisitosId as text and RequisitoOpcionId as short.
             case 113 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
    }
 }

}

}
