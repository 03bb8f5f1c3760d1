// The cursors of calque.cyreto (the DU family's record page of a procedure with its levels, an http
// handler), in the order of the buffers that its initialize hands to the provider. No part held this
// class: each cursor that its built twin calque.dormevio (part 221) holds with the same parameters and
// columns is taken from it; the record's select with and without lock, its load, insert and update
// are written from the buffers this page reads and the parameters its calls pass, in the form of
// those cursors (the twin's partial-plan level and guideline lists have no place here).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds one shared table of statements for a page that reads, checks and writes one
   /// CQControlTramiteOR record and its CQControlTramiteORNivel level rows. Three methods use that
   /// table by position. getCursors wraps each definition in a cursor object. setParameters binds
   /// the values a caller passes for a position. getResults copies the columns of a fetched row
   /// into the caller's typed buffers. A position names the same statement in all three places.
   /// Inserting, removing or reordering a definition therefore shifts every later switch case and
   /// every index a caller opens.
   /// </summary>
   public class cyreto__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so one array serves every instance. cursorDefinitions fills it on the first call
      /// and later calls reuse it. Its order is the index space that getCursors, getResults and
      /// setParameters share, so this array and the two switch statements must change together.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a new array of 76 cursor objects on each call, one per definition. Positions 28 to
      /// 31, 57 and 62 to 64 are built as UpdateCursor because their statements are INSERT, UPDATE
      /// or DELETE and yield no rows. Every other position is a ForEachCursor over a SELECT. The
      /// cursor objects are new each time, but the definitions they wrap are the shared static
      /// ones.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed. On the first call def is still null, and indexing it
         // would throw a NullReferenceException.
         cursorDefinitions();
         // Entry i wraps def[i] and nothing else. This is what lets the case numbers in getResults
         // and setParameters name the same statement as the index a caller opens.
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
          ,new UpdateCursor(def[28])
          ,new UpdateCursor(def[29])
          ,new UpdateCursor(def[30])
          ,new UpdateCursor(def[31])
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
          ,new UpdateCursor(def[57])
          ,new ForEachCursor(def[58])
          ,new ForEachCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new UpdateCursor(def[62])
          ,new UpdateCursor(def[63])
          ,new UpdateCursor(def[64])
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
          ,new ForEachCursor(def[75])
       };
      }

      /// <summary>
      /// Fills def with every statement and its parameter list. Each prm array lists, in order, a
      /// SQL parameter name, its SqlDbType and two size figures. setParameters binds by ordinal, so
      /// the n-th SetParameter or setNull call of a case lands on the n-th entry of the array that
      /// statement was built with. The arrays are locals and live on only inside the CursorDef
      /// objects that receive them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // This check makes the build lazy and one-shot. If two threads both find null, each
         // builds the same 76 statements, so whichever assignment lands last leaves an equivalent
         // table.
         if ( def == null )
         {
            // Level-row match for T00582: CveFteMT, CveEntidadControl, ControlTramiteORId and
            // ControlTramiteORNivelId, the four columns every level statement compares together.
            // T00582 reads the matching row WITH (UPDLOCK). Under T-SQL rules that update lock is
            // held until the surrounding transaction ends, so two writers cannot both read the row
            // for update. getResults case 0 copies its eleven columns.
            Object[] prmT00582 ;
            prmT00582 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Same four values, for T00583. Its SQL is identical to T00582, lock hint included.
            // The two differ only in position, 0 and 1, and in which parameter array each one
            // owns. Cases 0 and 1 in both switches are written alike.
            Object[] prmT00583 ;
            prmT00583 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T00584, which checks that the NivelEdificacionId chosen for a level
            // exists in CQNivelEdificacion under the same CveFteMT. Its only column is CveFteMT,
            // which the query already filters on, so a fetched row tells the caller no more than
            // that a match exists. setParameters binds this id as a plain int with no null branch.
            Object[] prmT00584 ;
            prmT00584 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T00585, the same kind of presence check against CQCatUnidades. Unlike
            // T00584, its CatUnidadesId binding takes a null flag first. This matches the level
            // row's CatUnidadesId, which getResults reads with a null flag. When the flag is set,
            // the equality test against NULL finds no row under standard SQL comparison, so the
            // check comes back empty.
            Object[] prmT00585 ;
            prmT00585 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Record key for T00586: CveFteMT, CveEntidadControl and ControlTramiteORId. The
            // statement takes an update lock on the CQControlTramiteOR row and reads all 61 of its
            // columns. getResults case 4 spreads them over 88 buffers, one per column plus one
            // null flag per nullable column.
            Object[] prmT00586 ;
            prmT00586 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,9,0}
            } ;
            // Same key for T00587. The SQL and columns match T00586, but there is no UPDLOCK, so
            // the read takes no update lock. getResults case 5 is a copy of case 4. When a column
            // is added to either record select, both cases and the buffers their callers pass must
            // change alike.
            Object[] prmT00587 ;
            prmT00587 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,9,0}
            } ;
            // Parameters for T00588, the Propietario lookup in XIPERSONAS. CvePersona is compared
            // with ControlTramiteORPropietarioPersonaId, and six person fields come back under
            // aliases that carry the Propietario prefix. This id is bound without a null flag.
            // That matches the INNER JOIN T005819 uses for the same person, where a missing person
            // row would drop the whole record from the result.
            Object[] prmT00588 ;
            prmT00588 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T00589, the Solicitante lookup by
            // ControlTramiteORSolicitantePersonaId. It returns name, TipoPersona and RFC only,
            // where the Propietario lookup also returns mail, phone and address. Like the
            // Propietario id, it is bound without a null flag, and T005819 joins this person with
            // INNER JOIN.
            Object[] prmT00589 ;
            prmT00589 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005810, the Gestor lookup by ControlTramiteORGestorPersonaId. Of the
            // three person ids, this is the only one bound through a null flag (setParameters case
            // 8). T005819 reaches the same person with a LEFT JOIN. A record without a Gestor
            // therefore still loads, and the Gestor columns come back NULL.
            Object[] prmT005810 ;
            prmT005810 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005811, the ALPREDIO lookup by ControlTramiteORPredioId, which
            // returns 18 columns renamed with the ControlTramiteORPredio prefix. The id is
            // declared Decimal with 10 digits and scale 0, so it can reach 9,999,999,999. That is
            // past Int32's 2,147,483,647, which is why setParameters binds it from a long and the
            // record selects read it with getLong.
            Object[] prmT005811 ;
            prmT005811 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0}
            } ;
            // Parameters for T005812, which reads the description, legal basis and remarks of the
            // chosen CatTramitesDUId from CQCatTramitesDU. getResults case 10 gives each of the
            // three strings its own null flag, so six buffers receive them.
            Object[] prmT005812 ;
            prmT005812 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005813, the variant description keyed by CatTramitesDUId plus
            // CatTramitesDUVarianteID. The variant id is SmallInt, so it ranges from -32,768 to
            // 32,767, and setParameters unboxes it as short. A boxed int in that slot would throw
            // InvalidCastException.
            Object[] prmT005813 ;
            prmT005813 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters for T005814, which reads the validity start and end dates of one variant
            // version. It is keyed by the full four-part path: CveFteMT, CatTramitesDUId, variant
            // id and version id. getResults case 12 reads both dates with getGXDateTime and no
            // null flags.
            Object[] prmT005814 ;
            prmT005814 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters for T005815, which checks that CveEntidadControl exists in
            // CIBPEntidadesUniversal under the same CveFteMT. T005826 and T005880 run the
            // identical query from positions 22 and 74, each with its own parameter array and
            // switch cases.
            Object[] prmT005815 ;
            prmT005815 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters for T005817, the level sum. The inner query groups every
            // CQControlTramiteORNivel row by the three key columns under UPDLOCK, and the outer
            // WHERE keeps one group. With levels of 120 and 80 the row holds 200. If every level
            // has a NULL area, SUM is NULL and COALESCE turns it into 0. If the record has no
            // levels at all, there is no group to keep, so no row comes back. T005828 and T005838
            // repeat this query.
            Object[] prmT005817 ;
            prmT005817 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005819, the full display read of one record. It joins
            // CQControlTramiteOR to its catalogue entry, variant, version, Predio and three person
            // rows, and adds an inline level sum. The catalogue tables, Propietario and
            // Solicitante use INNER JOIN: if a referenced row is missing, no row is returned.
            // Predio and Gestor use LEFT JOIN, so their columns come back NULL when the id is
            // unset. Unlike T005817, the inline subquery yields 0 for a record with no levels,
            // because SUM over no rows gives NULL, which COALESCE replaces.
            Object[] prmT005819 ;
            prmT005819 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,9,0}
            } ;
            // Parameters for T005820, the Solicitante lookup again. Its SQL and bindings match
            // T00589 and T005843, but it has its own position, 16, and its own buffer case.
            Object[] prmT005820 ;
            prmT005820 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005821, the Gestor lookup again. It is the same as T005810,
            // including the null-flag binding of the Gestor id in setParameters case 17.
            Object[] prmT005821 ;
            prmT005821 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005822, the ALPREDIO lookup again. Its SQL matches T005811, and the
            // id is bound from a long behind a null flag in case 18.
            Object[] prmT005822 ;
            prmT005822 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0}
            } ;
            // Parameters for T005823, which repeats the CQCatTramitesDU read of T005812.
            // getResults case 19 has the same six-buffer flagged layout as case 10.
            Object[] prmT005823 ;
            prmT005823 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005824, which repeats the variant description read of T005813. The
            // variant id is bound as short.
            Object[] prmT005824 ;
            prmT005824 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters for T005825, which repeats the version date read of T005814 with the
            // four-part catalogue key.
            Object[] prmT005825 ;
            prmT005825 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters for T005826, the second copy of the CIBPEntidadesUniversal presence
            // check.
            Object[] prmT005826 ;
            prmT005826 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters for T005828, the locked level sum again, with SQL identical to T005817.
            // It returns no row when the record has no levels.
            Object[] prmT005828 ;
            prmT005828 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005829, the Propietario lookup again. Like T00588, it has no null
            // flag, and getResults case 24 reads six strings.
            Object[] prmT005829 ;
            prmT005829 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005830, a key-only existence probe of the record. It returns just
            // the three key columns. OPTION (FAST 1) tells the T-SQL optimizer to favour returning
            // the first row quickly. T005831 and T005832 are the same probe at positions 26 and
            // 27, each read by its own identical case.
            Object[] prmT005830 ;
            prmT005830 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005831, the second copy of the key-only record probe.
            Object[] prmT005831 ;
            prmT005831 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005832, the third copy of the key-only record probe.
            Object[] prmT005832 ;
            prmT005832 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of the INSERT T005833, in the order of its VALUES list.
            // ControlTramiteORId comes first, then 51 data columns, then CveFteMT, the four person
            // and Predio ids, the three catalogue ids, and CveEntidadControl last: 61 entries.
            // setParameters case 28 reads 88 values, because each nullable column uses a flag slot
            // and a value slot. Decimal 16,2 keeps two decimals in
            // ControlTramiteORTotalConstruccionM, so 1,234.56 is held exactly, while Decimal 18,0
            // leaves SolicitudTotalImporte no decimal places.
            Object[] prmT005833 ;
            prmT005833 = new Object[] {
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,16,2} ,
            new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,1,0} ,
            new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@ControlTramiteORCondicionanteArticulo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCroquisImage",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCroquisImage_GXI",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRestricciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioClasificacion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORAutoridadLocalNombre",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORAutoridadLocalPuesto",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters of the UPDATE T005834. The 56 SET values come first, in SET order, and
            // the WHERE key CveFteMT, CveEntidadControl, ControlTramiteORId comes last, 59 in all.
            // The key goes last because the WHERE clause follows SET in the text. The two
            // CroquisImage columns are absent, so this update leaves them as they are. Compared
            // with the insert, each data column sits one ordinal earlier, because the id is not
            // first here.
            Object[] prmT005834 ;
            prmT005834 = new Object[] {
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,16,2} ,
            new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,1,0} ,
            new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@ControlTramiteORCondicionanteArticulo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRestricciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioClasificacion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORAutoridadLocalNombre",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORAutoridadLocalPuesto",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005830U, which sets only ControlTramiteORCroquisImage and its _GXI
            // companion on one record, with the key after the two values. setParameters case 30
            // binds both image values as plain strings with no null branch.
            Object[] prmT005830U ;
            prmT005830U = new Object[] {
            new Object[] {"@ControlTramiteORCroquisImage",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCroquisImage_GXI",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Key for T005831U, the DELETE of one record by its three-column key. The statement
            // removes only the CQControlTramiteOR row. Level rows and the child tables probed by
            // T005846 to T005862 are outside this statement.
            Object[] prmT005831U ;
            prmT005831U = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005838, the locked level sum once more. Its SQL is the same as
            // T005817, and getResults case 32 reads it.
            Object[] prmT005838 ;
            prmT005838 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005839, the CQCatTramitesDU text read again. Case 33 reads the three
            // strings with a null flag after each.
            Object[] prmT005839 ;
            prmT005839 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005840, the variant description read again.
            Object[] prmT005840 ;
            prmT005840 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters for T005841, the version date read again.
            Object[] prmT005841 ;
            prmT005841 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters for T005842, the Propietario lookup again. case 36 binds the id
            // unflagged.
            Object[] prmT005842 ;
            prmT005842 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005843, the Solicitante lookup again. case 37 binds the id
            // unflagged.
            Object[] prmT005843 ;
            prmT005843 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005844, the Gestor lookup again. case 38 binds the id behind a null
            // flag.
            Object[] prmT005844 ;
            prmT005844 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005845, the ALPREDIO lookup again. case 39 binds the id from a long
            // behind a null flag.
            Object[] prmT005845 ;
            prmT005845 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0}
            } ;
            // Parameters for T005846, the first of the dependent probes. T005846 to T005862 each
            // look in one child table for rows that carry this record's key. Most use SELECT TOP
            // 1, so at most one row comes back, and one returned row is enough to show that at
            // least one dependent row exists. T005846 probes CQControlTramiteORCondominio.
            Object[] prmT005846 ;
            prmT005846 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005847, the TOP 1 probe of CQControlTramiteORCancelacion.
            Object[] prmT005847 ;
            prmT005847 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005848, the TOP 1 probe of CQCTORBitacoraVisita.
            Object[] prmT005848 ;
            prmT005848 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005849, the TOP 1 probe of CQControlTramiteORPlanParcial.
            Object[] prmT005849 ;
            prmT005849 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005850, the TOP 1 probe of CQControlTramiteOREspecificaciones.
            Object[] prmT005850 ;
            prmT005850 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005851. Unlike its neighbours, it has no TOP 1 and ends with ORDER
            // BY. It returns every CQControlTramiteORRequisito row of the record, in
            // ControlTramiteORRequisitoId order, so getResults case 45 runs once per fetched row
            // rather than at most once.
            Object[] prmT005851 ;
            prmT005851 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005852, the TOP 1 probe of CQControlTramiteORAnexosCroquis.
            Object[] prmT005852 ;
            prmT005852 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005853, the TOP 1 probe of CQControlTramiteORNivelCopia.
            Object[] prmT005853 ;
            prmT005853 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005854, the TOP 1 probe of CQControlTramiteORAnidado.
            Object[] prmT005854 ;
            prmT005854 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005855, the TOP 1 probe of CQControlTramiteORFirmante.
            Object[] prmT005855 ;
            prmT005855 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005856, the probe of CQSProrrogaDU. That table names its columns
            // differently: SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId are
            // compared with the record's CveEntidadControl and id. Only CveFteMT and SProrrogaDUId
            // come back, so getResults case 50 reads two buffers instead of four.
            Object[] prmT005856 ;
            prmT005856 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005857, the TOP 1 probe of CQControlTramiteORAnexo.
            Object[] prmT005857 ;
            prmT005857 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005858. Like T005851, it has no TOP 1: it returns every
            // CQControlTramiteORColindancia row of the record, ordered by
            // ControlTramiteORColindanciaId.
            Object[] prmT005858 ;
            prmT005858 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005859, the TOP 1 probe of CQControlTramiteORHistEvento.
            Object[] prmT005859 ;
            prmT005859 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005860, the TOP 1 probe of CQControlTramiteORExpediente.
            Object[] prmT005860 ;
            prmT005860 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005861, the probe of CQSPagoDU. As with T005856, the key is matched
            // through the table's own columns, SpagoDUEntidadControl and
            // SpagoDUControlTramiteORId. Only CveFteMT and SPagoDUId are returned.
            Object[] prmT005861 ;
            prmT005861 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005862, the TOP 1 probe of CQControlTramiteORParticipacion, the last
            // of the dependent probes.
            Object[] prmT005862 ;
            prmT005862 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005857U, which rewrites SolicitudTotalImporte alone on one record.
            // setParameters case 57 takes a null flag for the amount, so this statement can set it
            // back to NULL. The three key values follow.
            Object[] prmT005857U ;
            prmT005857U = new Object[] {
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // T005864 takes no parameters, and setParameters has no case 58, so nothing is bound.
            // The statement lists every record key across all CveFteMT values in key order. OPTION
            // (FAST 100) favours returning the first hundred rows quickly.
            Object[] prmT005864 ;
            prmT005864 = new Object[] {

            } ;
            // Level-row match for T005865. It reads the same columns as T00582 under UPDLOCK, and
            // getResults case 59 uses the same 13-buffer layout as cases 0 and 1.
            Object[] prmT005865 ;
            prmT005865 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005866, the CQCatUnidades presence check again. Like T00585, it
            // binds the unit id behind a null flag (case 60).
            Object[] prmT005866 ;
            prmT005866 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Level-row match for T005867, a probe without a lock that returns only the four key
            // columns of the level if it exists.
            Object[] prmT005867 ;
            prmT005867 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters of the INSERT T005868U for one level row, in the column order of its
            // INSERT list. CveEntidadControl, the record id and the level id lead, and CveFteMT
            // comes ninth, after the data. setParameters case 62 reads 13 values for these 11
            // entries, because NivelPagoEstatus and CatUnidadesId each take a null flag. NivelM2
            // is Decimal 18,0, so a level area is stored with no decimal places.
            Object[] prmT005868U ;
            prmT005868U = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Parameters of the UPDATE T005869U: seven SET values, then the four-column level key
            // as the WHERE clause. setParameters case 63 reads 13 values, two of them null flags,
            // for NivelPagoEstatus and CatUnidadesId.
            Object[] prmT005869U ;
            prmT005869U = new Object[] {
            new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Key for T005870U, the DELETE of one level row. Only the row matching all four key
            // columns is removed; the record row and its other levels stay.
            Object[] prmT005870U ;
            prmT005870U = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005871, which lists the key of every level of one record, ordered by
            // ControlTramiteORNivelId. getResults case 65 reads four buffers per row.
            Object[] prmT005871 ;
            prmT005871 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameter for T005872, which lists the CQCatTramitesDU entries of one CveFteMT
            // ordered by description. case 66 reads CveFteMT, the id, and the description with a
            // null flag.
            Object[] prmT005872 ;
            prmT005872 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameter for T005873, which lists the entities of one CveFteMT ordered by
            // NombreEntidadControl. case 67 reads three strings.
            Object[] prmT005873 ;
            prmT005873 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameter for T005874, which lists XIMUNICIPIOS rows filtered by
            // CveEntidadFederativa alone, with no CveFteMT filter, ordered by NombreMunicipio. The
            // state value arrives as @AV33ENTDEFAULT, declared NVarChar 2048, and getResults case
            // 68 reads six strings.
            Object[] prmT005874 ;
            prmT005874 = new Object[] {
            new Object[] {"@AV33ENTDEFAULT",SqlDbType.NVarChar,2048,0}
            } ;
            // Parameters for T005875, which lists XILOCALIDADES rows for the same state value and
            // the municipality held in ControlTramiteORPredioEditaMunicipio. setParameters case 69
            // binds that municipality behind a null flag. When the flag is set, the CveMunicipio
            // comparison matches nothing under standard SQL comparison, and the list comes back
            // empty.
            Object[] prmT005875 ;
            prmT005875 = new Object[] {
            new Object[] {"@AV33ENTDEFAULT",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0}
            } ;
            // Parameter for T005876, which lists CQNivelEdificacion entries of one CveFteMT
            // ordered by description. case 70 reads the id as int between two strings.
            Object[] prmT005876 ;
            prmT005876 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameter for T005877, which lists CQCatUnidades entries of one CveFteMT ordered by
            // CatUnidadesAbreviatura. case 71 has the same string, int, string layout.
            Object[] prmT005877 ;
            prmT005877 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameters for T005878, which lists the variants of one CatTramitesDUId ordered by
            // description. getResults case 72 reads the variant id with getShort, matching its
            // SmallInt type.
            Object[] prmT005878 ;
            prmT005878 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005879, which lists every level of a record with only NivelM2 and
            // NivelVarianteId beside the key, ordered by level id. These are the same areas the
            // SQL level sum adds: rows of 120 and 80 correspond to the 200 T005817 returns.
            Object[] prmT005879 ;
            prmT005879 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T005880, the third copy of the CIBPEntidadesUniversal presence check.
            Object[] prmT005880 ;
            prmT005880 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters for T005881, the third copy of the CQCatUnidades presence check.
            // setParameters case 75 binds the unit id behind a null flag.
            Object[] prmT005881 ;
            prmT005881 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Each CursorDef receives a name, the SQL text and one of the parameter arrays above,
            // and the parameter names in each SQL text are the ones declared in that array. The
            // SELECT definitions take extra arguments. The first boolean after the SQL is true on
            // exactly the seven statements that carry WITH (UPDLOCK) and false on the others.
            // GxCacheFrequency.OFF is passed to every one. INSERT, UPDATE and DELETE definitions
            // take only name, SQL, error mask and parameters.
            def= new CursorDef[] {
                new CursorDef("T00582", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00582,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00583", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00583,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00584", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00584,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00585", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00585,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00586", "SELECT [ControlTramiteORId], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORFundamento], [ControlTramiteORObservaciones], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORNumeroExpediente], [ControlTramiteORActividad], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORUsoCompatible], [ControlTramiteORRestricciones], [ControlTramiteORPredioClasificacion], [ControlTramiteORPlanParcial], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitudLandadorId], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORCroquisImage], [ControlTramiteORDestinoObra], [ControlTramiteORTotalConstruccionM], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORAutoridadLocalNombre], [ControlTramiteORAutoridadLocalPuesto] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00586,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00587", "SELECT [ControlTramiteORId], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORFundamento], [ControlTramiteORObservaciones], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORNumeroExpediente], [ControlTramiteORActividad], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORUsoCompatible], [ControlTramiteORRestricciones], [ControlTramiteORPredioClasificacion], [ControlTramiteORPlanParcial], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitudLandadorId], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORCroquisImage], [ControlTramiteORDestinoObra], [ControlTramiteORTotalConstruccionM], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORAutoridadLocalNombre], [ControlTramiteORAutoridadLocalPuesto] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00587,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00588", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00588,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00589", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00589,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005810", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005810,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005811", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioPobSector] AS ControltramiteORPredioSector, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005811,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005812", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico], [CatTramitesDUObservaciones] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005812,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005813", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT005813,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005814", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005814,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005815", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT005815,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005817", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005817,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005819", "SELECT TM1.[ControlTramiteORId], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T2.[CatTramitesDUDescripcion], T2.[CatTramitesDUFundamentoJuridico], T2.[CatTramitesDUObservaciones], T3.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUVarVersionVigIniFecha], T4.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORAmparaCveCatastral], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[ManzanaId] AS ControlTramiteORManzanaId, T5.[PredioLote] AS ControlTramiteORPredioLote, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T5.[ZonaId] AS ControlTramiteORPredioZonaId, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T5.[PredioPobSector] AS ControltramiteORPredioSector, T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T6.[RFCPersona] AS ControlTramiteORPropietarioRFC, T6.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T6.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T6.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T7.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T7.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORActividad], TM1.[ControlTramiteORCroquisImage_GXI], TM1.[ControlTramiteORUsoCompatible], TM1.[ControlTramiteORRestricciones], TM1.[ControlTramiteORPredioClasificacion], TM1.[ControlTramiteORPlanParcial], TM1.[ControlTramiteORPredioFracLote], TM1.[ControlTramiteORPredioFracManzana], TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORSolicitudLandadorId], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[PredioRegionId] AS ControlTramiteORPredioRegionId, T5.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( (SELECT SUM(N.[ControlTramiteORNivelM2]) FROM [CQControlTramiteORNivel] N WHERE N.[CveFteMT] = TM1.[CveFteMT] AND N.[CveEntidadControl] = TM1.[CveEntidadControl] AND N.[ControlTramiteORId] = TM1.[ControlTramiteORId]), 0) AS ControlTramiteORSumaM2, TM1.[ControlTramiteORCroquisImage], TM1.[ControlTramiteORDestinoObra], TM1.[ControlTramiteORTotalConstruccionM], TM1.[ControlTramiteORCondicionanteArticulo], TM1.[ControlTramiteORAutoridadLocalNombre], TM1.[ControlTramiteORAutoridadLocalPuesto] FROM ((((((([CQControlTramiteOR] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005819,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005820", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005820,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005821", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005821,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005822", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioPobSector] AS ControltramiteORPredioSector, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005822,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005823", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico], [CatTramitesDUObservaciones] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005823,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005824", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT005824,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005825", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005825,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005826", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT005826,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005828", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005828,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005829", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005829,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005830", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmT005830,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005831", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmT005831,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005832", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmT005832,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005833", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORTotalConstruccionM], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORNumeroExpediente], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORDestinoObra], [ControlTramiteORActividad], [ControlTramiteORCroquisImage], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORUsoCompatible], [ControlTramiteORRestricciones], [ControlTramiteORPredioClasificacion], [ControlTramiteORPlanParcial], [ControlTramiteORAutoridadLocalNombre], [ControlTramiteORAutoridadLocalPuesto], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORTotalConstruccionM, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORAmparaCveCatastral, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioFracLote, @ControlTramiteORPredioFracManzana, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORFundamento, @ControlTramiteORNumeroExpediente, @ControlTramiteORSolicitudLandadorId, @ControlTramiteORCondicionanteArticulo, @ControlTramiteORDestinoObra, @ControlTramiteORActividad, @ControlTramiteORCroquisImage, @ControlTramiteORCroquisImage_GXI, @ControlTramiteORUsoCompatible, @ControlTramiteORRestricciones, @ControlTramiteORPredioClasificacion, @ControlTramiteORPlanParcial, @ControlTramiteORAutoridadLocalNombre, @ControlTramiteORAutoridadLocalPuesto, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT005833)
               ,new CursorDef("T005834", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORTotalConstruccionM]=@ControlTramiteORTotalConstruccionM, [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORAmparaCveCatastral]=@ControlTramiteORAmparaCveCatastral, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioFracLote]=@ControlTramiteORPredioFracLote, [ControlTramiteORPredioFracManzana]=@ControlTramiteORPredioFracManzana, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORSolicitudLandadorId]=@ControlTramiteORSolicitudLandadorId, [ControlTramiteORCondicionanteArticulo]=@ControlTramiteORCondicionanteArticulo, [ControlTramiteORDestinoObra]=@ControlTramiteORDestinoObra, [ControlTramiteORActividad]=@ControlTramiteORActividad, [ControlTramiteORUsoCompatible]=@ControlTramiteORUsoCompatible, [ControlTramiteORRestricciones]=@ControlTramiteORRestricciones, [ControlTramiteORPredioClasificacion]=@ControlTramiteORPredioClasificacion, [ControlTramiteORPlanParcial]=@ControlTramiteORPlanParcial, [ControlTramiteORAutoridadLocalNombre]=@ControlTramiteORAutoridadLocalNombre, [ControlTramiteORAutoridadLocalPuesto]=@ControlTramiteORAutoridadLocalPuesto, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005834)
               ,new CursorDef("T005830U", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORCroquisImage]=@ControlTramiteORCroquisImage, [ControlTramiteORCroquisImage_GXI]=@ControlTramiteORCroquisImage_GXI  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005830U)
               ,new CursorDef("T005831U", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005831U)
               ,new CursorDef("T005838", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005838,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005839", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico], [CatTramitesDUObservaciones] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005839,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005840", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT005840,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005841", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005841,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005842", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005842,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005843", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005843,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005844", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005844,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005845", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioPobSector] AS ControltramiteORPredioSector, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005845,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005846", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005846,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005847", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005847,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005848", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005848,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005849", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005849,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005850", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005850,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005851", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005851,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005852", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005852,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005853", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005853,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005854", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005854,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005855", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005855,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005856", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005856,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005857", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005857,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005858", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005858,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005859", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005859,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005860", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005860,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005861", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005861,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005862", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005862,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005857U", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005857U)
               ,new CursorDef("T005864", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK, false, this,prmT005864,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005865", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005865,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005866", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005866,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005867", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005867,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005868U", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelUso, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelPagoEstatus, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT005868U)
               ,new CursorDef("T005869U", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005869U)
               ,new CursorDef("T005870U", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005870U)
               ,new CursorDef("T005871", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005871,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005872", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005872,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005873", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT ORDER BY [NombreEntidadControl] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005873,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005874", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV33ENTDEFAULT ORDER BY [NombreMunicipio] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005874,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005875", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CveEntidadFederativa] = @AV33ENTDEFAULT and [CveMunicipio] = @ControlTramiteORPredioEditaMunicipio ORDER BY [NombreLocalidad] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005875,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005876", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005876,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005877", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005877,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005878", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005878,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005879", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005879,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005880", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT005880,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005881", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005881,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor at position cursor into buf. Each buf entry is a
      /// one-element typed array, and the value goes into element 0, so a caller holding that same
      /// array sees it. The casts require exactly the array type each case uses, or
      /// InvalidCastException follows. Columns count from 1 and buffers from 0. A nullable column
      /// takes two buffers: its value, then the bool that wasNull returns for that same column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Positions 28 to 31, 57 and 62 to 64 have no case because their statements return no
         // rows. A number outside 0 to 75 also matches no case, and buf is left as it was.
         switch ( cursor )
         {
               // Level row from T00582: eleven columns into thirteen buffers. NivelPagoEstatus,
               // column 8, and CatUnidadesId, column 11, are the nullable ones, with flags in
               // buf[8] and buf[12]. Up to column 8, column n lands in buf[n-1]. From column 9 on,
               // it lands in buf[n]: CveFteMT, column 9, goes to buf[9], and NivelEdificacionId,
               // column 10, to buf[10].
               case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((int[]) buf[11])[0] = rslt.getInt(11);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                return;
               // Same layout as case 0, for T00583. Both statements return the same columns, so
               // the two cases must stay identical.
               case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((int[]) buf[11])[0] = rslt.getInt(11);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                return;
               // T00584 returns only CveFteMT, which the query already matched, so this single
               // copy mainly marks that a row existed.
               case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Same single-column copy, for the CQCatUnidades check T00585.
               case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Full record row from T00586: 61 columns into 88 buffers. Each nullable column
               // adds a flag, so the buffer index moves ahead of the column number:
               // ControlTramiteORId, column 1, is buf[0], but CveEntidadControl, column 55, is
               // buf[76]. Column 37, the _GXI image column, is read with getMultimediaUri. Column
               // 56, ControlTramiteORCroquisImage, is read as plain varchar. PredioId and
               // SolicitudLandadorId, both Decimal 10,0, are read with getLong.
               case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getVarchar(8);
                ((string[]) buf[14])[0] = rslt.getVarchar(9);
                ((string[]) buf[15])[0] = rslt.getVarchar(10);
                ((string[]) buf[16])[0] = rslt.getVarchar(11);
                ((string[]) buf[17])[0] = rslt.getVarchar(12);
                ((string[]) buf[18])[0] = rslt.getVarchar(13);
                ((string[]) buf[19])[0] = rslt.getVarchar(14);
                ((string[]) buf[20])[0] = rslt.getVarchar(15);
                ((string[]) buf[21])[0] = rslt.getVarchar(16);
                ((bool[]) buf[22])[0] = rslt.wasNull(16);
                ((string[]) buf[23])[0] = rslt.getVarchar(17);
                ((string[]) buf[24])[0] = rslt.getVarchar(18);
                ((string[]) buf[25])[0] = rslt.getVarchar(19);
                ((string[]) buf[26])[0] = rslt.getVarchar(20);
                ((string[]) buf[27])[0] = rslt.getVarchar(21);
                ((bool[]) buf[28])[0] = rslt.getBool(22);
                ((bool[]) buf[29])[0] = rslt.wasNull(22);
                ((string[]) buf[30])[0] = rslt.getVarchar(23);
                ((string[]) buf[31])[0] = rslt.getVarchar(24);
                ((string[]) buf[32])[0] = rslt.getVarchar(25);
                ((string[]) buf[33])[0] = rslt.getVarchar(26);
                ((string[]) buf[34])[0] = rslt.getVarchar(27);
                ((DateTime[]) buf[35])[0] = rslt.getGXDateTime(28);
                ((string[]) buf[36])[0] = rslt.getVarchar(29);
                ((string[]) buf[37])[0] = rslt.getVarchar(30);
                ((DateTime[]) buf[38])[0] = rslt.getGXDateTime(31);
                ((string[]) buf[39])[0] = rslt.getVarchar(32);
                ((DateTime[]) buf[40])[0] = rslt.getGXDateTime(33);
                ((bool[]) buf[41])[0] = rslt.wasNull(33);
                ((DateTime[]) buf[42])[0] = rslt.getGXDateTime(34);
                ((bool[]) buf[43])[0] = rslt.wasNull(34);
                ((string[]) buf[44])[0] = rslt.getVarchar(35);
                ((bool[]) buf[45])[0] = rslt.wasNull(35);
                ((string[]) buf[46])[0] = rslt.getVarchar(36);
                ((bool[]) buf[47])[0] = rslt.wasNull(36);
                ((string[]) buf[48])[0] = rslt.getMultimediaUri(37);
                ((string[]) buf[49])[0] = rslt.getVarchar(38);
                ((bool[]) buf[50])[0] = rslt.wasNull(38);
                ((string[]) buf[51])[0] = rslt.getVarchar(39);
                ((bool[]) buf[52])[0] = rslt.wasNull(39);
                ((string[]) buf[53])[0] = rslt.getVarchar(40);
                ((bool[]) buf[54])[0] = rslt.wasNull(40);
                ((int[]) buf[55])[0] = rslt.getInt(41);
                ((int[]) buf[56])[0] = rslt.getInt(42);
                ((bool[]) buf[57])[0] = rslt.wasNull(42);
                ((short[]) buf[58])[0] = rslt.getShort(43);
                ((bool[]) buf[59])[0] = rslt.wasNull(43);
                ((string[]) buf[60])[0] = rslt.getVarchar(44);
                ((bool[]) buf[61])[0] = rslt.wasNull(44);
                ((string[]) buf[62])[0] = rslt.getVarchar(45);
                ((bool[]) buf[63])[0] = rslt.wasNull(45);
                ((long[]) buf[64])[0] = rslt.getLong(46);
                ((bool[]) buf[65])[0] = rslt.wasNull(46);
                ((string[]) buf[66])[0] = rslt.getVarchar(47);
                ((int[]) buf[67])[0] = rslt.getInt(48);
                ((int[]) buf[68])[0] = rslt.getInt(49);
                ((int[]) buf[69])[0] = rslt.getInt(50);
                ((bool[]) buf[70])[0] = rslt.wasNull(50);
                ((long[]) buf[71])[0] = rslt.getLong(51);
                ((bool[]) buf[72])[0] = rslt.wasNull(51);
                ((int[]) buf[73])[0] = rslt.getInt(52);
                ((short[]) buf[74])[0] = rslt.getShort(53);
                ((short[]) buf[75])[0] = rslt.getShort(54);
                ((string[]) buf[76])[0] = rslt.getVarchar(55);
                ((string[]) buf[77])[0] = rslt.getVarchar(56);
                ((string[]) buf[78])[0] = rslt.getVarchar(57);
                ((bool[]) buf[79])[0] = rslt.wasNull(57);
                ((decimal[]) buf[80])[0] = rslt.getDecimal(58);
                ((bool[]) buf[81])[0] = rslt.wasNull(58);
                ((string[]) buf[82])[0] = rslt.getVarchar(59);
                ((bool[]) buf[83])[0] = rslt.wasNull(59);
                ((string[]) buf[84])[0] = rslt.getVarchar(60);
                ((bool[]) buf[85])[0] = rslt.wasNull(60);
                ((string[]) buf[86])[0] = rslt.getVarchar(61);
                ((bool[]) buf[87])[0] = rslt.wasNull(61);
                return;
               // Copy of case 4, for T00587, the record select without a lock. A column change to
               // either select needs the same change here, in case 4, and in the buffers their
               // callers supply.
               case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getVarchar(8);
                ((string[]) buf[14])[0] = rslt.getVarchar(9);
                ((string[]) buf[15])[0] = rslt.getVarchar(10);
                ((string[]) buf[16])[0] = rslt.getVarchar(11);
                ((string[]) buf[17])[0] = rslt.getVarchar(12);
                ((string[]) buf[18])[0] = rslt.getVarchar(13);
                ((string[]) buf[19])[0] = rslt.getVarchar(14);
                ((string[]) buf[20])[0] = rslt.getVarchar(15);
                ((string[]) buf[21])[0] = rslt.getVarchar(16);
                ((bool[]) buf[22])[0] = rslt.wasNull(16);
                ((string[]) buf[23])[0] = rslt.getVarchar(17);
                ((string[]) buf[24])[0] = rslt.getVarchar(18);
                ((string[]) buf[25])[0] = rslt.getVarchar(19);
                ((string[]) buf[26])[0] = rslt.getVarchar(20);
                ((string[]) buf[27])[0] = rslt.getVarchar(21);
                ((bool[]) buf[28])[0] = rslt.getBool(22);
                ((bool[]) buf[29])[0] = rslt.wasNull(22);
                ((string[]) buf[30])[0] = rslt.getVarchar(23);
                ((string[]) buf[31])[0] = rslt.getVarchar(24);
                ((string[]) buf[32])[0] = rslt.getVarchar(25);
                ((string[]) buf[33])[0] = rslt.getVarchar(26);
                ((string[]) buf[34])[0] = rslt.getVarchar(27);
                ((DateTime[]) buf[35])[0] = rslt.getGXDateTime(28);
                ((string[]) buf[36])[0] = rslt.getVarchar(29);
                ((string[]) buf[37])[0] = rslt.getVarchar(30);
                ((DateTime[]) buf[38])[0] = rslt.getGXDateTime(31);
                ((string[]) buf[39])[0] = rslt.getVarchar(32);
                ((DateTime[]) buf[40])[0] = rslt.getGXDateTime(33);
                ((bool[]) buf[41])[0] = rslt.wasNull(33);
                ((DateTime[]) buf[42])[0] = rslt.getGXDateTime(34);
                ((bool[]) buf[43])[0] = rslt.wasNull(34);
                ((string[]) buf[44])[0] = rslt.getVarchar(35);
                ((bool[]) buf[45])[0] = rslt.wasNull(35);
                ((string[]) buf[46])[0] = rslt.getVarchar(36);
                ((bool[]) buf[47])[0] = rslt.wasNull(36);
                ((string[]) buf[48])[0] = rslt.getMultimediaUri(37);
                ((string[]) buf[49])[0] = rslt.getVarchar(38);
                ((bool[]) buf[50])[0] = rslt.wasNull(38);
                ((string[]) buf[51])[0] = rslt.getVarchar(39);
                ((bool[]) buf[52])[0] = rslt.wasNull(39);
                ((string[]) buf[53])[0] = rslt.getVarchar(40);
                ((bool[]) buf[54])[0] = rslt.wasNull(40);
                ((int[]) buf[55])[0] = rslt.getInt(41);
                ((int[]) buf[56])[0] = rslt.getInt(42);
                ((bool[]) buf[57])[0] = rslt.wasNull(42);
                ((short[]) buf[58])[0] = rslt.getShort(43);
                ((bool[]) buf[59])[0] = rslt.wasNull(43);
                ((string[]) buf[60])[0] = rslt.getVarchar(44);
                ((bool[]) buf[61])[0] = rslt.wasNull(44);
                ((string[]) buf[62])[0] = rslt.getVarchar(45);
                ((bool[]) buf[63])[0] = rslt.wasNull(45);
                ((long[]) buf[64])[0] = rslt.getLong(46);
                ((bool[]) buf[65])[0] = rslt.wasNull(46);
                ((string[]) buf[66])[0] = rslt.getVarchar(47);
                ((int[]) buf[67])[0] = rslt.getInt(48);
                ((int[]) buf[68])[0] = rslt.getInt(49);
                ((int[]) buf[69])[0] = rslt.getInt(50);
                ((bool[]) buf[70])[0] = rslt.wasNull(50);
                ((long[]) buf[71])[0] = rslt.getLong(51);
                ((bool[]) buf[72])[0] = rslt.wasNull(51);
                ((int[]) buf[73])[0] = rslt.getInt(52);
                ((short[]) buf[74])[0] = rslt.getShort(53);
                ((short[]) buf[75])[0] = rslt.getShort(54);
                ((string[]) buf[76])[0] = rslt.getVarchar(55);
                ((string[]) buf[77])[0] = rslt.getVarchar(56);
                ((string[]) buf[78])[0] = rslt.getVarchar(57);
                ((bool[]) buf[79])[0] = rslt.wasNull(57);
                ((decimal[]) buf[80])[0] = rslt.getDecimal(58);
                ((bool[]) buf[81])[0] = rslt.wasNull(58);
                ((string[]) buf[82])[0] = rslt.getVarchar(59);
                ((bool[]) buf[83])[0] = rslt.wasNull(59);
                ((string[]) buf[84])[0] = rslt.getVarchar(60);
                ((bool[]) buf[85])[0] = rslt.wasNull(60);
                ((string[]) buf[86])[0] = rslt.getVarchar(61);
                ((bool[]) buf[87])[0] = rslt.wasNull(61);
                return;
               // Propietario fields from T00588: six strings without null flags, in the order
               // NombreCompleto, TipoPersona, RFC, correo, telefono, direccion, as aliased in the
               // SQL.
               case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Solicitante fields from T00589: NombreCompleto, TipoPersona and RFC, three
               // strings with no flags.
               case 7 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Gestor fields from T005810: the same three columns as the Solicitante read.
               case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Predio fields from T005811: 18 columns into 21 buffers. PredioCodigoPostal and
               // PredioLote are read as int, ManzanaId and ZonaId as short, and PredioTotalTerreno
               // as decimal. Only PredioManzanaCUP, PredioLoteCUP and PredioPobSector carry null
               // flags, at buf[9], buf[11] and buf[16]. Region, municipio, localidad and colonia
               // ids close the row as strings in buf[17] to buf[20].
               case 9 :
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
                ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((string[]) buf[18])[0] = rslt.getVarchar(16);
                ((string[]) buf[19])[0] = rslt.getVarchar(17);
                ((string[]) buf[20])[0] = rslt.getVarchar(18);
                return;
               // Catalogue text from T005812: description, legal basis and remarks, each followed
               // by its own null flag.
               case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
               // Variant description from T005813, one string with no flag.
               case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Version validity start and end from T005814, both read with getGXDateTime and
               // neither flagged.
               case 12 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
               // T005815 presence check: the single CveFteMT column.
               case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Level sum from T005817: a decimal and its null flag. When the record has no
               // levels the query yields no row, so nothing is copied. Callers see the no-levels
               // case as an empty cursor, not as 0.
               case 14 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Display row from T005819: 98 columns into 132 buffers, mixing joined fields with
               // the record's own. Of the LEFT JOIN Predio columns, only PredioManzanaCUP,
               // PredioLoteCUP and PredioPobSector carry flags, at buf[41], buf[43] and buf[48].
               // CroquisImage_GXI, column 69, is read with getMultimediaUri into buf[86]. The
               // inline level sum is column 92, which is buf[119] with its flag in buf[120];
               // COALESCE gives 0 there when no levels exist.
               case 15 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getVarchar(8);
                ((string[]) buf[14])[0] = rslt.getVarchar(9);
                ((string[]) buf[15])[0] = rslt.getVarchar(10);
                ((string[]) buf[16])[0] = rslt.getVarchar(11);
                ((string[]) buf[17])[0] = rslt.getVarchar(12);
                ((bool[]) buf[18])[0] = rslt.wasNull(12);
                ((string[]) buf[19])[0] = rslt.getVarchar(13);
                ((bool[]) buf[20])[0] = rslt.wasNull(13);
                ((string[]) buf[21])[0] = rslt.getVarchar(14);
                ((bool[]) buf[22])[0] = rslt.wasNull(14);
                ((string[]) buf[23])[0] = rslt.getVarchar(15);
                ((DateTime[]) buf[24])[0] = rslt.getGXDateTime(16);
                ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(17);
                ((string[]) buf[26])[0] = rslt.getVarchar(18);
                ((string[]) buf[27])[0] = rslt.getVarchar(19);
                ((string[]) buf[28])[0] = rslt.getVarchar(20);
                ((string[]) buf[29])[0] = rslt.getVarchar(21);
                ((string[]) buf[30])[0] = rslt.getVarchar(22);
                ((bool[]) buf[31])[0] = rslt.wasNull(22);
                ((string[]) buf[32])[0] = rslt.getVarchar(23);
                ((string[]) buf[33])[0] = rslt.getVarchar(24);
                ((string[]) buf[34])[0] = rslt.getVarchar(25);
                ((string[]) buf[35])[0] = rslt.getVarchar(26);
                ((string[]) buf[36])[0] = rslt.getVarchar(27);
                ((int[]) buf[37])[0] = rslt.getInt(28);
                ((short[]) buf[38])[0] = rslt.getShort(29);
                ((int[]) buf[39])[0] = rslt.getInt(30);
                ((string[]) buf[40])[0] = rslt.getVarchar(31);
                ((bool[]) buf[41])[0] = rslt.wasNull(31);
                ((string[]) buf[42])[0] = rslt.getVarchar(32);
                ((bool[]) buf[43])[0] = rslt.wasNull(32);
                ((short[]) buf[44])[0] = rslt.getShort(33);
                ((decimal[]) buf[45])[0] = rslt.getDecimal(34);
                ((string[]) buf[46])[0] = rslt.getVarchar(35);
                ((string[]) buf[47])[0] = rslt.getVarchar(36);
                ((bool[]) buf[48])[0] = rslt.wasNull(36);
                ((string[]) buf[49])[0] = rslt.getVarchar(37);
                ((string[]) buf[50])[0] = rslt.getVarchar(38);
                ((string[]) buf[51])[0] = rslt.getVarchar(39);
                ((string[]) buf[52])[0] = rslt.getVarchar(40);
                ((string[]) buf[53])[0] = rslt.getVarchar(41);
                ((string[]) buf[54])[0] = rslt.getVarchar(42);
                ((string[]) buf[55])[0] = rslt.getVarchar(43);
                ((string[]) buf[56])[0] = rslt.getVarchar(44);
                ((string[]) buf[57])[0] = rslt.getVarchar(45);
                ((string[]) buf[58])[0] = rslt.getVarchar(46);
                ((string[]) buf[59])[0] = rslt.getVarchar(47);
                ((string[]) buf[60])[0] = rslt.getVarchar(48);
                ((string[]) buf[61])[0] = rslt.getVarchar(49);
                ((string[]) buf[62])[0] = rslt.getVarchar(50);
                ((bool[]) buf[63])[0] = rslt.getBool(51);
                ((bool[]) buf[64])[0] = rslt.wasNull(51);
                ((string[]) buf[65])[0] = rslt.getVarchar(52);
                ((string[]) buf[66])[0] = rslt.getVarchar(53);
                ((string[]) buf[67])[0] = rslt.getVarchar(54);
                ((string[]) buf[68])[0] = rslt.getVarchar(55);
                ((string[]) buf[69])[0] = rslt.getVarchar(56);
                ((string[]) buf[70])[0] = rslt.getVarchar(57);
                ((string[]) buf[71])[0] = rslt.getVarchar(58);
                ((string[]) buf[72])[0] = rslt.getVarchar(59);
                ((DateTime[]) buf[73])[0] = rslt.getGXDateTime(60);
                ((string[]) buf[74])[0] = rslt.getVarchar(61);
                ((string[]) buf[75])[0] = rslt.getVarchar(62);
                ((DateTime[]) buf[76])[0] = rslt.getGXDateTime(63);
                ((string[]) buf[77])[0] = rslt.getVarchar(64);
                ((DateTime[]) buf[78])[0] = rslt.getGXDateTime(65);
                ((bool[]) buf[79])[0] = rslt.wasNull(65);
                ((DateTime[]) buf[80])[0] = rslt.getGXDateTime(66);
                ((bool[]) buf[81])[0] = rslt.wasNull(66);
                ((string[]) buf[82])[0] = rslt.getVarchar(67);
                ((bool[]) buf[83])[0] = rslt.wasNull(67);
                ((string[]) buf[84])[0] = rslt.getVarchar(68);
                ((bool[]) buf[85])[0] = rslt.wasNull(68);
                ((string[]) buf[86])[0] = rslt.getMultimediaUri(69);
                ((string[]) buf[87])[0] = rslt.getVarchar(70);
                ((bool[]) buf[88])[0] = rslt.wasNull(70);
                ((string[]) buf[89])[0] = rslt.getVarchar(71);
                ((bool[]) buf[90])[0] = rslt.wasNull(71);
                ((string[]) buf[91])[0] = rslt.getVarchar(72);
                ((bool[]) buf[92])[0] = rslt.wasNull(72);
                ((int[]) buf[93])[0] = rslt.getInt(73);
                ((int[]) buf[94])[0] = rslt.getInt(74);
                ((bool[]) buf[95])[0] = rslt.wasNull(74);
                ((short[]) buf[96])[0] = rslt.getShort(75);
                ((bool[]) buf[97])[0] = rslt.wasNull(75);
                ((string[]) buf[98])[0] = rslt.getVarchar(76);
                ((bool[]) buf[99])[0] = rslt.wasNull(76);
                ((string[]) buf[100])[0] = rslt.getVarchar(77);
                ((bool[]) buf[101])[0] = rslt.wasNull(77);
                ((long[]) buf[102])[0] = rslt.getLong(78);
                ((bool[]) buf[103])[0] = rslt.wasNull(78);
                ((string[]) buf[104])[0] = rslt.getVarchar(79);
                ((int[]) buf[105])[0] = rslt.getInt(80);
                ((int[]) buf[106])[0] = rslt.getInt(81);
                ((int[]) buf[107])[0] = rslt.getInt(82);
                ((bool[]) buf[108])[0] = rslt.wasNull(82);
                ((long[]) buf[109])[0] = rslt.getLong(83);
                ((bool[]) buf[110])[0] = rslt.wasNull(83);
                ((int[]) buf[111])[0] = rslt.getInt(84);
                ((short[]) buf[112])[0] = rslt.getShort(85);
                ((short[]) buf[113])[0] = rslt.getShort(86);
                ((string[]) buf[114])[0] = rslt.getVarchar(87);
                ((string[]) buf[115])[0] = rslt.getVarchar(88);
                ((string[]) buf[116])[0] = rslt.getVarchar(89);
                ((string[]) buf[117])[0] = rslt.getVarchar(90);
                ((string[]) buf[118])[0] = rslt.getVarchar(91);
                ((decimal[]) buf[119])[0] = rslt.getDecimal(92);
                ((bool[]) buf[120])[0] = rslt.wasNull(92);
                ((string[]) buf[121])[0] = rslt.getVarchar(93);
                ((string[]) buf[122])[0] = rslt.getVarchar(94);
                ((bool[]) buf[123])[0] = rslt.wasNull(94);
                ((decimal[]) buf[124])[0] = rslt.getDecimal(95);
                ((bool[]) buf[125])[0] = rslt.wasNull(95);
                ((string[]) buf[126])[0] = rslt.getVarchar(96);
                ((bool[]) buf[127])[0] = rslt.wasNull(96);
                ((string[]) buf[128])[0] = rslt.getVarchar(97);
                ((bool[]) buf[129])[0] = rslt.wasNull(97);
                ((string[]) buf[130])[0] = rslt.getVarchar(98);
                ((bool[]) buf[131])[0] = rslt.wasNull(98);
                return;
               // Solicitante fields from T005820, laid out like case 7.
               case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Gestor fields from T005821, laid out like case 8.
               case 17 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Predio fields from T005822, with the same 21-buffer layout and flag positions as
               // case 9.
               case 18 :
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
                ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((string[]) buf[18])[0] = rslt.getVarchar(16);
                ((string[]) buf[19])[0] = rslt.getVarchar(17);
                ((string[]) buf[20])[0] = rslt.getVarchar(18);
                return;
               // Catalogue text from T005823, with the same six flagged buffers as case 10.
               case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
               // Variant description from T005824, one string.
               case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Version dates from T005825, two unflagged DateTime values.
               case 21 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
               // T005826 presence check: the single CveFteMT column.
               case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Level sum from T005828, decimal plus flag. As with case 14, there is no row to
               // read when the record has no levels.
               case 23 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Propietario fields from T005829, six strings like case 6.
               case 24 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Key of the record from T005830: CveFteMT, CveEntidadControl and the id as int,
               // the three columns the probe returns.
               case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Same three key columns, for T005831.
               case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Same three key columns, for T005832.
               case 27 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Level sum from T005838, decimal plus flag, under the same no-row rule as cases 14
               // and 23.
               case 32 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Catalogue text from T005839, three strings each followed by a flag.
               case 33 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
               // Variant description from T005840.
               case 34 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Version dates from T005841.
               case 35 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
               // Propietario fields from T005842, six strings.
               case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Solicitante fields from T005843.
               case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Gestor fields from T005844.
               case 38 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Predio fields from T005845, with the layout of cases 9 and 18.
               case 39 :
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
                ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((string[]) buf[18])[0] = rslt.getVarchar(16);
                ((string[]) buf[19])[0] = rslt.getVarchar(17);
                ((string[]) buf[20])[0] = rslt.getVarchar(18);
                return;
               // Probe row from T005846: the three record key columns, then the child's own id,
               // ControlTramiteORCondominioId, read as int. Cases 41 to 49, 51 to 54 and 56 use
               // this same four-buffer layout for their own child tables. Only the child id column
               // differs.
               case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 44 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Requisito row from T005851. Because that query is not limited to one row, this
               // case runs once per requirement, each time overwriting element 0 of the same four
               // buffers.
               case 45 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 46 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 47 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 48 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 49 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // SProrrogaDU probe from T005856: only CveFteMT and SProrrogaDUId, so two buffers,
               // unlike the four of its neighbours.
               case 50 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               case 51 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Colindancia row from T005858. Like case 45, it runs for every row of the record,
               // in ControlTramiteORColindanciaId order, reusing the same buffers.
               case 52 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 53 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 54 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // SPagoDU probe from T005861: CveFteMT and SPagoDUId, two buffers, matching the
               // layout of case 50.
               case 55 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               case 56 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Key row from T005864, the unfiltered listing of all records in key order: three
               // buffers per row, overwritten on each fetch.
               case 58 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Level row from T005865, read under lock, with the same 13-buffer layout as cases
               // 0 and 1 and flags in buf[8] and buf[12].
               case 59 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((int[]) buf[11])[0] = rslt.getInt(11);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                return;
               // T005866 unit check: the single CveFteMT column.
               case 60 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Level key from T005867, the four key columns of the probed level.
               case 61 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Level key row from T005871, once per level, in level-id order.
               case 65 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // CQCatTramitesDU list row from T005872: CveFteMT, id, and the description with a
               // null flag in buf[3].
               case 66 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
               // Entity list row from T005873: CveFteMT, CveEntidadControl and
               // NombreEntidadControl as three strings.
               case 67 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Municipality row from T005874: six strings, CveMunicipio fifth and
               // NombreMunicipio sixth.
               case 68 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Locality row from T005875: seven strings, CveLocalidad sixth and NombreLocalidad
               // seventh.
               case 69 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
               // NivelEdificacion list row from T005876: CveFteMT, the id as int, and the
               // description.
               case 70 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // CQCatUnidades list row from T005877: CveFteMT, the id as int, and the
               // abbreviation.
               case 71 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Variant list row from T005878: CveFteMT, CatTramitesDUId as int, the variant id
               // as short, and its description.
               case 72 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
               // Level area row from T005879: the four key columns, NivelM2 as decimal and
               // NivelVarianteId as short, without null flags.
               case 73 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
               // T005880 presence check: the single CveFteMT column.
               case 74 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005881 presence check: the single CveFteMT column.
               case 75 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
         }
      }

      /// <summary>
      /// Binds parms to the statement at position cursor by ordinal. For a column that may be NULL,
      /// the caller places a bool flag and then the value. A true flag sends NULL with the declared
      /// SqlDbType, and the value slot is skipped. parms indexes therefore run ahead of ordinals as
      /// flags accumulate. Each value is unboxed to an exact type, so a boxed int where the code
      /// casts to long, as for the Predio ids, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A position with no case binds nothing. That fits 58, whose statement has no parameters,
         // and the positions handled only by getResults.
         switch ( cursor )
         {
               // Level key for T00582: CveFteMT, CveEntidadControl, record id and level id, all
               // bound directly with no null branch.
               case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Same four bindings for T00583.
               case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // T00584: CveFteMT and the NivelEdificacionId, bound as int with no flag.
               case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T00585 binds CatUnidadesId through a flag, so parms holds three values for two
               // ordinals.
               case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                // For example, parms {cve, true, 0} sends NULL as ordinal 2 and never reads the 0,
                // while {cve, false, 7} binds 7.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
               // Record key for T00586: CveFteMT and CveEntidadControl as strings, then the id as
               // int.
               case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Same record key for T00587, the unlocked select.
               case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // T00588 binds the Propietario id directly. Unlike the Gestor binding in case 8, it
               // has no NULL path.
               case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T00589 binds the Solicitante id directly, with no NULL path.
               case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005810 binds the Gestor id through a flag, matching the optional Gestor.
               case 8 :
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
               // T005811 binds the Predio id through a flag. Its value slot parms[2] must hold a
               // boxed long.
               case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   // The parameter is declared Decimal 10,0 but set from a long. A long covers all
                   // ten-digit values up to 9,999,999,999, which an int could not.
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
               // T005812: CveFteMT and CatTramitesDUId as int.
               case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005813: the variant id is unboxed as short in ordinal 3.
               case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // T005814: the four-part version path, with the variant and version ids both as
               // short.
               case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // T005815: CveFteMT and CveEntidadControl, both strings.
               case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // T005817 level sum: the three-part record key.
               case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005819 display read: the same three-part record key.
               case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005820: Solicitante id bound directly.
               case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005821: Gestor id through a flag, as in case 8.
               case 17 :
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
               // T005822: Predio id through a flag, as a long.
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
               // T005823: CveFteMT and CatTramitesDUId.
               case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005824: catalogue id and variant id as short.
               case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // T005825: the four-part version path.
               case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // T005826: entity presence check, two strings.
               case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // T005828 level sum: the record key.
               case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005829: Propietario id bound directly.
               case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Cases 25 to 27 bind the same three-part key for the three identical record
               // probes.
               case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // INSERT T005833: 61 ordinals filled from 88 values. Ordinal 1 takes the id from
               // parms[0]. Ordinals 2 to 6 are flagged, so they use parms[1] to parms[10] in flag
               // and value pairs. DocumentoFolio, ordinal 7, is unflagged and so reads parms[11].
               // Every later index depends on how many flagged columns come before it.
               case 28 :
                stmt.SetParameter(1, (int)parms[0]);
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
                   stmt.setNull( 3 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(4, (decimal)parms[6]);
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
                // Ordinals 7 to 12 (DocumentoFolio, Descripcion and the four Estatus columns) have
                // no flag, so this statement has no path that sends NULL for them.
                stmt.SetParameter(7, (string)parms[11]);
                stmt.SetParameter(8, (string)parms[12]);
                stmt.SetParameter(9, (string)parms[13]);
                stmt.SetParameter(10, (string)parms[14]);
                stmt.SetParameter(11, (string)parms[15]);
                stmt.SetParameter(12, (string)parms[16]);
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
                   stmt.setNull( 14 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(14, (string)parms[20]);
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
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 17 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(17, (string)parms[26]);
                }
                if ( (bool)parms[27] )
                {
                   stmt.setNull( 18 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(18, (int)parms[28]);
                }
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 19 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(19, (short)parms[30]);
                }
                // Ordinals 20 to 24, SolicitaPropietarioSiNo and the Solicitante mail, phones and
                // address, are bound directly from parms[31] to parms[35].
                stmt.SetParameter(20, (string)parms[31]);
                stmt.SetParameter(21, (string)parms[32]);
                stmt.SetParameter(22, (string)parms[33]);
                stmt.SetParameter(23, (string)parms[34]);
                stmt.SetParameter(24, (string)parms[35]);
                // SolicitanteComprador, ordinal 25, is a Bit behind a flag: parms[36] chooses NULL
                // and parms[37] holds the bool.
                if ( (bool)parms[36] )
                {
                   stmt.setNull( 25 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(25, (bool)parms[37]);
                }
                stmt.SetParameter(26, (string)parms[38]);
                stmt.SetParameter(27, (string)parms[39]);
                stmt.SetParameter(28, (string)parms[40]);
                stmt.SetParameter(29, (string)parms[41]);
                stmt.SetParameter(30, (string)parms[42]);
                // AltaFecha, ordinal 31, and CancelaFecha, ordinal 35, are bound with no flag,
                // unlike DocumentoExpedicionFecha and DocumentoVigenciaFecha at ordinals 37 and
                // 38.
                stmt.SetParameter(31, (DateTime)parms[43]);
                stmt.SetParameter(32, (string)parms[44]);
                stmt.SetParameter(33, (string)parms[45]);
                stmt.SetParameter(34, (string)parms[46]);
                stmt.SetParameter(35, (DateTime)parms[47]);
                stmt.SetParameter(36, (string)parms[48]);
                if ( (bool)parms[49] )
                {
                   stmt.setNull( 37 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(37, (DateTime)parms[50]);
                }
                if ( (bool)parms[51] )
                {
                   stmt.setNull( 38 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(38, (DateTime)parms[52]);
                }
                stmt.SetParameter(39, (string)parms[53]);
                if ( (bool)parms[54] )
                {
                   stmt.setNull( 40 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(40, (string)parms[55]);
                }
                // SolicitudLandadorId, ordinal 41, is Decimal 10,0 and is unboxed from parms[57]
                // as long, like the Predio id.
                if ( (bool)parms[56] )
                {
                   stmt.setNull( 41 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(41, (long)parms[57]);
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
                // Ordinals 45 and 46 carry ControlTramiteORCroquisImage and its _GXI value,
                // unflagged, from parms[64] and parms[65]. Apart from T005830U, this insert is the
                // only statement here that writes them.
                stmt.SetParameter(45, (string)parms[64]);
                stmt.SetParameter(46, (string)parms[65]);
                if ( (bool)parms[66] )
                {
                   stmt.setNull( 47 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(47, (string)parms[67]);
                }
                if ( (bool)parms[68] )
                {
                   stmt.setNull( 48 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(48, (string)parms[69]);
                }
                if ( (bool)parms[70] )
                {
                   stmt.setNull( 49 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(49, (string)parms[71]);
                }
                // PlanParcial, ordinal 50, is an unflagged int from parms[72].
                stmt.SetParameter(50, (int)parms[72]);
                if ( (bool)parms[73] )
                {
                   stmt.setNull( 51 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(51, (string)parms[74]);
                }
                if ( (bool)parms[75] )
                {
                   stmt.setNull( 52 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(52, (string)parms[76]);
                }
                // Ordinals 53 to 61 close the insert: CveFteMT and the Propietario and Solicitante
                // ids directly, the Gestor id and the Predio id behind flags (the Predio id as
                // long), then the three catalogue ids and CveEntidadControl from parms[87], the
                // last of the 88 values.
                stmt.SetParameter(53, (string)parms[77]);
                stmt.SetParameter(54, (int)parms[78]);
                stmt.SetParameter(55, (int)parms[79]);
                if ( (bool)parms[80] )
                {
                   stmt.setNull( 56 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(56, (int)parms[81]);
                }
                if ( (bool)parms[82] )
                {
                   stmt.setNull( 57 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(57, (long)parms[83]);
                }
                stmt.SetParameter(58, (int)parms[84]);
                stmt.SetParameter(59, (short)parms[85]);
                stmt.SetParameter(60, (short)parms[86]);
                stmt.SetParameter(61, (string)parms[87]);
                return;
               // UPDATE T005834: 59 ordinals from 86 values. Up to the image columns, each data
               // column binds one ordinal lower than in the insert. SolicitudTotalImporte, for
               // instance, is ordinal 1 here and ordinal 2 there. After that point the gap grows
               // to three. The key is bound last: CveFteMT, CveEntidadControl and the id at
               // ordinals 57 to 59, from parms[83] to parms[85].
               case 29 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(1, (decimal)parms[1]);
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
                   stmt.setNull( 3 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(3, (decimal)parms[5]);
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
                stmt.SetParameter(6, (string)parms[10]);
                stmt.SetParameter(7, (string)parms[11]);
                stmt.SetParameter(8, (string)parms[12]);
                stmt.SetParameter(9, (string)parms[13]);
                stmt.SetParameter(10, (string)parms[14]);
                stmt.SetParameter(11, (string)parms[15]);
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
                   stmt.setNull( 14 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(14, (string)parms[21]);
                }
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 15 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(15, (string)parms[23]);
                }
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 16 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[25]);
                }
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 17 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(17, (int)parms[27]);
                }
                if ( (bool)parms[28] )
                {
                   stmt.setNull( 18 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(18, (short)parms[29]);
                }
                // Ordinals 19 to 23, the Solicitante text fields, are bound directly from
                // parms[30] to parms[34].
                stmt.SetParameter(19, (string)parms[30]);
                stmt.SetParameter(20, (string)parms[31]);
                stmt.SetParameter(21, (string)parms[32]);
                stmt.SetParameter(22, (string)parms[33]);
                stmt.SetParameter(23, (string)parms[34]);
                if ( (bool)parms[35] )
                {
                   stmt.setNull( 24 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(24, (bool)parms[36]);
                }
                stmt.SetParameter(25, (string)parms[37]);
                stmt.SetParameter(26, (string)parms[38]);
                stmt.SetParameter(27, (string)parms[39]);
                stmt.SetParameter(28, (string)parms[40]);
                stmt.SetParameter(29, (string)parms[41]);
                // AltaFecha, ordinal 30, and CancelaFecha, ordinal 34, are bound without a flag,
                // as in the insert.
                stmt.SetParameter(30, (DateTime)parms[42]);
                stmt.SetParameter(31, (string)parms[43]);
                stmt.SetParameter(32, (string)parms[44]);
                stmt.SetParameter(33, (string)parms[45]);
                stmt.SetParameter(34, (DateTime)parms[46]);
                stmt.SetParameter(35, (string)parms[47]);
                if ( (bool)parms[48] )
                {
                   stmt.setNull( 36 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(36, (DateTime)parms[49]);
                }
                if ( (bool)parms[50] )
                {
                   stmt.setNull( 37 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(37, (DateTime)parms[51]);
                }
                stmt.SetParameter(38, (string)parms[52]);
                if ( (bool)parms[53] )
                {
                   stmt.setNull( 39 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(39, (string)parms[54]);
                }
                // SolicitudLandadorId, ordinal 40, is unboxed as long from parms[56] behind the
                // flag in parms[55].
                if ( (bool)parms[55] )
                {
                   stmt.setNull( 40 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(40, (long)parms[56]);
                }
                if ( (bool)parms[57] )
                {
                   stmt.setNull( 41 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(41, (string)parms[58]);
                }
                if ( (bool)parms[59] )
                {
                   stmt.setNull( 42 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(42, (string)parms[60]);
                }
                if ( (bool)parms[61] )
                {
                   stmt.setNull( 43 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(43, (string)parms[62]);
                }
                if ( (bool)parms[63] )
                {
                   stmt.setNull( 44 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(44, (string)parms[64]);
                }
                if ( (bool)parms[65] )
                {
                   stmt.setNull( 45 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(45, (string)parms[66]);
                }
                if ( (bool)parms[67] )
                {
                   stmt.setNull( 46 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(46, (string)parms[68]);
                }
                // PlanParcial, ordinal 47, is bound unflagged from parms[69].
                stmt.SetParameter(47, (int)parms[69]);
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
                // Ordinals 50 to 56 rewrite the foreign ids: Propietario and Solicitante directly,
                // then Gestor and Predio behind flags, then the catalogue id and two short ids.
                stmt.SetParameter(50, (int)parms[74]);
                stmt.SetParameter(51, (int)parms[75]);
                if ( (bool)parms[76] )
                {
                   stmt.setNull( 52 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(52, (int)parms[77]);
                }
                if ( (bool)parms[78] )
                {
                   stmt.setNull( 53 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(53, (long)parms[79]);
                }
                stmt.SetParameter(54, (int)parms[80]);
                stmt.SetParameter(55, (short)parms[81]);
                stmt.SetParameter(56, (short)parms[82]);
                stmt.SetParameter(57, (string)parms[83]);
                stmt.SetParameter(58, (string)parms[84]);
                stmt.SetParameter(59, (int)parms[85]);
                return;
               // T005830U: the two image strings, then the three-part key at ordinals 3 to 5.
               case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
               // DELETE T005831U: the three-part record key.
               case 31 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005838 level sum: the record key.
               case 32 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005839: CveFteMT and CatTramitesDUId.
               case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005840: catalogue id and short variant id.
               case 34 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // T005841: the four-part version path.
               case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // T005842: Propietario id bound directly.
               case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005843: Solicitante id bound directly.
               case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005844: Gestor id through a flag.
               case 38 :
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
               // T005845: Predio id through a flag, as a long.
               case 39 :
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
               // Cases 40 to 56 bind the three-part record key for the dependent probes. For
               // T005856 and T005861 the same three values are compared with those tables' own
               // columns.
               case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 41 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 42 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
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
               // T005857U: the amount through a flag in parms[0] and parms[1], then the key from
               // parms[2] to parms[4].
               case 57 :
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
               // T005865: the four-part level key.
               case 59 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // T005866: unit id through a flag.
               case 60 :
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
               // T005867: the four-part level key for the unlocked probe.
               case 61 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // INSERT T005868U: 11 ordinals from 13 values. The first seven are bound directly
               // from parms[0] to parms[6]: entity, record id, level id, NivelUso, NivelM2 as
               // decimal, description and variant id as short.
               case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                // NivelPagoEstatus, ordinal 8, can be NULL: parms[7] is its flag and parms[8] its
                // text.
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[8]);
                }
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (int)parms[10]);
                // CatUnidadesId, ordinal 11, can be NULL: parms[11] is its flag and parms[12] its
                // value. NivelEdificacionId, ordinal 10, has no such path.
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 11 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(11, (int)parms[12]);
                }
                return;
               // UPDATE T005869U: NivelUso, NivelM2, description and variant id come first, bound
               // directly.
               case 63 :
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
                // CatUnidadesId, ordinal 7, uses flag parms[7] and value parms[8], so the key that
                // follows starts at parms[9].
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 7 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(7, (int)parms[8]);
                }
                // Ordinals 8 to 11 are the level key, CveFteMT to level id, from parms[9] to
                // parms[12].
                stmt.SetParameter(8, (string)parms[9]);
                stmt.SetParameter(9, (string)parms[10]);
                stmt.SetParameter(10, (int)parms[11]);
                stmt.SetParameter(11, (int)parms[12]);
                return;
               // DELETE T005870U: the four-part level key.
               case 64 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // T005871: the three-part record key for the level list.
               case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005872: the CveFteMT filter alone.
               case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // T005873: the CveFteMT filter alone.
               case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // T005874: the state value for @AV33ENTDEFAULT.
               case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // T005875: the state value directly, then the municipality through a flag.
               case 69 :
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
               // T005876: the CveFteMT filter alone.
               case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // T005877: the CveFteMT filter alone.
               case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // T005878: CveFteMT and the catalogue id whose variants are listed.
               case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005879: the three-part record key for the level area list.
               case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005880: CveFteMT and CveEntidadControl.
               case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // T005881: unit id through a flag, like cases 3 and 60.
               case 75 :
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
         }
      }

   }

}
