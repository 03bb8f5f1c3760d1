// The cursors of the works-suspension procedure transaction (calque.ctorsuspencionobra), which no
// part holds: written from the buffers that its initialize( ) hands to the provider, the parameters
// that its calls pass, and the SQL of its sibling transactions' cursor classes (parts 005 and 020).
// The participants' rows join the participation type, the director and the profession; the
// director's names are read by the director's person id.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Maps each cursor number to one SQL Server statement, binds that statement's parameters and
   /// unpacks its columns. The statements cover the CQControlTramiteOR rows, their
   /// CQControlTramiteORNivel and CQControlTramiteORParticipacion child rows, and the catalog and
   /// person tables those rows point to. A number means the same statement everywhere: cursor n is
   /// def[n], the n-th entry getCursors returns, and case n in both getResults and setParameters.
   /// Adding, removing or reordering a definition therefore shifts every later number, and all four
   /// places must change together.
   /// </summary>
   public class ctorsuspencionobra__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 83 cursor objects, one for each entry of def, each wrapping the
      /// shared definition at the same index. Queries get a ForEachCursor. The ten definitions that
      /// run INSERT, UPDATE or DELETE (indices 34 to 36, 61, 65 to 67 and 71 to 73) get an
      /// UpdateCursor instead, so changing a statement's kind also means changing its wrapper here.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below reads def. On the first call it fills the static
         // table; on later calls the null test inside returns at once and the existing definitions
         // are reused.
         cursorDefinitions();
         // Array position equals cursor number, so the index a caller uses selects def[i] here and
         // the same i selects a case in getResults and setParameters. For example, cursor 21 wraps
         // def[21], the joined read T005425, and case 21 of getResults unpacks its 107 columns
         // into 147 buffers.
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
          ,new ForEachCursor(def[52])
          ,new ForEachCursor(def[53])
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
          ,new ForEachCursor(def[57])
          ,new ForEachCursor(def[58])
          ,new ForEachCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new UpdateCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new ForEachCursor(def[63])
          ,new ForEachCursor(def[64])
          ,new UpdateCursor(def[65])
          ,new UpdateCursor(def[66])
          ,new UpdateCursor(def[67])
          ,new ForEachCursor(def[68])
          ,new ForEachCursor(def[69])
          ,new ForEachCursor(def[70])
          ,new UpdateCursor(def[71])
          ,new UpdateCursor(def[72])
          ,new UpdateCursor(def[73])
          ,new ForEachCursor(def[74])
          ,new ForEachCursor(def[75])
          ,new ForEachCursor(def[76])
          ,new ForEachCursor(def[77])
          ,new ForEachCursor(def[78])
          ,new ForEachCursor(def[79])
          ,new ForEachCursor(def[80])
          ,new ForEachCursor(def[81])
          ,new ForEachCursor(def[82])
       };
    }

    /// <summary>
    /// Static, so every instance of this class shares it. It stays null until the first
    /// cursorDefinitions call and from then on holds the 83 definitions for the life of the
    /// process.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter descriptions and the CursorDef table, once. Each prmT array lists a
    /// statement's parameters as a name, a SqlDbType and two size values. A fifth element, true,
    /// appears on exactly those parameters that setParameters can bind as NULL. The SQL text below
    /// refers to the same @ names, and the matching case in setParameters binds the values by
    /// position in this same order. A parameter added to an array therefore needs a matching
    /// SetParameter call at the same position, or the values land on the wrong placeholders.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Makes the build lazy and one-time. Once def is assigned, later calls skip the whole
       // block, so a changed definition takes effect only in a process that has not built the
       // table yet.
       if ( def == null )
       {
          // Parameters of T00542, the locking read of one participation row: CveFteMT,
          // CveEntidadControl, ControlTramiteORId and ControlTramiteORParticipacionId, in the
          // order setParameters case 0 binds them. CveFteMT is a fixed-length NChar of 10, which
          // is why getResults reads it back with getString(n, 10) and not with getVarchar. The
          // WITH (UPDLOCK) hint in that SQL makes SQL Server hold an update lock on the row until
          // the transaction ends, so a second transaction asking for the same lock waits.
          Object[] prmT00542 ;
          prmT00542 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
          } ;
          // Same four key parameters for T00543, the unlocked twin of T00542. Because the two
          // arrays are identical, setParameters cases 0 and 1 share one binding shape.
          Object[] prmT00543 ;
          prmT00543 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T00544, which looks up one participation type by CveFteMT and
          // TipoObraParticipacionId. setParameters case 2 unboxes the id with an int cast and has
          // no null branch, so a null there throws rather than binding NULL.
          Object[] prmT00544 ;
          prmT00544 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T00545, which reads one CQCatDirectoresRO row by CatDirectoresROID. Two
          // of the columns it returns, ProfesionesId and CatDirectoresROPersonaID, carry the same
          // names as the parameters of T00546 and T00547.
          Object[] prmT00545 ;
          prmT00545 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,8,0}
          } ;
          // Parameters for T00546, the CQProfesiones lookup by ProfesionesId within one CveFteMT.
          Object[] prmT00546 ;
          prmT00546 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ProfesionesId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T00547, a second read of CQCatDirectoresRO. Unlike T00545, it matches
          // on the CatDirectoresROPersonaID column, and it returns only the three name columns.
          Object[] prmT00547 ;
          prmT00547 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatDirectoresROPersonaID",SqlDbType.Int,8,0}
          } ;
          // Parameters for T00548, the locking read of one CQControlTramiteORNivel row. Its fourth
          // key part is ControlTramiteORNivelId, in the place the participation key has its own
          // id. The SQL takes UPDLOCK, like T00542.
          Object[] prmT00548 ;
          prmT00548 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T00549, identical to prmT00548. It serves the unlocked read of the same
          // Nivel row.
          Object[] prmT00549 ;
          prmT00549 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005410, which checks that a CQNivelEdificacion row with this
          // NivelEdificacionId exists for the CveFteMT. The only column returned is the CveFteMT
          // that was bound, so the answer lies in whether a row comes back at all.
          Object[] prmT005410 ;
          prmT005410 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005411, the existence check on CQCatUnidades. CatUnidadesId is marked
          // nullable, so setParameters case 9 can bind SQL NULL. Under SQL Server's default null
          // comparison, [CatUnidadesId] = NULL is never true, so a null id finds no row.
          Object[] prmT005411 ;
          prmT005411 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true}
          } ;
          // Parameters for T005412, the locking read of one CQControlTramiteOR row by its
          // three-part key: CveFteMT, CveEntidadControl and ControlTramiteORId. The same
          // three-value shape recurs in most of the header-level statements below.
          Object[] prmT005412 ;
          prmT005412 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005413, the unlocked read of the same CQControlTramiteOR row.
          Object[] prmT005413 ;
          prmT005413 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005414. The Propietario person id is matched against
          // XIPERSONAS.CvePersona, so the parameter carries the header column's name while the SQL
          // compares it with the person table's own key column.
          Object[] prmT005414 ;
          prmT005414 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005415, the Solicitante person row. Case 13 binds the id without a
          // null branch, matching getResults, which reads the header's
          // ControlTramiteORSolicitantePersonaId without a wasNull flag.
          Object[] prmT005415 ;
          prmT005415 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005416. The Gestor person id is nullable, mirroring the wasNull flag
          // getResults keeps for ControlTramiteORGestorPersonaId. A null id binds NULL and
          // therefore matches no XIPERSONAS row.
          Object[] prmT005416 ;
          prmT005416 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          // Parameters for T005417. The predio id is declared Decimal, yet setParameters case 15
          // binds it from a boxed long and getResults reads the header column with getLong, so on
          // the C# side the id is a 64-bit integer.
          Object[] prmT005417 ;
          prmT005417 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          // Parameters for T005418, the CQCatTramitesDU row by CatTramitesDUId.
          Object[] prmT005418 ;
          prmT005418 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005419. A variant is keyed by the procedure id plus a SmallInt variant
          // id, so case 17 unboxes the second id as short, and the caller must box a short there.
          Object[] prmT005419 ;
          prmT005419 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters for T005420. A variant version adds a third SmallInt key, giving the
          // four-part key CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID,
          // CatTramitesDUVarianteVersionId; case 18 unboxes both SmallInt values as short.
          Object[] prmT005420 ;
          prmT005420 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters for T005421, which checks that CveEntidadControl exists in
          // CIBPEntidadesUniversal for this CveFteMT.
          Object[] prmT005421 ;
          prmT005421 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0}
          } ;
          // Parameters for T005423, the total of ControlTramiteORNivelM2 over one
          // CQControlTramiteOR row's Nivel rows, keyed by the three-part key. This is the only
          // aggregate that takes UPDLOCK on the Nivel table.
          Object[] prmT005423 ;
          prmT005423 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005425, the single wide read that joins the CQControlTramiteOR row
          // with everything it refers to. Only the three key values are needed, because every join
          // condition is written against TM1's own columns.
          Object[] prmT005425 ;
          prmT005425 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005426. This array and the ones up to prmT005433 repeat the lookups of
          // T005414 to T005421 under new names. Each repeated statement therefore has its own
          // cursor number and its own case in both switches, even where the SQL text is the same.
          Object[] prmT005426 ;
          prmT005426 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005427, the repeated Gestor lookup; the id stays nullable as in
          // prmT005416.
          Object[] prmT005427 ;
          prmT005427 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          // Parameters for T005428, the repeated predio lookup; the id is again Decimal in SQL and
          // a long in setParameters case 24.
          Object[] prmT005428 ;
          prmT005428 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          // Parameters for T005429, the repeated CQCatTramitesDU lookup.
          Object[] prmT005429 ;
          prmT005429 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005430, the repeated variant lookup with its SmallInt variant id.
          Object[] prmT005430 ;
          prmT005430 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters for T005431, the repeated variant version lookup with two SmallInt key
          // parts.
          Object[] prmT005431 ;
          prmT005431 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters for T005432, the repeated CIBPEntidadesUniversal check.
          Object[] prmT005432 ;
          prmT005432 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0}
          } ;
          // Parameters for T005433, the repeated Propietario lookup, bound without a null branch
          // in case 29.
          Object[] prmT005433 ;
          prmT005433 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005435, the unlocked form of the Nivel area total in T005423.
          Object[] prmT005435 ;
          prmT005435 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005436, the existence test on a CQControlTramiteOR key. It returns the
          // three key columns themselves, so a fetched row means the key is taken.
          Object[] prmT005436 ;
          prmT005436 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005437. The three values are the starting key for finding the next
          // CQControlTramiteOR row in key order; getResults case 32 traces how the SQL compares
          // them.
          Object[] prmT005437 ;
          prmT005437 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005438, the starting key for the previous CQControlTramiteOR row in
          // key order.
          Object[] prmT005438 ;
          prmT005438 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for the INSERT T005439, in the order of its VALUES list. It starts with
          // ControlTramiteORId, then the 59 data columns, then CveFteMT, the four person and
          // predio references, and the procedure, variant and version ids, and it ends with
          // CveEntidadControl. Of the 69 parameters, 37 are marked nullable. setParameters case 34
          // reads a bool flag before each of those, so its parms array runs from 0 to 105: 69
          // values plus 37 flags give 106 entries.
          Object[] prmT005439 ;
          prmT005439 = new Object[] {
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORTramiteMultiple",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSolicitanteNombres",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORSolicitanteEdtApellidoPaterno",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORSolicitanteEdtApellidoMaterno",SqlDbType.NVarChar,100,0,true} ,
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
          new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,100,0,true} ,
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
          // Parameters for the UPDATE T005440. The SET values come first, in the order of the SET
          // list, and the three key columns come last because they appear only in the WHERE
          // clause. None of the key columns is in the SET list, so this statement never changes a
          // row's key.
          Object[] prmT005440 ;
          prmT005440 = new Object[] {
          new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORTramiteMultiple",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSolicitanteNombres",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORSolicitanteEdtApellidoPaterno",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORSolicitanteEdtApellidoMaterno",SqlDbType.NVarChar,100,0,true} ,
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
          new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,100,0,true} ,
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
          // Parameters for T005441, the CQControlTramiteOR DELETE by its three-part key.
          Object[] prmT005441 ;
          prmT005441 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005442. This array and the two after it repeat the procedure, variant
          // and version lookups once more, for cursors 37 to 39.
          Object[] prmT005442 ;
          prmT005442 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005443, the variant lookup of cursor 38.
          Object[] prmT005443 ;
          prmT005443 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters for T005444, the variant version lookup of cursor 39.
          Object[] prmT005444 ;
          prmT005444 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters for T005445, the Propietario lookup of cursor 40. Of this group, only the
          // Gestor id in prmT005447 is nullable.
          Object[] prmT005445 ;
          prmT005445 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005446, the Solicitante lookup of cursor 41.
          Object[] prmT005446 ;
          prmT005446 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005447, the Gestor lookup of cursor 42, whose id may be bound as NULL.
          Object[] prmT005447 ;
          prmT005447 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          // Parameters for T005448. This predio lookup selects the same eleven values as T005417
          // but in a different column order, so getResults case 43 has its own layout and cannot
          // share case 15's.
          Object[] prmT005448 ;
          prmT005448 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          // Parameters for T005450, a third copy of the unlocked Nivel area total.
          Object[] prmT005450 ;
          prmT005450 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005451. This array and the ones up to prmT005466 all take the
          // three-part key, because each backs a TOP 1 probe of another table for rows carrying
          // this CQControlTramiteOR key.
          Object[] prmT005451 ;
          prmT005451 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005452, the probe of CQControlTramiteORCancelacion.
          Object[] prmT005452 ;
          prmT005452 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005453, the probe of CQCTORBitacoraVisita.
          Object[] prmT005453 ;
          prmT005453 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005454, the probe of CQControlTramiteORPlanParcial.
          Object[] prmT005454 ;
          prmT005454 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005455, the probe of CQControlTramiteOREspecificaciones.
          Object[] prmT005455 ;
          prmT005455 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005456, the probe of CQControlTramiteORRequisito.
          Object[] prmT005456 ;
          prmT005456 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005457, the probe of CQControlTramiteORAnexosCroquis.
          Object[] prmT005457 ;
          prmT005457 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005458, the probe of CQControlTramiteORNivelCopia.
          Object[] prmT005458 ;
          prmT005458 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005459, the probe of CQControlTramiteORAnidado.
          Object[] prmT005459 ;
          prmT005459 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005460, the probe of CQControlTramiteORFirmante.
          Object[] prmT005460 ;
          prmT005460 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005461. The names are the key's, but its SQL compares them with
          // CQSProrrogaDU's own SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId
          // columns, so renaming either side breaks only the SQL text, not this array.
          Object[] prmT005461 ;
          prmT005461 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005462, the probe of CQControlTramiteORAnexo.
          Object[] prmT005462 ;
          prmT005462 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005463, the probe of CQControlTramiteORColindancia.
          Object[] prmT005463 ;
          prmT005463 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005464, the probe of CQControlTramiteORHistEvento.
          Object[] prmT005464 ;
          prmT005464 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005465, the probe of CQControlTramiteORExpediente.
          Object[] prmT005465 ;
          prmT005465 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005466. As with T005461, the SQL compares the key values with
          // CQSPagoDU's own SpagoDUEntidadControl and SpagoDUControlTramiteORId columns.
          Object[] prmT005466 ;
          prmT005466 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005467, which rewrites only ControlTramiteORSolicitudTotalImporte. The
          // amount comes first because it is the SET value, and it may be null, so setParameters
          // case 61 starts with a flag at parms[0] and reads the key from parms[2] on.
          Object[] prmT005467 ;
          prmT005467 = new Object[] {
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // T005468 returns every CQControlTramiteOR key and takes no parameters. That is why
          // setParameters has no case 62 and binds nothing for it.
          Object[] prmT005468 ;
          prmT005468 = new Object[] {
          
          } ;
          // Parameters for T005469, one Nivel row by its four-part key, read through a definition
          // ordered by the full key.
          Object[] prmT005469 ;
          prmT005469 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005470, the existence test on a Nivel key.
          Object[] prmT005470 ;
          prmT005470 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Parameters for the Nivel INSERT T005471, in the order of its column list. That list
          // starts with CveEntidadControl and puts CveFteMT seventh. setParameters case 65 follows
          // this order exactly, with the optional CatUnidadesId last, behind its null flag at
          // parms[8].
          Object[] prmT005471 ;
          prmT005471 = new Object[] {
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
          // Parameters for the Nivel UPDATE T005472: the five SET values first, then the four key
          // columns, which are used only in the WHERE. The statement therefore rewrites a Nivel
          // row's values but never its key.
          Object[] prmT005472 ;
          prmT005472 = new Object[] {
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
          // Parameters for T005473, the Nivel DELETE by full key.
          Object[] prmT005473 ;
          prmT005473 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005474, which lists the Nivel keys belonging to one CQControlTramiteOR
          // row.
          Object[] prmT005474 ;
          prmT005474 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005475, the joined participation read. Unlike the plain participation
          // reads, CveFteMT comes last here because the WHERE clause tests it last, and
          // setParameters case 69 binds it fourth, from parms[3].
          Object[] prmT005475 ;
          prmT005475 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // Parameters for T005476, the existence test on a participation key.
          Object[] prmT005476 ;
          prmT005476 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
          } ;
          // Parameters for the participation INSERT T005477. The five texts (Nombre, both
          // ApellidoPaterno and ApellidoMaterno, CedulaProfesional, Clave) are optional, and each
          // gets a null flag in setParameters case 71. TipoObraParticipacionId and
          // CatDirectoresROID are bound directly, so they must hold values.
          Object[] prmT005477 ;
          prmT005477 = new Object[] {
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
          // Parameters for the participation UPDATE T005478: the seven SET values first, the four
          // key columns last.
          Object[] prmT005478 ;
          prmT005478 = new Object[] {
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
          // Parameters for T005479, the participation DELETE by full key.
          Object[] prmT005479 ;
          prmT005479 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005480, which lists the participation keys of one CQControlTramiteOR
          // row. CveFteMT comes last, to follow its WHERE.
          Object[] prmT005480 ;
          prmT005480 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // Parameters for T005481, the CQCatTramitesDU listing for one CveFteMT.
          Object[] prmT005481 ;
          prmT005481 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // Parameters for T005482. @AV29ENTDEFAULT is the only filter and is compared with
          // XIMUNICIPIOS.CveEntidadFederativa; its value arrives as parms[0] of case 76, and this
          // statement does not filter on CveFteMT.
          Object[] prmT005482 ;
          prmT005482 = new Object[] {
          new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,100,0}
          } ;
          // Parameters for T005483. The municipality filter reuses the name of
          // ControlTramiteORPredioEditaMunicipio and is nullable, so setParameters case 77 can
          // bind NULL, and a NULL matches no XILOCALIDADES row.
          Object[] prmT005483 ;
          prmT005483 = new Object[] {
          new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,100,0,true}
          } ;
          // Parameters for T005484, the CQNivelEdificacion listing for one CveFteMT.
          Object[] prmT005484 ;
          prmT005484 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // Parameters for T005485, the CQCatUnidades listing for one CveFteMT.
          Object[] prmT005485 ;
          prmT005485 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // Parameters for T005486, the variants of one procedure id.
          Object[] prmT005486 ;
          prmT005486 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005487, the Nivel rows of one CQControlTramiteOR row, with their
          // ControlTramiteORNivelM2 and variant ids.
          Object[] prmT005487 ;
          prmT005487 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Parameters for T005488, a fourth copy of the CIBPEntidadesUniversal check, used by
          // cursor 82.
          Object[] prmT005488 ;
          prmT005488 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0}
          } ;
          // The definitions, in cursor-number order. Besides the SQL and the parameter array, each
          // read passes a count that is 1 on single-row lookups and 100 on the ordered multi-row
          // scans (matching the FAST 1 and FAST 100 hints where present). Its final flag is true
          // only on the four statements that take UPDLOCK: T00542, T00548, T005412 and T005423.
          // The INSERT, UPDATE and DELETE definitions use the shorter constructor, with just the
          // name, SQL, error mask and parameters.
          def= new CursorDef[] {
              new CursorDef("T00542", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [ControlTramiteORParticipacionNombre], [ControlTramiteORParticipacionApellidoPaterno], [ControlTramiteORParticipacionApellidoMaterno], [ControlTramiteORParticipacionCedulaProfesional], [ControlTramiteORParticipacionClave], [CveFteMT], [TipoObraParticipacionId], [CatDirectoresROID] FROM [CQControlTramiteORParticipacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00542,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T00543", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [ControlTramiteORParticipacionNombre], [ControlTramiteORParticipacionApellidoPaterno], [ControlTramiteORParticipacionApellidoMaterno], [ControlTramiteORParticipacionCedulaProfesional], [ControlTramiteORParticipacionClave], [CveFteMT], [TipoObraParticipacionId], [CatDirectoresROID] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00543,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00544", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00544,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00545", "SELECT [ProfesionesId], [CatDirectoresROPersonaID], [CatDirectoresROEmail], [CatDirectoresROTelefono], [CatDirectoresRODireccion] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00545,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00546", "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00546,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00547", "SELECT [CatDirectoresRONombre], [CatDirectoresROApellidoMaterno], [CatDirectoresROApellidoPaterno] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CatDirectoresROPersonaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00547,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00548", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00548,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T00549", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00549,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005410", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005410,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005411", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005411,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005412", "SELECT [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORNumeroExpediente], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005412,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T005413", "SELECT [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORNumeroExpediente], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005413,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005414", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005414,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005415", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005415,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005416", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005416,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005417", "SELECT [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005417,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005418", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005418,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005419", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005419,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005420", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005420,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005421", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT005421,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005423", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005423,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T005425", "SELECT TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( T2.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, TM1.[ControlTramiteORId], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T3.[CatTramitesDUDescripcion], T3.[CatTramitesDUFundamentoJuridico], T4.[CatTramitesDUVarianteDescripcion], T9.[CatTramitesDUVarVersionVigIniFecha], T9.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORTramiteMultiple], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORAmparaCveCatastral], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, TM1.[ControlTramiteORPredioFracLote], TM1.[ControlTramiteORPredioFracManzana], TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORPredioEditaMunicipio], T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T6.[RFCPersona] AS ControlTramiteORPropietarioRFC, T6.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T6.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T6.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, T7.[ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, T7.[ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T7.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T7.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T7.[PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, T7.[PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, T7.[DireccionPersona] AS ControlTramiteORSolicitanteDireccion, TM1.[ControlTramiteORSolicitanteNombres], TM1.[ControlTramiteORSolicitanteEdtApellidoPaterno], TM1.[ControlTramiteORSolicitanteEdtApellidoMaterno], TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[RFCPersona] AS ControlTramiteORGestorRFC, T8.[PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, T8.[PersonaTelefono] AS ControlTramiteORGestorTelefono, T8.[DireccionPersona] AS ControlTramiteORGestorDireccion, TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORPantallaId], TM1.[ControlTramiteORAlturaMetros], TM1.[ControlTramiteORDensidad], TM1.[ControlTramiteORObraAvance], TM1.[ControlTramiteORAguasTipoDescarga], TM1.[ControlTramiteORGasTipoSuministro], TM1.[ControlTramiteORTipoGuarnicion], TM1.[ControlTramiteORTipoPavimentos], TM1.[ControlTramiteORDestinoObra], TM1.[ControlTramiteORDictamenUsoComercial], TM1.[ControlTramiteORDictamenFecha], TM1.[ControlTramiteORRevisionNumero], TM1.[ControlTramiteORRevisionFecha], TM1.[ControlTramiteORAlineamiento], TM1.[ControlTramiteORConstruccionM2], TM1.[ControlTramiteORTotalConstruccionM], TM1.[ControlTramiteORNumeroExpediente], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId] FROM (((((((([CQControlTramiteOR] TM1 LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveEntidadControl] = TM1.[CveEntidadControl] AND T2.[ControlTramiteORId] = TM1.[ControlTramiteORId]) INNER JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T9.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T9.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005425,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005426", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005426,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005427", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005427,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005428", "SELECT [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005428,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005429", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005429,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005430", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005430,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005431", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005431,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005432", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT005432,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005433", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005433,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005435", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005435,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005436", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005436,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005437", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005437,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005438", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005438,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005439", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORNumeroExpediente], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORTramiteMultiple, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORAmparaCveCatastral, @ControlTramiteORPredioFracLote, @ControlTramiteORPredioFracManzana, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteNombres, @ControlTramiteORSolicitanteEdtApellidoPaterno, @ControlTramiteORSolicitanteEdtApellidoMaterno, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORFundamento, @ControlTramiteORPantallaId, @ControlTramiteORAlturaMetros, @ControlTramiteORDensidad, @ControlTramiteORObraAvance, @ControlTramiteORAguasTipoDescarga, @ControlTramiteORGasTipoSuministro, @ControlTramiteORTipoGuarnicion, @ControlTramiteORTipoPavimentos, @ControlTramiteORDestinoObra, @ControlTramiteORDictamenUsoComercial, @ControlTramiteORDictamenFecha, @ControlTramiteORRevisionNumero, @ControlTramiteORRevisionFecha, @ControlTramiteORAlineamiento, @ControlTramiteORConstruccionM2, @ControlTramiteORTotalConstruccionM, @ControlTramiteORNumeroExpediente, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT005439)
             ,new CursorDef("T005440", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORTramiteMultiple]=@ControlTramiteORTramiteMultiple, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORAmparaCveCatastral]=@ControlTramiteORAmparaCveCatastral, [ControlTramiteORPredioFracLote]=@ControlTramiteORPredioFracLote, [ControlTramiteORPredioFracManzana]=@ControlTramiteORPredioFracManzana, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteNombres]=@ControlTramiteORSolicitanteNombres, [ControlTramiteORSolicitanteEdtApellidoPaterno]=@ControlTramiteORSolicitanteEdtApellidoPaterno, [ControlTramiteORSolicitanteEdtApellidoMaterno]=@ControlTramiteORSolicitanteEdtApellidoMaterno, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORPantallaId]=@ControlTramiteORPantallaId, [ControlTramiteORAlturaMetros]=@ControlTramiteORAlturaMetros, [ControlTramiteORDensidad]=@ControlTramiteORDensidad, [ControlTramiteORObraAvance]=@ControlTramiteORObraAvance, [ControlTramiteORAguasTipoDescarga]=@ControlTramiteORAguasTipoDescarga, [ControlTramiteORGasTipoSuministro]=@ControlTramiteORGasTipoSuministro, [ControlTramiteORTipoGuarnicion]=@ControlTramiteORTipoGuarnicion, [ControlTramiteORTipoPavimentos]=@ControlTramiteORTipoPavimentos, [ControlTramiteORDestinoObra]=@ControlTramiteORDestinoObra, [ControlTramiteORDictamenUsoComercial]=@ControlTramiteORDictamenUsoComercial, [ControlTramiteORDictamenFecha]=@ControlTramiteORDictamenFecha, [ControlTramiteORRevisionNumero]=@ControlTramiteORRevisionNumero, [ControlTramiteORRevisionFecha]=@ControlTramiteORRevisionFecha, [ControlTramiteORAlineamiento]=@ControlTramiteORAlineamiento, [ControlTramiteORConstruccionM2]=@ControlTramiteORConstruccionM2, [ControlTramiteORTotalConstruccionM]=@ControlTramiteORTotalConstruccionM, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005440)
             ,new CursorDef("T005441", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005441)
             ,new CursorDef("T005442", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005442,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005443", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005443,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005444", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005444,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005445", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005445,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005446", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005446,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005447", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005447,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005448", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005448,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005450", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005450,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005451", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005451,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005452", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005452,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005453", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005453,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005454", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005454,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005455", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005455,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005456", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005456,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005457", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005457,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005458", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005458,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005459", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005459,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005460", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005460,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005461", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005461,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005462", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005462,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005463", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005463,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005464", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005464,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005465", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005465,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005466", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005466,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005467", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005467)
             ,new CursorDef("T005468", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005468,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005469", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005469,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005470", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005470,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005471", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelM2, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelDescripcion, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT005471)
             ,new CursorDef("T005472", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005472)
             ,new CursorDef("T005473", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005473)
             ,new CursorDef("T005474", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005474,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005475", "SELECT T3.[ProfesionesId], T3.[CatDirectoresROPersonaID], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORParticipacionId], T2.[TipoObraParticipacionDescripcion], T2.[TipoObraParticipacionEsDROSiNo], T3.[CatDirectoresROEmail], T3.[CatDirectoresROTelefono], T4.[ProfesionesNombre], T3.[CatDirectoresRODireccion], TM1.[ControlTramiteORParticipacionNombre], TM1.[ControlTramiteORParticipacionApellidoPaterno], TM1.[ControlTramiteORParticipacionApellidoMaterno], TM1.[ControlTramiteORParticipacionCedulaProfesional], TM1.[ControlTramiteORParticipacionClave], T4.[ProfesionesAbreviatura], T3.[CatDirectoresRONombre], T3.[CatDirectoresROApellidoMaterno], T3.[CatDirectoresROApellidoPaterno], TM1.[CveFteMT], TM1.[TipoObraParticipacionId], TM1.[CatDirectoresROID] FROM ((([CQControlTramiteORParticipacion] TM1 INNER JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoObraParticipacionId] = TM1.[TipoObraParticipacionId]) INNER JOIN [CQCatDirectoresRO] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatDirectoresROID] = TM1.[CatDirectoresROID]) LEFT JOIN [CQProfesiones] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[ProfesionesId] = T3.[ProfesionesId]) WHERE TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId and TM1.[ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId and TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORParticipacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005475,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005476", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005476,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005477", "INSERT INTO [CQControlTramiteORParticipacion]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [ControlTramiteORParticipacionNombre], [ControlTramiteORParticipacionApellidoPaterno], [ControlTramiteORParticipacionApellidoMaterno], [ControlTramiteORParticipacionCedulaProfesional], [ControlTramiteORParticipacionClave], [CveFteMT], [TipoObraParticipacionId], [CatDirectoresROID]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORParticipacionId, @ControlTramiteORParticipacionNombre, @ControlTramiteORParticipacionApellidoPaterno, @ControlTramiteORParticipacionApellidoMaterno, @ControlTramiteORParticipacionCedulaProfesional, @ControlTramiteORParticipacionClave, @CveFteMT, @TipoObraParticipacionId, @CatDirectoresROID)", GxErrorMask.GX_NOMASK,prmT005477)
             ,new CursorDef("T005478", "UPDATE [CQControlTramiteORParticipacion] SET [ControlTramiteORParticipacionNombre]=@ControlTramiteORParticipacionNombre, [ControlTramiteORParticipacionApellidoPaterno]=@ControlTramiteORParticipacionApellidoPaterno, [ControlTramiteORParticipacionApellidoMaterno]=@ControlTramiteORParticipacionApellidoMaterno, [ControlTramiteORParticipacionCedulaProfesional]=@ControlTramiteORParticipacionCedulaProfesional, [ControlTramiteORParticipacionClave]=@ControlTramiteORParticipacionClave, [TipoObraParticipacionId]=@TipoObraParticipacionId, [CatDirectoresROID]=@CatDirectoresROID  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId", GxErrorMask.GX_NOMASK,prmT005478)
             ,new CursorDef("T005479", "DELETE FROM [CQControlTramiteORParticipacion]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId", GxErrorMask.GX_NOMASK,prmT005479)
             ,new CursorDef("T005480", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId and [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005480,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005481", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005481,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005482", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005482,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005483", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT and [CveMunicipio] = @ControlTramiteORPredioEditaMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005483,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005484", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005484,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005485", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005485,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005486", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005486,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005487", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005487,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005488", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT005488,1, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into the caller's buffers. buf is an Object[]
    /// whose entries are one-element typed arrays; each line casts an entry and stores into its
    /// [0]. The element type must therefore match the reader (string for getVarchar and getString,
    /// int, short, long, decimal, DateTime or bool), or the cast throws InvalidCastException.
    /// Column numbers passed to rslt are 1-based SELECT positions, while buf indices start at 0 and
    /// also count the wasNull flags, so the two drift further apart after each nullable column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The cursors with no case below are exactly the INSERT, UPDATE and DELETE cursors 34 to
       // 36, 61, 65 to 67 and 71 to 73. They return no columns, so the switch leaves buf untouched
       // for them.
       switch ( cursor )
       {
             // Cursor 0, T00542: the eleven participation columns in SELECT order. Each of the
             // five optional texts is followed by a bool buffer filled from wasNull on the same
             // column, so a stored NULL can be told apart from a real value. That puts column 4's
             // text in buf[3] with its flag in buf[4], and pushes CveFteMT, column 9, to buf[13].
             case 0 :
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
             // Cursor 1, T00543, selects the same columns as cursor 0 and so fills the same buffer
             // layout; only the lock in the SQL differs.
             case 1 :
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
             // Cursor 2, T00544: TipoObraParticipacionDescripcion and
             // TipoObraParticipacionEsDROSiNo, neither checked for null.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Cursor 3, T00545: ProfesionesId and CatDirectoresROPersonaID come first as ints,
             // then email, telephone and address. Only the email gets a null flag (buf[3]), so
             // from the telephone on each buf index is one higher than the column number.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                return;
             // Cursor 4, T00546: ProfesionesNombre, then ProfesionesAbreviatura with its null flag
             // in buf[2].
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Cursor 5, T00547: three name columns. The SELECT lists
             // CatDirectoresROApellidoMaterno before CatDirectoresROApellidoPaterno, so buf[1]
             // holds the Materno value and buf[2] the Paterno one.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Cursor 6, T00548: one Nivel row. The area is read as decimal and the variant id as
             // short (matching its SmallInt parameter elsewhere). CveFteMT is read with
             // getString(7, 10), and the optional CatUnidadesId as an int followed by its null
             // flag in buf[9].
             case 6 :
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
             // Cursor 7, T00549, shares cursor 6's column list and therefore its ten-buffer
             // layout.
             case 7 :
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
             // Cursor 8, T005410: the existence check returns only CveFteMT, which repeats the
             // bound value; the information is in whether a row was fetched.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Cursor 9, T005411: the same one-column shape, for the CQCatUnidades check.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Cursor 10, T005412: the whole CQControlTramiteOR row, 69 columns into 106 buffers,
             // because 37 columns carry a wasNull flag right after their value. The variant and
             // version ids lead as shorts. The nullable ControlTramiteORSolicitanteComprador is
             // read with getBool (buf[46], flag buf[47]). The tail holds CveFteMT (buf[98]), the
             // Propietario and Solicitante ids without flags, the Gestor id and predio id with
             // flags (the predio id as long), and CatTramitesDUId last, in buf[105].
             case 10 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((string[]) buf[10])[0] = rslt.getVarchar(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((int[]) buf[12])[0] = rslt.getInt(9);
                ((bool[]) buf[13])[0] = rslt.wasNull(9);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(10);
                ((bool[]) buf[15])[0] = rslt.wasNull(10);
                ((string[]) buf[16])[0] = rslt.getVarchar(11);
                ((string[]) buf[17])[0] = rslt.getVarchar(12);
                ((string[]) buf[18])[0] = rslt.getVarchar(13);
                ((string[]) buf[19])[0] = rslt.getVarchar(14);
                ((string[]) buf[20])[0] = rslt.getVarchar(15);
                ((bool[]) buf[21])[0] = rslt.wasNull(15);
                ((string[]) buf[22])[0] = rslt.getVarchar(16);
                ((string[]) buf[23])[0] = rslt.getVarchar(17);
                ((string[]) buf[24])[0] = rslt.getVarchar(18);
                ((string[]) buf[25])[0] = rslt.getVarchar(19);
                ((bool[]) buf[26])[0] = rslt.wasNull(19);
                ((int[]) buf[27])[0] = rslt.getInt(20);
                ((bool[]) buf[28])[0] = rslt.wasNull(20);
                ((short[]) buf[29])[0] = rslt.getShort(21);
                ((bool[]) buf[30])[0] = rslt.wasNull(21);
                ((string[]) buf[31])[0] = rslt.getVarchar(22);
                ((bool[]) buf[32])[0] = rslt.wasNull(22);
                ((string[]) buf[33])[0] = rslt.getVarchar(23);
                ((bool[]) buf[34])[0] = rslt.wasNull(23);
                ((string[]) buf[35])[0] = rslt.getVarchar(24);
                ((string[]) buf[36])[0] = rslt.getVarchar(25);
                ((bool[]) buf[37])[0] = rslt.wasNull(25);
                ((string[]) buf[38])[0] = rslt.getVarchar(26);
                ((bool[]) buf[39])[0] = rslt.wasNull(26);
                ((string[]) buf[40])[0] = rslt.getVarchar(27);
                ((bool[]) buf[41])[0] = rslt.wasNull(27);
                ((string[]) buf[42])[0] = rslt.getVarchar(28);
                ((string[]) buf[43])[0] = rslt.getVarchar(29);
                ((string[]) buf[44])[0] = rslt.getVarchar(30);
                ((string[]) buf[45])[0] = rslt.getVarchar(31);
                ((bool[]) buf[46])[0] = rslt.getBool(32);
                ((bool[]) buf[47])[0] = rslt.wasNull(32);
                ((string[]) buf[48])[0] = rslt.getVarchar(33);
                ((string[]) buf[49])[0] = rslt.getVarchar(34);
                ((string[]) buf[50])[0] = rslt.getVarchar(35);
                ((string[]) buf[51])[0] = rslt.getVarchar(36);
                ((string[]) buf[52])[0] = rslt.getVarchar(37);
                ((DateTime[]) buf[53])[0] = rslt.getGXDateTime(38);
                ((string[]) buf[54])[0] = rslt.getVarchar(39);
                ((string[]) buf[55])[0] = rslt.getVarchar(40);
                ((string[]) buf[56])[0] = rslt.getVarchar(41);
                ((DateTime[]) buf[57])[0] = rslt.getGXDateTime(42);
                ((string[]) buf[58])[0] = rslt.getVarchar(43);
                ((DateTime[]) buf[59])[0] = rslt.getGXDateTime(44);
                ((bool[]) buf[60])[0] = rslt.wasNull(44);
                ((DateTime[]) buf[61])[0] = rslt.getGXDateTime(45);
                ((bool[]) buf[62])[0] = rslt.wasNull(45);
                ((string[]) buf[63])[0] = rslt.getVarchar(46);
                ((int[]) buf[64])[0] = rslt.getInt(47);
                ((bool[]) buf[65])[0] = rslt.wasNull(47);
                ((decimal[]) buf[66])[0] = rslt.getDecimal(48);
                ((bool[]) buf[67])[0] = rslt.wasNull(48);
                ((string[]) buf[68])[0] = rslt.getVarchar(49);
                ((bool[]) buf[69])[0] = rslt.wasNull(49);
                ((string[]) buf[70])[0] = rslt.getVarchar(50);
                ((bool[]) buf[71])[0] = rslt.wasNull(50);
                ((string[]) buf[72])[0] = rslt.getVarchar(51);
                ((bool[]) buf[73])[0] = rslt.wasNull(51);
                ((string[]) buf[74])[0] = rslt.getVarchar(52);
                ((bool[]) buf[75])[0] = rslt.wasNull(52);
                ((string[]) buf[76])[0] = rslt.getVarchar(53);
                ((bool[]) buf[77])[0] = rslt.wasNull(53);
                ((string[]) buf[78])[0] = rslt.getVarchar(54);
                ((bool[]) buf[79])[0] = rslt.wasNull(54);
                ((string[]) buf[80])[0] = rslt.getVarchar(55);
                ((bool[]) buf[81])[0] = rslt.wasNull(55);
                ((string[]) buf[82])[0] = rslt.getVarchar(56);
                ((bool[]) buf[83])[0] = rslt.wasNull(56);
                ((DateTime[]) buf[84])[0] = rslt.getGXDateTime(57);
                ((bool[]) buf[85])[0] = rslt.wasNull(57);
                ((string[]) buf[86])[0] = rslt.getVarchar(58);
                ((bool[]) buf[87])[0] = rslt.wasNull(58);
                ((DateTime[]) buf[88])[0] = rslt.getGXDateTime(59);
                ((bool[]) buf[89])[0] = rslt.wasNull(59);
                ((string[]) buf[90])[0] = rslt.getVarchar(60);
                ((bool[]) buf[91])[0] = rslt.wasNull(60);
                ((decimal[]) buf[92])[0] = rslt.getDecimal(61);
                ((bool[]) buf[93])[0] = rslt.wasNull(61);
                ((decimal[]) buf[94])[0] = rslt.getDecimal(62);
                ((bool[]) buf[95])[0] = rslt.wasNull(62);
                ((string[]) buf[96])[0] = rslt.getVarchar(63);
                ((bool[]) buf[97])[0] = rslt.wasNull(63);
                ((string[]) buf[98])[0] = rslt.getString(64, 10);
                ((int[]) buf[99])[0] = rslt.getInt(65);
                ((int[]) buf[100])[0] = rslt.getInt(66);
                ((int[]) buf[101])[0] = rslt.getInt(67);
                ((bool[]) buf[102])[0] = rslt.wasNull(67);
                ((long[]) buf[103])[0] = rslt.getLong(68);
                ((bool[]) buf[104])[0] = rslt.wasNull(68);
                ((int[]) buf[105])[0] = rslt.getInt(69);
                return;
             // Cursor 11, T005413, the unlocked read, fills the same 106-buffer layout as cursor
             // 10, so this case and cursor 10's must change together with their SELECT lists.
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((string[]) buf[10])[0] = rslt.getVarchar(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((int[]) buf[12])[0] = rslt.getInt(9);
                ((bool[]) buf[13])[0] = rslt.wasNull(9);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(10);
                ((bool[]) buf[15])[0] = rslt.wasNull(10);
                ((string[]) buf[16])[0] = rslt.getVarchar(11);
                ((string[]) buf[17])[0] = rslt.getVarchar(12);
                ((string[]) buf[18])[0] = rslt.getVarchar(13);
                ((string[]) buf[19])[0] = rslt.getVarchar(14);
                ((string[]) buf[20])[0] = rslt.getVarchar(15);
                ((bool[]) buf[21])[0] = rslt.wasNull(15);
                ((string[]) buf[22])[0] = rslt.getVarchar(16);
                ((string[]) buf[23])[0] = rslt.getVarchar(17);
                ((string[]) buf[24])[0] = rslt.getVarchar(18);
                ((string[]) buf[25])[0] = rslt.getVarchar(19);
                ((bool[]) buf[26])[0] = rslt.wasNull(19);
                ((int[]) buf[27])[0] = rslt.getInt(20);
                ((bool[]) buf[28])[0] = rslt.wasNull(20);
                ((short[]) buf[29])[0] = rslt.getShort(21);
                ((bool[]) buf[30])[0] = rslt.wasNull(21);
                ((string[]) buf[31])[0] = rslt.getVarchar(22);
                ((bool[]) buf[32])[0] = rslt.wasNull(22);
                ((string[]) buf[33])[0] = rslt.getVarchar(23);
                ((bool[]) buf[34])[0] = rslt.wasNull(23);
                ((string[]) buf[35])[0] = rslt.getVarchar(24);
                ((string[]) buf[36])[0] = rslt.getVarchar(25);
                ((bool[]) buf[37])[0] = rslt.wasNull(25);
                ((string[]) buf[38])[0] = rslt.getVarchar(26);
                ((bool[]) buf[39])[0] = rslt.wasNull(26);
                ((string[]) buf[40])[0] = rslt.getVarchar(27);
                ((bool[]) buf[41])[0] = rslt.wasNull(27);
                ((string[]) buf[42])[0] = rslt.getVarchar(28);
                ((string[]) buf[43])[0] = rslt.getVarchar(29);
                ((string[]) buf[44])[0] = rslt.getVarchar(30);
                ((string[]) buf[45])[0] = rslt.getVarchar(31);
                ((bool[]) buf[46])[0] = rslt.getBool(32);
                ((bool[]) buf[47])[0] = rslt.wasNull(32);
                ((string[]) buf[48])[0] = rslt.getVarchar(33);
                ((string[]) buf[49])[0] = rslt.getVarchar(34);
                ((string[]) buf[50])[0] = rslt.getVarchar(35);
                ((string[]) buf[51])[0] = rslt.getVarchar(36);
                ((string[]) buf[52])[0] = rslt.getVarchar(37);
                ((DateTime[]) buf[53])[0] = rslt.getGXDateTime(38);
                ((string[]) buf[54])[0] = rslt.getVarchar(39);
                ((string[]) buf[55])[0] = rslt.getVarchar(40);
                ((string[]) buf[56])[0] = rslt.getVarchar(41);
                ((DateTime[]) buf[57])[0] = rslt.getGXDateTime(42);
                ((string[]) buf[58])[0] = rslt.getVarchar(43);
                ((DateTime[]) buf[59])[0] = rslt.getGXDateTime(44);
                ((bool[]) buf[60])[0] = rslt.wasNull(44);
                ((DateTime[]) buf[61])[0] = rslt.getGXDateTime(45);
                ((bool[]) buf[62])[0] = rslt.wasNull(45);
                ((string[]) buf[63])[0] = rslt.getVarchar(46);
                ((int[]) buf[64])[0] = rslt.getInt(47);
                ((bool[]) buf[65])[0] = rslt.wasNull(47);
                ((decimal[]) buf[66])[0] = rslt.getDecimal(48);
                ((bool[]) buf[67])[0] = rslt.wasNull(48);
                ((string[]) buf[68])[0] = rslt.getVarchar(49);
                ((bool[]) buf[69])[0] = rslt.wasNull(49);
                ((string[]) buf[70])[0] = rslt.getVarchar(50);
                ((bool[]) buf[71])[0] = rslt.wasNull(50);
                ((string[]) buf[72])[0] = rslt.getVarchar(51);
                ((bool[]) buf[73])[0] = rslt.wasNull(51);
                ((string[]) buf[74])[0] = rslt.getVarchar(52);
                ((bool[]) buf[75])[0] = rslt.wasNull(52);
                ((string[]) buf[76])[0] = rslt.getVarchar(53);
                ((bool[]) buf[77])[0] = rslt.wasNull(53);
                ((string[]) buf[78])[0] = rslt.getVarchar(54);
                ((bool[]) buf[79])[0] = rslt.wasNull(54);
                ((string[]) buf[80])[0] = rslt.getVarchar(55);
                ((bool[]) buf[81])[0] = rslt.wasNull(55);
                ((string[]) buf[82])[0] = rslt.getVarchar(56);
                ((bool[]) buf[83])[0] = rslt.wasNull(56);
                ((DateTime[]) buf[84])[0] = rslt.getGXDateTime(57);
                ((bool[]) buf[85])[0] = rslt.wasNull(57);
                ((string[]) buf[86])[0] = rslt.getVarchar(58);
                ((bool[]) buf[87])[0] = rslt.wasNull(58);
                ((DateTime[]) buf[88])[0] = rslt.getGXDateTime(59);
                ((bool[]) buf[89])[0] = rslt.wasNull(59);
                ((string[]) buf[90])[0] = rslt.getVarchar(60);
                ((bool[]) buf[91])[0] = rslt.wasNull(60);
                ((decimal[]) buf[92])[0] = rslt.getDecimal(61);
                ((bool[]) buf[93])[0] = rslt.wasNull(61);
                ((decimal[]) buf[94])[0] = rslt.getDecimal(62);
                ((bool[]) buf[95])[0] = rslt.wasNull(62);
                ((string[]) buf[96])[0] = rslt.getVarchar(63);
                ((bool[]) buf[97])[0] = rslt.wasNull(63);
                ((string[]) buf[98])[0] = rslt.getString(64, 10);
                ((int[]) buf[99])[0] = rslt.getInt(65);
                ((int[]) buf[100])[0] = rslt.getInt(66);
                ((int[]) buf[101])[0] = rslt.getInt(67);
                ((bool[]) buf[102])[0] = rslt.wasNull(67);
                ((long[]) buf[103])[0] = rslt.getLong(68);
                ((bool[]) buf[104])[0] = rslt.wasNull(68);
                ((int[]) buf[105])[0] = rslt.getInt(69);
                return;
             // Cursor 12, T005414: six Propietario values taken from XIPERSONAS under aliased
             // names, none checked for null.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Cursor 13, T005415: nine Solicitante values. The SQL selects NombreCompletoPersona
             // twice, once as ControlTramiteORSolicitanteNombre and once as
             // ControlTramiteORSolicitanteNombreCompleto, so buf[0] and buf[3] receive the same
             // stored value.
             case 13 :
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
             // Cursor 14, T005416: six Gestor values, in the same order as the Propietario values
             // of cursor 12.
             case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Cursor 15, T005417: the predio's municipality, locality and colonia ids arrive as
             // text. They are followed by the cadastral key, status, street and numbers, then the
             // postal code as int (buf[8]), the contributor name, and the total land as decimal
             // (buf[10]).
             case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                return;
             // Cursor 16, T005418: CatTramitesDUDescripcion and CatTramitesDUFundamentoJuridico,
             // each with its own null flag.
             case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Cursor 17, T005419: only CatTramitesDUVarianteDescripcion.
             case 17 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cursor 18, T005420: CatTramitesDUVarVersionVigIniFecha and
             // CatTramitesDUVarVersionVigFinFecha, read as DateTime with no null flags.
             case 18 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // Cursor 19, T005421: the entity check returns only CveFteMT.
             case 19 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Cursor 20, T005423: the Nivel area total. COALESCE turns a NULL SUM into 0, but the
             // grouping happens inside the derived table before the WHERE, so a key with no Nivel
             // rows yields no group and the cursor returns no row at all. With two Nivel rows of
             // 120.5 and 80, buf[0] receives 200.5 and buf[1] false.
             case 20 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cursor 21, T005425: the CQControlTramiteOR row joined with its catalogs, predio,
             // persons and area total, 107 columns into 147 buffers. The area comes from a LEFT
             // JOIN to the grouped Nivel sums plus COALESCE, so, unlike cursor 20, a row with no
             // Nivel rows still returns, with 0. The procedure, variant, version, Propietario and
             // Solicitante joins are INNER, so a row whose reference is absent from any of those
             // tables is not returned. Predio and Gestor are LEFT JOINs, which keeps rows whose
             // optional ids are null.
             case 21 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((string[]) buf[13])[0] = rslt.getVarchar(11);
                ((bool[]) buf[14])[0] = rslt.wasNull(11);
                ((string[]) buf[15])[0] = rslt.getVarchar(12);
                ((bool[]) buf[16])[0] = rslt.wasNull(12);
                ((int[]) buf[17])[0] = rslt.getInt(13);
                ((bool[]) buf[18])[0] = rslt.wasNull(13);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(14);
                ((bool[]) buf[20])[0] = rslt.wasNull(14);
                ((string[]) buf[21])[0] = rslt.getVarchar(15);
                ((string[]) buf[22])[0] = rslt.getVarchar(16);
                ((string[]) buf[23])[0] = rslt.getVarchar(17);
                ((bool[]) buf[24])[0] = rslt.wasNull(17);
                ((string[]) buf[25])[0] = rslt.getVarchar(18);
                ((bool[]) buf[26])[0] = rslt.wasNull(18);
                ((string[]) buf[27])[0] = rslt.getVarchar(19);
                ((DateTime[]) buf[28])[0] = rslt.getGXDateTime(20);
                ((DateTime[]) buf[29])[0] = rslt.getGXDateTime(21);
                ((string[]) buf[30])[0] = rslt.getVarchar(22);
                ((string[]) buf[31])[0] = rslt.getVarchar(23);
                ((string[]) buf[32])[0] = rslt.getVarchar(24);
                ((bool[]) buf[33])[0] = rslt.wasNull(24);
                ((string[]) buf[34])[0] = rslt.getVarchar(25);
                ((string[]) buf[35])[0] = rslt.getVarchar(26);
                ((string[]) buf[36])[0] = rslt.getVarchar(27);
                ((string[]) buf[37])[0] = rslt.getVarchar(28);
                ((bool[]) buf[38])[0] = rslt.wasNull(28);
                ((string[]) buf[39])[0] = rslt.getVarchar(29);
                ((string[]) buf[40])[0] = rslt.getVarchar(30);
                ((string[]) buf[41])[0] = rslt.getVarchar(31);
                ((string[]) buf[42])[0] = rslt.getVarchar(32);
                ((string[]) buf[43])[0] = rslt.getVarchar(33);
                ((int[]) buf[44])[0] = rslt.getInt(34);
                ((string[]) buf[45])[0] = rslt.getVarchar(35);
                ((decimal[]) buf[46])[0] = rslt.getDecimal(36);
                ((int[]) buf[47])[0] = rslt.getInt(37);
                ((bool[]) buf[48])[0] = rslt.wasNull(37);
                ((short[]) buf[49])[0] = rslt.getShort(38);
                ((bool[]) buf[50])[0] = rslt.wasNull(38);
                ((string[]) buf[51])[0] = rslt.getVarchar(39);
                ((bool[]) buf[52])[0] = rslt.wasNull(39);
                ((string[]) buf[53])[0] = rslt.getVarchar(40);
                ((bool[]) buf[54])[0] = rslt.wasNull(40);
                ((string[]) buf[55])[0] = rslt.getVarchar(41);
                ((string[]) buf[56])[0] = rslt.getVarchar(42);
                ((string[]) buf[57])[0] = rslt.getVarchar(43);
                ((string[]) buf[58])[0] = rslt.getVarchar(44);
                ((string[]) buf[59])[0] = rslt.getVarchar(45);
                ((string[]) buf[60])[0] = rslt.getVarchar(46);
                ((string[]) buf[61])[0] = rslt.getVarchar(47);
                ((string[]) buf[62])[0] = rslt.getVarchar(48);
                ((string[]) buf[63])[0] = rslt.getVarchar(49);
                ((string[]) buf[64])[0] = rslt.getVarchar(50);
                ((string[]) buf[65])[0] = rslt.getVarchar(51);
                ((string[]) buf[66])[0] = rslt.getVarchar(52);
                ((string[]) buf[67])[0] = rslt.getVarchar(53);
                ((string[]) buf[68])[0] = rslt.getVarchar(54);
                ((string[]) buf[69])[0] = rslt.getVarchar(55);
                ((string[]) buf[70])[0] = rslt.getVarchar(56);
                ((string[]) buf[71])[0] = rslt.getVarchar(57);
                ((bool[]) buf[72])[0] = rslt.wasNull(57);
                ((string[]) buf[73])[0] = rslt.getVarchar(58);
                ((bool[]) buf[74])[0] = rslt.wasNull(58);
                ((string[]) buf[75])[0] = rslt.getVarchar(59);
                ((bool[]) buf[76])[0] = rslt.wasNull(59);
                ((string[]) buf[77])[0] = rslt.getVarchar(60);
                ((string[]) buf[78])[0] = rslt.getVarchar(61);
                ((string[]) buf[79])[0] = rslt.getVarchar(62);
                ((string[]) buf[80])[0] = rslt.getVarchar(63);
                ((bool[]) buf[81])[0] = rslt.getBool(64);
                ((bool[]) buf[82])[0] = rslt.wasNull(64);
                ((string[]) buf[83])[0] = rslt.getVarchar(65);
                ((string[]) buf[84])[0] = rslt.getVarchar(66);
                ((string[]) buf[85])[0] = rslt.getVarchar(67);
                ((string[]) buf[86])[0] = rslt.getVarchar(68);
                ((string[]) buf[87])[0] = rslt.getVarchar(69);
                ((string[]) buf[88])[0] = rslt.getVarchar(70);
                ((string[]) buf[89])[0] = rslt.getVarchar(71);
                ((string[]) buf[90])[0] = rslt.getVarchar(72);
                ((string[]) buf[91])[0] = rslt.getVarchar(73);
                ((string[]) buf[92])[0] = rslt.getVarchar(74);
                ((string[]) buf[93])[0] = rslt.getVarchar(75);
                ((DateTime[]) buf[94])[0] = rslt.getGXDateTime(76);
                ((string[]) buf[95])[0] = rslt.getVarchar(77);
                ((string[]) buf[96])[0] = rslt.getVarchar(78);
                ((string[]) buf[97])[0] = rslt.getVarchar(79);
                ((DateTime[]) buf[98])[0] = rslt.getGXDateTime(80);
                ((string[]) buf[99])[0] = rslt.getVarchar(81);
                ((DateTime[]) buf[100])[0] = rslt.getGXDateTime(82);
                ((bool[]) buf[101])[0] = rslt.wasNull(82);
                ((DateTime[]) buf[102])[0] = rslt.getGXDateTime(83);
                ((bool[]) buf[103])[0] = rslt.wasNull(83);
                ((string[]) buf[104])[0] = rslt.getVarchar(84);
                ((int[]) buf[105])[0] = rslt.getInt(85);
                ((bool[]) buf[106])[0] = rslt.wasNull(85);
                ((decimal[]) buf[107])[0] = rslt.getDecimal(86);
                ((bool[]) buf[108])[0] = rslt.wasNull(86);
                ((string[]) buf[109])[0] = rslt.getVarchar(87);
                ((bool[]) buf[110])[0] = rslt.wasNull(87);
                ((string[]) buf[111])[0] = rslt.getVarchar(88);
                ((bool[]) buf[112])[0] = rslt.wasNull(88);
                ((string[]) buf[113])[0] = rslt.getVarchar(89);
                ((bool[]) buf[114])[0] = rslt.wasNull(89);
                ((string[]) buf[115])[0] = rslt.getVarchar(90);
                ((bool[]) buf[116])[0] = rslt.wasNull(90);
                ((string[]) buf[117])[0] = rslt.getVarchar(91);
                ((bool[]) buf[118])[0] = rslt.wasNull(91);
                ((string[]) buf[119])[0] = rslt.getVarchar(92);
                ((bool[]) buf[120])[0] = rslt.wasNull(92);
                ((string[]) buf[121])[0] = rslt.getVarchar(93);
                ((bool[]) buf[122])[0] = rslt.wasNull(93);
                ((string[]) buf[123])[0] = rslt.getVarchar(94);
                ((bool[]) buf[124])[0] = rslt.wasNull(94);
                ((DateTime[]) buf[125])[0] = rslt.getGXDateTime(95);
                ((bool[]) buf[126])[0] = rslt.wasNull(95);
                ((string[]) buf[127])[0] = rslt.getVarchar(96);
                ((bool[]) buf[128])[0] = rslt.wasNull(96);
                ((DateTime[]) buf[129])[0] = rslt.getGXDateTime(97);
                ((bool[]) buf[130])[0] = rslt.wasNull(97);
                ((string[]) buf[131])[0] = rslt.getVarchar(98);
                ((bool[]) buf[132])[0] = rslt.wasNull(98);
                ((decimal[]) buf[133])[0] = rslt.getDecimal(99);
                ((bool[]) buf[134])[0] = rslt.wasNull(99);
                ((decimal[]) buf[135])[0] = rslt.getDecimal(100);
                ((bool[]) buf[136])[0] = rslt.wasNull(100);
                ((string[]) buf[137])[0] = rslt.getVarchar(101);
                ((bool[]) buf[138])[0] = rslt.wasNull(101);
                ((string[]) buf[139])[0] = rslt.getString(102, 10);
                ((int[]) buf[140])[0] = rslt.getInt(103);
                ((int[]) buf[141])[0] = rslt.getInt(104);
                ((int[]) buf[142])[0] = rslt.getInt(105);
                ((bool[]) buf[143])[0] = rslt.wasNull(105);
                ((long[]) buf[144])[0] = rslt.getLong(106);
                ((bool[]) buf[145])[0] = rslt.wasNull(106);
                ((int[]) buf[146])[0] = rslt.getInt(107);
                return;
             // Cursor 22, T005426: the nine-value Solicitante layout of cursor 13, including the
             // repeated NombreCompletoPersona.
             case 22 :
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
             // Cursor 23, T005427: the Gestor layout of cursor 14.
             case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Cursor 24, T005428: the predio layout of cursor 15, with the same column order.
             case 24 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                return;
             // Cursor 25, T005429: the two procedure texts with null flags, as in cursor 16.
             case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Cursor 26, T005430: the variant description, as in cursor 17.
             case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cursor 27, T005431: the two version dates, as in cursor 18.
             case 27 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // Cursor 28, T005432: the entity check's single CveFteMT.
             case 28 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Cursor 29, T005433: the Propietario layout of cursor 12.
             case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Cursor 30, T005435: the unlocked area total. A key without Nivel rows returns no
             // row here, just as in cursor 20.
             case 30 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cursor 31, T005436: the three key columns, CveFteMT first at its fixed width of 10.
             case 31 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Cursor 32, T005437: the next key. Because AND binds tighter than OR, its WHERE is a
             // lexicographic greater-than over (CveFteMT, CveEntidadControl, ControlTramiteORId).
             // Starting from (A, X, 5), it matches (A, X, 6) and above, then any (A, Y, …) with Y
             // after X, then every key of a later CveFteMT. TOP 1 with the ascending ORDER BY
             // keeps the closest of these.
             case 32 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Cursor 33, T005438: the previous key, the mirror of cursor 32 with less-than tests
             // and a descending ORDER BY. TOP 1 is therefore the largest key below the start; from
             // (A, X, 5) it returns (A, X, 4) if that row exists.
             case 33 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Cursor 37, T005442: the two procedure texts with their null flags, as in cursor 16.
             case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Cursor 38, T005443: the variant description.
             case 38 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cursor 39, T005444: the two version dates.
             case 39 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // Cursor 40, T005445: the six Propietario values.
             case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Cursor 41, T005446: the nine Solicitante values, again with NombreCompletoPersona
             // in both buf[0] and buf[3].
             case 41 :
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
             // Cursor 42, T005447: the six Gestor values.
             case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Cursor 43, T005448: the predio values in this statement's own order. The five texts
             // from cadastral key to interior number come first, then the postal code as int
             // (buf[5]), the contributor name, the land total as decimal (buf[7]), and the
             // municipality, locality and colonia ids last. Reading them with case 15's layout
             // would put values into the wrong buffers.
             case 43 :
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
             // Cursor 44, T005450: a decimal area total and its null flag, with the no-row
             // behaviour described for cursor 20.
             case 44 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cursor 45, T005451: a TOP 1 probe of CQControlTramiteORCondominio. It and cursors
             // 46 to 54 and 56 to 59 read the same four columns: the three key parts plus the
             // other table's own id. One layout therefore serves them all, and a fetched row means
             // at least one row there carries this key.
             case 45 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 46, T005452: the four-column probe of CQControlTramiteORCancelacion.
             case 46 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 47, T005453: the probe of CQCTORBitacoraVisita.
             case 47 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 48, T005454: the probe of CQControlTramiteORPlanParcial.
             case 48 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 49, T005455: the probe of CQControlTramiteOREspecificaciones.
             case 49 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 50, T005456: the probe of CQControlTramiteORRequisito.
             case 50 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 51, T005457: the probe of CQControlTramiteORAnexosCroquis.
             case 51 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 52, T005458: the probe of CQControlTramiteORNivelCopia.
             case 52 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 53, T005459: the probe of CQControlTramiteORAnidado.
             case 53 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 54, T005460: the probe of CQControlTramiteORFirmante.
             case 54 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 55, T005461: CQSProrrogaDU stores the key under its own column names and the
             // SQL selects only CveFteMT and SProrrogaDUId, so this probe fills two buffers
             // instead of four.
             case 55 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Cursor 56, T005462: the four-column probe of CQControlTramiteORAnexo.
             case 56 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 57, T005463: the probe of CQControlTramiteORColindancia.
             case 57 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 58, T005464: the probe of CQControlTramiteORHistEvento.
             case 58 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 59, T005465: the probe of CQControlTramiteORExpediente.
             case 59 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 60, T005466: the CQSPagoDU probe, which like cursor 55 returns two columns,
             // CveFteMT and SPagoDUId.
             case 60 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Cursor 62, T005468: the statement returns every CQControlTramiteOR key in key
             // order, and this case fills the three buffers from whichever row is current.
             case 62 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Cursor 63, T005469: a Nivel row in cursor 6's ten-buffer layout, here read through
             // a definition ordered by the full key.
             case 63 :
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
             // Cursor 64, T005470: the four key columns of a Nivel row.
             case 64 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 68, T005474: the same four key columns, one row for each Nivel row of the
             // key that was bound.
             case 68 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 69, T005475: participation joined with its type, director and profession, 23
             // columns into 30 buffers. Null flags follow the director's email (buf[8]), the five
             // participation texts and ProfesionesAbreviatura. ProfesionesNombre, in buf[10],
             // comes through the LEFT JOIN without a flag. The director's names arrive as Nombre,
             // ApellidoMaterno, ApellidoPaterno, and CveFteMT is column 21, in buf[27].
             case 69 :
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
             // Cursor 70, T005476: the four participation key columns.
             case 70 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 74, T005480: the participation keys of one CQControlTramiteOR row, one row
             // each, in key order.
             case 74 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 75, T005481: CveFteMT, CatTramitesDUId and CatTramitesDUDescripcion, the
             // last with a null flag in buf[3]; rows arrive sorted by description.
             case 75 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Cursor 76, T005482: six XIMUNICIPIOS columns, five of them key parts and the last
             // NombreMunicipio, sorted by that name.
             case 76 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Cursor 77, T005483: seven XILOCALIDADES columns ending with CveLocalidad and
             // NombreLocalidad, sorted by the name.
             case 77 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
             // Cursor 78, T005484: CveFteMT, NivelEdificacionId and its description.
             case 78 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Cursor 79, T005485: CveFteMT, CatUnidadesId and CatUnidadesAbreviatura.
             case 79 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Cursor 80, T005486: the variants of one procedure, with CatTramitesDUVarianteID as
             // a short in buf[2].
             case 80 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // Cursor 81, T005487: the four Nivel key parts plus ControlTramiteORNivelM2 as
             // decimal and ControlTramiteORNivelVarianteId as short, without the descriptions.
             case 81 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Cursor 82, T005488: the entity check's single CveFteMT once more.
             case 82 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
       }
    }

    /// <summary>
    /// Binds the caller's values for the given cursor. parms holds boxed values in statement order.
    /// For each parameter marked nullable in its prmT array, parms holds a bool first and the value
    /// right after, so parms indices run ahead of the 1-based parameter positions. When the flag is
    /// true, setNull binds a typed NULL and the value slot is not read. Otherwise the slot is
    /// unboxed with a cast that must match the boxed type exactly, because C# unboxing does not
    /// convert: an int boxed for a short parameter throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Only cursor 62, whose SQL has no parameters, lacks a case; every other cursor binds its
       // values here.
       switch ( cursor )
       {
             // Cursor 0: the four participation key values, in the order of prmT00542.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Cursor 1: the same four key values for the unlocked read.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Cursor 2: CveFteMT and the participation type id.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 3: CveFteMT and CatDirectoresROID.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 4: CveFteMT and ProfesionesId.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 5: CveFteMT and the director's person id.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 6: the four Nivel key values for the locking read.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Cursor 7: the same four values for the unlocked read.
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Cursor 8: CveFteMT and NivelEdificacionId.
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 9: parms[1] says whether the unit id is null. When it is true, parms[2] is
             // not read at all, and the parameter is bound as a NULL of SqlDbType.Int.
             case 9 :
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
             // Cursor 10: the three-part key for the locking read of the whole row.
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 11: the same key for the unlocked read.
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 12: CveFteMT and the Propietario person id.
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 13: CveFteMT and the Solicitante person id.
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 14: the Gestor person id may be null, signalled by parms[1].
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
             // Cursor 15: the nullable predio id is unboxed as long even though its SQL type is
             // Decimal, so parms[2] must hold a boxed long; an int or decimal there fails the
             // cast.
             case 15 :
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
             // Cursor 16: CveFteMT and CatTramitesDUId.
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 17: the procedure id and the variant id, the latter as a boxed short.
             case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Cursor 18: the procedure id and two SmallInt ids, both boxed shorts.
             case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Cursor 19: CveFteMT and CveEntidadControl.
             case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Cursor 20: the three-part key whose Nivel area total is wanted.
             case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 21: the three-part key of the row read with all its joins.
             case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 22: the Solicitante person id, bound directly.
             case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 23: the Gestor person id, with a null flag in parms[1].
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
                return;
             // Cursor 24: the predio id, again unboxed as long behind its null flag.
             case 24 :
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
             // Cursor 25: CveFteMT and CatTramitesDUId.
             case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 26: the procedure id and the variant id as short.
             case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Cursor 27: the four-part version key, the last two as shorts.
             case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Cursor 28: CveFteMT and CveEntidadControl.
             case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Cursor 29: the Propietario person id.
             case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 30: the three-part key for the unlocked area total.
             case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 31: the three-part key whose existence is tested.
             case 31 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 32: the starting key for the next-key search.
             case 32 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 33: the starting key for the previous-key search.
             case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 34, the INSERT: 69 positions from 106 parms entries. Position 1,
             // ControlTramiteORId, comes from parms[0]; after that, each nullable column takes two
             // slots. So position 2 reads its flag from parms[1] and its value from parms[2],
             // position 8 (ControlTramiteORDocumentoFolio, not nullable) reads parms[13], and the
             // last position, 69, reads CveEntidadControl from parms[105].
             case 34 :
                stmt.SetParameter(1, (int)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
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
                   stmt.setNull( 6 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(6, (int)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (decimal)parms[12]);
                }
                // Positions 8 to 11 are required texts, bound without a flag, one slot each.
                stmt.SetParameter(8, (string)parms[13]);
                stmt.SetParameter(9, (string)parms[14]);
                stmt.SetParameter(10, (string)parms[15]);
                stmt.SetParameter(11, (string)parms[16]);
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 12 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[18]);
                }
                stmt.SetParameter(13, (string)parms[19]);
                stmt.SetParameter(14, (string)parms[20]);
                stmt.SetParameter(15, (string)parms[21]);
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
                   stmt.setNull( 17 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(17, (int)parms[25]);
                }
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 18 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(18, (short)parms[27]);
                }
                if ( (bool)parms[28] )
                {
                   stmt.setNull( 19 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(19, (string)parms[29]);
                }
                if ( (bool)parms[30] )
                {
                   stmt.setNull( 20 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(20, (string)parms[31]);
                }
                // Position 21, ControlTramiteORSolicitaPropietarioSiNo, is required and so has no
                // flag.
                stmt.SetParameter(21, (string)parms[32]);
                if ( (bool)parms[33] )
                {
                   stmt.setNull( 22 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(22, (string)parms[34]);
                }
                if ( (bool)parms[35] )
                {
                   stmt.setNull( 23 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(23, (string)parms[36]);
                }
                if ( (bool)parms[37] )
                {
                   stmt.setNull( 24 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(24, (string)parms[38]);
                }
                stmt.SetParameter(25, (string)parms[39]);
                stmt.SetParameter(26, (string)parms[40]);
                stmt.SetParameter(27, (string)parms[41]);
                stmt.SetParameter(28, (string)parms[42]);
                // Position 29 is the optional bit. A true flag binds a NULL of SqlDbType.Bit;
                // otherwise parms[44] must hold a boxed bool.
                if ( (bool)parms[43] )
                {
                   stmt.setNull( 29 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(29, (bool)parms[44]);
                }
                stmt.SetParameter(30, (string)parms[45]);
                stmt.SetParameter(31, (string)parms[46]);
                stmt.SetParameter(32, (string)parms[47]);
                stmt.SetParameter(33, (string)parms[48]);
                stmt.SetParameter(34, (string)parms[49]);
                // Positions 35 and 39, ControlTramiteORAltaFecha and ControlTramiteORCancelaFecha,
                // are required DateTime values with no null branch, so both slots must hold a
                // boxed DateTime.
                stmt.SetParameter(35, (DateTime)parms[50]);
                stmt.SetParameter(36, (string)parms[51]);
                stmt.SetParameter(37, (string)parms[52]);
                stmt.SetParameter(38, (string)parms[53]);
                stmt.SetParameter(39, (DateTime)parms[54]);
                stmt.SetParameter(40, (string)parms[55]);
                if ( (bool)parms[56] )
                {
                   stmt.setNull( 41 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(41, (DateTime)parms[57]);
                }
                if ( (bool)parms[58] )
                {
                   stmt.setNull( 42 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(42, (DateTime)parms[59]);
                }
                stmt.SetParameter(43, (string)parms[60]);
                if ( (bool)parms[61] )
                {
                   stmt.setNull( 44 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(44, (int)parms[62]);
                }
                if ( (bool)parms[63] )
                {
                   stmt.setNull( 45 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(45, (decimal)parms[64]);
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
                   stmt.setNull( 50 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(50, (string)parms[74]);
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
                   stmt.setNull( 52 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(52, (string)parms[78]);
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
                   stmt.setNull( 54 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(54, (DateTime)parms[82]);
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
                   stmt.setNull( 56 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(56, (DateTime)parms[86]);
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
                   stmt.setNull( 58 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(58, (decimal)parms[90]);
                }
                if ( (bool)parms[91] )
                {
                   stmt.setNull( 59 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(59, (decimal)parms[92]);
                }
                if ( (bool)parms[93] )
                {
                   stmt.setNull( 60 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(60, (string)parms[94]);
                }
                // Position 61 is CveFteMT, followed by the required Propietario and Solicitante
                // person ids at positions 62 and 63.
                stmt.SetParameter(61, (string)parms[95]);
                stmt.SetParameter(62, (int)parms[96]);
                stmt.SetParameter(63, (int)parms[97]);
                if ( (bool)parms[98] )
                {
                   stmt.setNull( 64 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(64, (int)parms[99]);
                }
                // Position 65, the predio id, is unboxed from a long while declared Decimal, as in
                // cursor 15.
                if ( (bool)parms[100] )
                {
                   stmt.setNull( 65 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(65, (long)parms[101]);
                }
                // Positions 66 to 68 are CatTramitesDUId and the two SmallInt ids, so parms[103]
                // and parms[104] must be boxed shorts.
                stmt.SetParameter(66, (int)parms[102]);
                stmt.SetParameter(67, (short)parms[103]);
                stmt.SetParameter(68, (short)parms[104]);
                // CveEntidadControl is bound last because it is last in the INSERT column list,
                // not second as in the key.
                stmt.SetParameter(69, (string)parms[105]);
                return;
             // Cursor 35, the UPDATE. The 59 data columns start at position 1 and parms[0], so
             // each is one position and one slot lower than in cursor 34. Positions 67 to 69 bind
             // the WHERE key, CveFteMT, CveEntidadControl and ControlTramiteORId, from parms[103]
             // to parms[105].
             case 35 :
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
                   stmt.setNull( 5 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(5, (int)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(6, (decimal)parms[11]);
                }
                stmt.SetParameter(7, (string)parms[12]);
                stmt.SetParameter(8, (string)parms[13]);
                stmt.SetParameter(9, (string)parms[14]);
                stmt.SetParameter(10, (string)parms[15]);
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[17]);
                }
                stmt.SetParameter(12, (string)parms[18]);
                stmt.SetParameter(13, (string)parms[19]);
                stmt.SetParameter(14, (string)parms[20]);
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
                   stmt.setNull( 16 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(16, (int)parms[24]);
                }
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 17 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(17, (short)parms[26]);
                }
                if ( (bool)parms[27] )
                {
                   stmt.setNull( 18 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(18, (string)parms[28]);
                }
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 19 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(19, (string)parms[30]);
                }
                stmt.SetParameter(20, (string)parms[31]);
                if ( (bool)parms[32] )
                {
                   stmt.setNull( 21 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(21, (string)parms[33]);
                }
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 22 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(22, (string)parms[35]);
                }
                if ( (bool)parms[36] )
                {
                   stmt.setNull( 23 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(23, (string)parms[37]);
                }
                stmt.SetParameter(24, (string)parms[38]);
                stmt.SetParameter(25, (string)parms[39]);
                stmt.SetParameter(26, (string)parms[40]);
                stmt.SetParameter(27, (string)parms[41]);
                if ( (bool)parms[42] )
                {
                   stmt.setNull( 28 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(28, (bool)parms[43]);
                }
                stmt.SetParameter(29, (string)parms[44]);
                stmt.SetParameter(30, (string)parms[45]);
                stmt.SetParameter(31, (string)parms[46]);
                stmt.SetParameter(32, (string)parms[47]);
                stmt.SetParameter(33, (string)parms[48]);
                stmt.SetParameter(34, (DateTime)parms[49]);
                stmt.SetParameter(35, (string)parms[50]);
                stmt.SetParameter(36, (string)parms[51]);
                stmt.SetParameter(37, (string)parms[52]);
                stmt.SetParameter(38, (DateTime)parms[53]);
                stmt.SetParameter(39, (string)parms[54]);
                if ( (bool)parms[55] )
                {
                   stmt.setNull( 40 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(40, (DateTime)parms[56]);
                }
                if ( (bool)parms[57] )
                {
                   stmt.setNull( 41 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(41, (DateTime)parms[58]);
                }
                stmt.SetParameter(42, (string)parms[59]);
                if ( (bool)parms[60] )
                {
                   stmt.setNull( 43 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(43, (int)parms[61]);
                }
                if ( (bool)parms[62] )
                {
                   stmt.setNull( 44 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(44, (decimal)parms[63]);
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
                   stmt.setNull( 49 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(49, (string)parms[73]);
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
                   stmt.setNull( 51 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(51, (string)parms[77]);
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
                   stmt.setNull( 53 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(53, (DateTime)parms[81]);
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
                   stmt.setNull( 55 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(55, (DateTime)parms[85]);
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
                   stmt.setNull( 57 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(57, (decimal)parms[89]);
                }
                if ( (bool)parms[90] )
                {
                   stmt.setNull( 58 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(58, (decimal)parms[91]);
                }
                if ( (bool)parms[92] )
                {
                   stmt.setNull( 59 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(59, (string)parms[93]);
                }
                // Positions 60 and 61 are the required Propietario and Solicitante ids; the Gestor
                // and predio ids that follow are optional.
                stmt.SetParameter(60, (int)parms[94]);
                stmt.SetParameter(61, (int)parms[95]);
                if ( (bool)parms[96] )
                {
                   stmt.setNull( 62 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(62, (int)parms[97]);
                }
                if ( (bool)parms[98] )
                {
                   stmt.setNull( 63 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(63, (long)parms[99]);
                }
                // The SET list ends with CatTramitesDUId and the two SmallInt ids, so parms[101]
                // and parms[102] must be boxed shorts.
                stmt.SetParameter(64, (int)parms[100]);
                stmt.SetParameter(65, (short)parms[101]);
                stmt.SetParameter(66, (short)parms[102]);
                stmt.SetParameter(67, (string)parms[103]);
                // The last three positions are the WHERE key; they are only matched, never
                // written.
                stmt.SetParameter(68, (string)parms[104]);
                stmt.SetParameter(69, (int)parms[105]);
                return;
             // Cursor 36, the DELETE: the three-part key of the row to remove.
             case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 37: CveFteMT and CatTramitesDUId.
             case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 38: the procedure id and the variant id as short.
             case 38 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Cursor 39: the four-part version key.
             case 39 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Cursor 40: the Propietario person id.
             case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 41: the Solicitante person id.
             case 41 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 42: the Gestor person id, nullable via parms[1].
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
             // Cursor 43: the predio id, nullable and unboxed as long.
             case 43 :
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
             // Cursor 44 and the probes 45 to 60 all bind the same three key values from parms[0]
             // to parms[2]. For cursors 55 and 60, the SQL compares the second and third values
             // with CQSProrrogaDU's and CQSPagoDU's own column names.
             case 44 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 45: key for the CQControlTramiteORCondominio probe.
             case 45 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 46: key for the CQControlTramiteORCancelacion probe.
             case 46 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 47: key for the CQCTORBitacoraVisita probe.
             case 47 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 48: key for the CQControlTramiteORPlanParcial probe.
             case 48 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 49: key for the CQControlTramiteOREspecificaciones probe.
             case 49 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 50: key for the CQControlTramiteORRequisito probe.
             case 50 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 51: key for the CQControlTramiteORAnexosCroquis probe.
             case 51 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 52: key for the CQControlTramiteORNivelCopia probe.
             case 52 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 53: key for the CQControlTramiteORAnidado probe.
             case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 54: key for the CQControlTramiteORFirmante probe.
             case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 55: key for the CQSProrrogaDU probe, matched against its SProrrogaDU
             // columns.
             case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 56: key for the CQControlTramiteORAnexo probe.
             case 56 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 57: key for the CQControlTramiteORColindancia probe.
             case 57 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 58: key for the CQControlTramiteORHistEvento probe.
             case 58 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 59: key for the CQControlTramiteORExpediente probe.
             case 59 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 60: key for the CQSPagoDU probe, matched against its SpagoDU columns.
             case 60 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 61 sets the total amount: parms[0] is its null flag and parms[1] the
             // decimal, and the key follows in parms[2] to parms[4]. A true flag stores NULL in
             // ControlTramiteORSolicitudTotalImporte for that key.
             case 61 :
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
             // Cursor 63: the four Nivel key values for the ordered single-row read.
             case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Cursor 64: the four Nivel key values whose existence is tested.
             case 64 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Cursor 65, the Nivel INSERT: positions follow prmT005471, with CveEntidadControl
             // first and CveFteMT seventh. The area must be a boxed decimal and the variant id a
             // boxed short; only CatUnidadesId, position 9, can be NULL, via the flag in parms[8].
             case 65 :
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
             // Cursor 66, the Nivel UPDATE: five SET values, the unit id again optional (flag
             // parms[4], value parms[5]), then the four key values from parms[6] to parms[9].
             case 66 :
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
             // Cursor 67, the Nivel DELETE: its four key values.
             case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Cursor 68: the three-part key whose Nivel keys are listed.
             case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 69 binds in the order of T005475's WHERE: CveEntidadControl,
             // ControlTramiteORId, ControlTramiteORParticipacionId, then CveFteMT. Passing values
             // in cursor 0's key order would send CveFteMT into the CveEntidadControl position.
             case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
             // Cursor 70: the four participation key values for the existence test.
             case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Cursor 71, the participation INSERT: three key values, then five optional texts,
             // each preceded by its flag (parms[3] to parms[12]), then CveFteMT, the type id and
             // CatDirectoresROID from parms[13] to parms[15].
             case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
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
                stmt.SetParameter(9, (string)parms[13]);
                stmt.SetParameter(10, (int)parms[14]);
                stmt.SetParameter(11, (int)parms[15]);
                return;
             // Cursor 72, the participation UPDATE: the five optional texts come first, with flags
             // at even indices 0 to 8 and values at 1 to 9. The type and director ids follow, then
             // the four WHERE key values from parms[12] to parms[15].
             case 72 :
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
                stmt.SetParameter(6, (int)parms[10]);
                stmt.SetParameter(7, (int)parms[11]);
                stmt.SetParameter(8, (string)parms[12]);
                stmt.SetParameter(9, (string)parms[13]);
                stmt.SetParameter(10, (int)parms[14]);
                stmt.SetParameter(11, (int)parms[15]);
                return;
             // Cursor 73, the participation DELETE: its four key values.
             case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Cursor 74 follows T005480's WHERE order: CveEntidadControl, ControlTramiteORId,
             // then CveFteMT.
             case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // Cursor 75: the CQCatTramitesDU listing takes only CveFteMT.
             case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Cursor 76: the @AV29ENTDEFAULT value, compared with CveEntidadFederativa.
             case 76 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Cursor 77: the same value, then the municipality code, which may be bound as NULL
             // by its flag in parms[1]; a NULL comparison matches no locality, so the list comes
             // back empty.
             case 77 :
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
             // Cursor 78: the CQNivelEdificacion listing takes only CveFteMT.
             case 78 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Cursor 79: the CQCatUnidades listing takes only CveFteMT.
             case 79 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Cursor 80: CveFteMT and the procedure id whose variants are listed.
             case 80 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 81: the three-part key whose Nivel rows and areas are listed.
             case 81 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 82: CveFteMT and CveEntidadControl for the entity check.
             case 82 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
       }
    }

 }

}
