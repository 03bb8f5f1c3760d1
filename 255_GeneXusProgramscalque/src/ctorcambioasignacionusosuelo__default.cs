// The cursors of the land-use change request calque.ctorcambioasignacionusosuelo (part 255), which no
// part held, in the order in which its initialize( ) hands their buffers to the provider. Written
// from its buffers (their declared order is the column order) and the values each execute( ) call
// passes. Where a sibling's cursor reads the same columns with the same parameters, its SQL is taken
// (part 221's calque.dormevio, part 184's ctorpodatalaarbolestortevio, part 050's ctorsuspencionobra,
// part 005's controltramiteoralineamiento); the record's own reads and writes, the sketch-annex level
// and the loading read (its joins as dormevio's, its columns this page's) are written here.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Supplies the SQL Server statements that read and write a CQControlTramiteOR record, its
   /// level, boundary and sketch-annex child rows, the catalog and person lookups shown beside it,
   /// and probes of other tables that refer to the record. A cursor number is one index shared by
   /// three places: the position in def, the position in the array getCursors returns, and the case
   /// label in getResults and setParameters. The cases confirm this: case 32 binds 106 values, the
   /// column count of the INSERT at def[32], and getResults has no case for any write position.
   /// </summary>
   public class ctorcambioasignacionusosuelo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one cursor object per definition, in def order. Reads become ForEachCursor. The
      /// fourteen INSERT, UPDATE and DELETE statements at positions 32-34, 58, 63-65, 69-71 and
      /// 75-78 become UpdateCursor. That makes 76 read cursors out of 90. Reordering this list
      /// without reordering def and both switches would make a cursor number run one statement's
      /// SQL with another statement's buffers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed. The static field starts null, so on the very first call
         // def[0] below would throw a NullReferenceException without it. On later calls it returns
         // at once.
         cursorDefinitions();
         // Element i wraps def[i]. The cursor kind only needs to match the statement: a SELECT
         // needs a ForEachCursor so rows can be fetched into getResults buffers, and a statement
         // that returns no rows is wrapped in UpdateCursor.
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
          ,new UpdateCursor(def[58])
          ,new ForEachCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new UpdateCursor(def[63])
          ,new UpdateCursor(def[64])
          ,new UpdateCursor(def[65])
          ,new ForEachCursor(def[66])
          ,new ForEachCursor(def[67])
          ,new ForEachCursor(def[68])
          ,new UpdateCursor(def[69])
          ,new UpdateCursor(def[70])
          ,new UpdateCursor(def[71])
          ,new ForEachCursor(def[72])
          ,new ForEachCursor(def[73])
          ,new ForEachCursor(def[74])
          ,new UpdateCursor(def[75])
          ,new UpdateCursor(def[76])
          ,new UpdateCursor(def[77])
          ,new UpdateCursor(def[78])
          ,new ForEachCursor(def[79])
          ,new ForEachCursor(def[80])
          ,new ForEachCursor(def[81])
          ,new ForEachCursor(def[82])
          ,new ForEachCursor(def[83])
          ,new ForEachCursor(def[84])
          ,new ForEachCursor(def[85])
          ,new ForEachCursor(def[86])
          ,new ForEachCursor(def[87])
          ,new ForEachCursor(def[88])
          ,new ForEachCursor(def[89])
       };
    }

    /// <summary>
    /// Static, so every instance of this helper shares one array. Once cursorDefinitions fills it,
    /// nothing reassigns it, so the SQL text and parameter declarations stay fixed for the life of
    /// the process.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Declares, for each statement, an ordered parameter list of name, SqlDbType and two size
    /// figures, then pairs each list with its SQL text in def. setParameters binds by position in
    /// the declared list: SetParameter(3, ...) fills the third entry. So the order inside each list
    /// must stay the order that the matching setParameters case uses, even where the SQL text names
    /// the placeholders in a different order.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Only the first call builds anything. Every later call, including the one at the start of
       // each getCursors, finds def already set and skips the whole block.
       if ( def == null )
       {
             // Key of one sketch-annex row: source key, entity key, record id and annex id, in
             // that order. Used by def[0], which reads the whole CQControlTramiteORAnnexosCroquis
             // row WITH (UPDLOCK). SQL Server then holds an update lock on that row until the
             // transaction ends. setParameters case 0 binds the four values from parms[0..3].
             Object[] prmT00572 ;
             prmT00572 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORAnexosCroquisId",SqlDbType.Int,8,0}
             } ;
             // The same four-column annex key for def[1]. Its SELECT matches def[0] but has no
             // UPDLOCK hint, so reading through it does not block other writers.
             Object[] prmT00573 ;
             prmT00573 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORAnexosCroquisId",SqlDbType.Int,8,0}
             } ;
             // Key of one CQControlTramiteORColindancia row for def[2]. The fourth value is the
             // boundary id rather than an annex id. The read takes an update lock on the row.
             Object[] prmT00574 ;
             prmT00574 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
             } ;
             // Parameters for def[3], whose SQL text is identical to def[2], UPDLOCK included. A
             // change to one of the two statements leaves the other unchanged, so both need
             // editing to keep the reads alike.
             Object[] prmT00575 ;
             prmT00575 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
             } ;
             // Four-column key of one CQControlTramiteORNivel row for def[4], read under UPDLOCK.
             // The level id is declared SmallInt, and setParameters case 4 unboxes it from
             // parms[3] as an int before binding.
             Object[] prmT00576 ;
             prmT00576 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0}
             } ;
             // Parameters for def[5], whose SQL and columns are identical to def[4]: same key,
             // same ten columns, same lock.
             Object[] prmT00577 ;
             prmT00577 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0}
             } ;
             // Source key and level-type id for def[6]. The query only checks that a
             // CQNivelEdificacion row exists. It returns CveFteMT, which the caller passed in, so
             // the only new fact is whether a row came back.
             Object[] prmT00578 ;
             prmT00578 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
             } ;
             // Source key and unit id for def[7], the matching existence check on CQCatUnidades.
             // The unit id may be flagged null; see setParameters case 7.
             Object[] prmT00579 ;
             prmT00579 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
             } ;
             // Three-column record key (CveFteMT, CveEntidadControl, ControlTramiteORId) for
             // def[8]. That statement reads all 106 stored columns of the record WITH (UPDLOCK),
             // so no other transaction can take an update lock on that row until this one ends.
             Object[] prmT005710 ;
             prmT005710 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // The same record key for def[9], which reads the same 106 columns in the same order
             // without the UPDLOCK hint.
             Object[] prmT005711 ;
             prmT005711 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Owner person id for def[10]. It matches XIPERSONAS.CvePersona within the same
             // CveFteMT and returns name, surnames, person type, RFC, mail, phone and address
             // under ControlTramiteORPropietario aliases.
             Object[] prmT005712 ;
             prmT005712 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
             } ;
             // Applicant person id for def[11], the same XIPERSONAS lookup under
             // ControlTramiteORSolicitante aliases. Here the paternal surname is read before the
             // maternal one; the owner read uses the reverse order, so the two fill their buffers
             // differently.
             Object[] prmT005713 ;
             prmT005713 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
             } ;
             // Agent person id for def[12], a six-column XIPERSONAS read with no surname columns.
             // The id can be flagged null, and setParameters case 12 then sends a NULL typed Int.
             Object[] prmT005714 ;
             prmT005714 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
             } ;
             // Parcel id for def[13]. It is declared Decimal but bound from a long. The query
             // returns, in order: municipality, locality and colonia ids, cadastral key, status,
             // street, exterior and interior numbers, postal code, taxpayer name, total land, and
             // the block and lot CUP fields from ALPREDIO.
             Object[] prmT005715 ;
             prmT005715 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
             } ;
             // Procedure catalog id for def[14], which returns CatTramitesDUDescripcion and
             // CatTramitesDUFundamentoJuridico from CQCatTramitesDU for that id.
             Object[] prmT005716 ;
             prmT005716 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
             } ;
             // Procedure id and variant id for def[15], which returns only the variant
             // description. The variant id is SmallInt, and setParameters case 15 unboxes it as a
             // short.
             Object[] prmT005717 ;
             prmT005717 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
             new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
             } ;
             // Procedure, variant and version ids for def[16], which returns the version's
             // validity start and end dates from CQCatTramitesDUVarianteVersion.
             Object[] prmT005718 ;
             prmT005718 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
             new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0},
             new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
             } ;
             // Source key and entity key for def[17], an existence check on CIBPEntidadesUniversal
             // that returns only CveFteMT.
             Object[] prmT005719 ;
             prmT005719 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
             } ;
             // Record key for def[18]. The query sums ControlTramiteORNivelM2 per record in a
             // grouped derived table, then filters to this record. Levels of 120.50 and 80.00 give
             // 200.50. If every level M2 is NULL, SUM yields NULL and COALESCE turns it into 0. If
             // the record has no level rows, the grouped table has no row for it and the query
             // returns nothing at all.
             Object[] prmT005721 ;
             prmT005721 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[19], the one read that fills the whole form. The record is
             // inner-joined to its procedure, variant, version, owner and applicant, and
             // left-joined to its parcel and agent. A correlated subquery adds the level M2 total,
             // which is 0 when there are no levels. Because of the inner joins, a record whose
             // owner person is missing is not returned at all. A missing parcel or agent only
             // leaves those columns NULL.
             Object[] prmT005723 ;
             prmT005723 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Agent id for def[20]. It is the same six-column XIPERSONAS read as def[12], with
             // the same column order, at another position.
             Object[] prmT005724 ;
             prmT005724 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
             } ;
             // Parcel id for def[21]. It is the same ALPREDIO read as def[13], with the same
             // column order, so getResults case 21 copies case 13's layout.
             Object[] prmT005725 ;
             prmT005725 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
             } ;
             // Procedure id for def[22], the same description and legal-basis read as def[14].
             Object[] prmT005726 ;
             prmT005726 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
             } ;
             // Procedure and variant ids for def[23], the same variant description read as
             // def[15].
             Object[] prmT005727 ;
             prmT005727 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
             new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
             } ;
             // Procedure, variant and version ids for def[24], the same validity-date read as
             // def[16].
             Object[] prmT005728 ;
             prmT005728 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
             new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0},
             new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
             } ;
             // Source and entity keys for def[25], the same CIBPEntidadesUniversal existence check
             // as def[17].
             Object[] prmT005729 ;
             prmT005729 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
             } ;
             // Record key for def[26], the same level M2 total as def[18], including the UPDLOCK
             // on the level rows while they are summed.
             Object[] prmT005731 ;
             prmT005731 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Applicant id for def[27], the same XIPERSONAS read as def[11] with the
             // paternal-first surname order.
             Object[] prmT005732 ;
             prmT005732 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
             } ;
             // Owner id for def[28], the same read as def[10] with the maternal-first surname
             // order.
             Object[] prmT005733 ;
             prmT005733 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[29]. The query returns the key itself when the record exists and
             // no row otherwise. OPTION (FAST 1) asks SQL Server to plan for returning the first
             // row quickly.
             Object[] prmT005734 ;
             prmT005734 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Current record key for def[30], which returns the next key in (CveFteMT,
             // CveEntidadControl, ControlTramiteORId) order. AND binds tighter than OR, so the
             // WHERE clause is a three-column greater-than. From ('A','E1',7) it returns
             // ('A','E1',8) if that key exists. Otherwise it returns the smallest key under 'A'
             // with an entity above 'E1', and failing that the first key whose source is above
             // 'A'. From the last key it returns nothing.
             Object[] prmT005735 ;
             prmT005735 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Current key for def[31], the mirror of def[30]. It uses the same comparison with <
             // and sorts all three columns descending, so TOP 1 yields the previous key. From the
             // first key it returns nothing. Each named placeholder appears more than once in the
             // text but is declared and bound once.
             Object[] prmT005736 ;
             prmT005736 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // The 106 values of the INSERT at def[32], in the order of its column list. The
             // record id comes first, then the data columns, then the source key, the owner,
             // applicant, agent and parcel ids, the procedure, variant and version ids, and the
             // entity key last. setParameters case 32 reads them from a 179-slot array in which
             // each nullable value comes right after its null flag.
             Object[] prmT005737 ;
             prmT005737 = new Object[] {
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORTramiteMultiple",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0},
             new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteNombres",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteEdtApellidoMaterno",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteEdtApellidoPaterno",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0},
             new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORAlturaMetros",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORDensidad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORObraAvance",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAguasTipoDescarga",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGasTipoSuministro",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORTipoGuarnicion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORTipoPavimentos",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioClasificacion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDictamenUsoComercial",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDictamenFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORRevisionNumero",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORRevisionFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORAlineamiento",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORConstruccionM2",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORActividadSolicitada",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPoliticaUGA",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORNumeroUGA",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORProgramaOrdenamiento",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAprobacion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORNumeroPeriodico",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORComercioFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORNumeroActa",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPublicacionPeriodicoFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORSesionCabildoFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORImpactoAmbientalEstudio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORImpactoUrbanoEstudio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORHidrologicoEstudio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORImpactoVialEstudio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORColindanciaAcceso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORTipoVialidadAcceso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORMaterialVialidadAcceso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionVialidadAcceso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORBanquetaSiNo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGuarnicionSiNo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCompetenciaAutoridad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORUsoViabilidad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAutorizacionViabilidad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionanteEjercicio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionanteArticulo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionanteFraccion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionantePunto",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionanteInciso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteOREscrituras",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteOREscriturasFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORDelegadoSubdelegado",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDelegadoLocalidad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDimensionPredioMinimoM2",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORDimensionFrenteMinimoM2",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
             new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0},
             new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
             } ;
             // Values of the UPDATE at def[33]: the 103 assignable columns in SET order, then
             // CveFteMT, CveEntidadControl and ControlTramiteORId for the WHERE clause. The record
             // id is no longer first, so every data parameter number is one lower than in the
             // INSERT list. For example, ControlTramiteORActividadSolicitada is parameter 61 there
             // and 60 here.
             Object[] prmT005738 ;
             prmT005738 = new Object[] {
             new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORTramiteMultiple",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0},
             new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteNombres",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteEdtApellidoMaterno",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteEdtApellidoPaterno",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0},
             new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORAlturaMetros",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORDensidad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORObraAvance",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAguasTipoDescarga",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGasTipoSuministro",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORTipoGuarnicion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORTipoPavimentos",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioClasificacion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDictamenUsoComercial",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDictamenFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORRevisionNumero",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORRevisionFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORAlineamiento",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORConstruccionM2",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORActividadSolicitada",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPoliticaUGA",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORNumeroUGA",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORProgramaOrdenamiento",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAprobacion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORNumeroPeriodico",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORComercioFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORNumeroActa",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPublicacionPeriodicoFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORSesionCabildoFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORImpactoAmbientalEstudio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORImpactoUrbanoEstudio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORHidrologicoEstudio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORImpactoVialEstudio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORColindanciaAcceso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORTipoVialidadAcceso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORMaterialVialidadAcceso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionVialidadAcceso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORBanquetaSiNo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGuarnicionSiNo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCompetenciaAutoridad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORUsoViabilidad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAutorizacionViabilidad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionanteEjercicio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionanteArticulo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionanteFraccion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionantePunto",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionanteInciso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteOREscrituras",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteOREscriturasFecha",SqlDbType.DateTime,8,0},
             new Object[] {"@ControlTramiteORDelegadoSubdelegado",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDelegadoLocalidad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDimensionPredioMinimoM2",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORDimensionFrenteMinimoM2",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
             new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0},
             new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0},
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[34], the DELETE of the main row. The statement names only
             // CQControlTramiteOR; the tables probed by def[43]-def[57] appear in separate
             // statements.
             Object[] prmT005739 ;
             prmT005739 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[35], a third copy of the level M2 total with the same grouping,
             // filter, COALESCE and UPDLOCK as def[18].
             Object[] prmT005741 ;
             prmT005741 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Procedure id for def[36], the same description and legal-basis read as def[14].
             Object[] prmT005742 ;
             prmT005742 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
             } ;
             // Procedure and variant ids for def[37], the same variant description read as
             // def[15].
             Object[] prmT005743 ;
             prmT005743 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
             new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
             } ;
             // Procedure, variant and version ids for def[38], the same validity-date read as
             // def[16].
             Object[] prmT005744 ;
             prmT005744 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
             new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0},
             new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
             } ;
             // Owner id for def[39], the same XIPERSONAS owner read as def[10], maternal surname
             // first.
             Object[] prmT005745 ;
             prmT005745 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
             } ;
             // Applicant id for def[40], the same applicant read as def[11], paternal surname
             // first.
             Object[] prmT005746 ;
             prmT005746 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
             } ;
             // Agent id for def[41], the same six-column agent read as def[12]. setParameters case
             // 41 sends NULL when the id is flagged null.
             Object[] prmT005747 ;
             prmT005747 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
             } ;
             // Parcel id for def[42]. The ALPREDIO read returns the same thirteen columns as
             // def[13] in a different order: the three location ids come last instead of first.
             // getResults case 42 therefore has its own buffer layout and cannot reuse case 13's.
             Object[] prmT005748 ;
             prmT005748 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
             } ;
             // Record key for def[43]. The query returns the first CQControlTramiteORCondominio
             // row of the record, if there is one. TOP 1 stops after one row, so the answer only
             // shows whether such a row exists and what its key is.
             Object[] prmT005749 ;
             prmT005749 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[44], the same single-row probe against
             // CQControlTramiteORCancelacion.
             Object[] prmT005750 ;
             prmT005750 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[45], a single-row probe against CQCTORBitacoraVisita.
             Object[] prmT005751 ;
             prmT005751 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[46], a single-row probe against CQControlTramiteORPlanParcial.
             Object[] prmT005752 ;
             prmT005752 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[47], a single-row probe against
             // CQControlTramiteOREspecificaciones.
             Object[] prmT005753 ;
             prmT005753 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[48]. Unlike the other probes, this query has no TOP 1 and orders
             // by ControlTramiteORRequisitoId, so it returns every CQControlTramiteORRequisito row
             // of the record, lowest requirement id first.
             Object[] prmT005754 ;
             prmT005754 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[49], a single-row probe against CQControlTramiteORNivelCopia.
             Object[] prmT005755 ;
             prmT005755 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[50], a single-row probe against CQControlTramiteORAnidado.
             Object[] prmT005756 ;
             prmT005756 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[51], a single-row probe against CQControlTramiteORFirmante.
             Object[] prmT005757 ;
             prmT005757 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[52], a probe of CQSProrrogaDU. That table stores the entity key
             // and record id as SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId, and
             // the query returns only CveFteMT and SProrrogaDUId.
             Object[] prmT005758 ;
             prmT005758 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[53], a single-row probe against CQControlTramiteORAnexo.
             Object[] prmT005759 ;
             prmT005759 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[54], a single-row probe against CQControlTramiteORHistEvento.
             Object[] prmT005760 ;
             prmT005760 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[55], a single-row probe against CQControlTramiteORExpediente.
             Object[] prmT005761 ;
             prmT005761 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[56], a probe of CQSPagoDU through its SpagoDUEntidadControl and
             // SpagoDUControlTramiteORId columns. It returns CveFteMT and SPagoDUId.
             Object[] prmT005762 ;
             prmT005762 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[57], a single-row probe against CQControlTramiteORParticipacion.
             Object[] prmT005763 ;
             prmT005763 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // New total amount and then the record key, for def[58]. That UPDATE changes only
             // ControlTramiteORSolicitudTotalImporte. The amount is listed first because it is the
             // first placeholder in the SQL text and setParameters case 58 binds it as parameter
             // 1.
             Object[] prmT005764 ;
             prmT005764 = new Object[] {
             new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,0},
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Empty list for def[59]. That query lists every record key in key order with no
             // filter, so setParameters has no case 59. OPTION (FAST 100) asks SQL Server to plan
             // for returning the first hundred rows quickly.
             Object[] prmT005765 ;
             prmT005765 = new Object[] {

             } ;
             // Level key for def[60], a third copy of the locked ten-column level read at def[4].
             Object[] prmT005766 ;
             prmT005766 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0}
             } ;
             // Source key and level-type id for def[61], the CQNivelEdificacion existence check
             // again.
             Object[] prmT005767 ;
             prmT005767 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
             } ;
             // Level key for def[62], which returns only the four key columns. A returned row only
             // tells the caller that this level exists.
             Object[] prmT005768 ;
             prmT005768 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
             } ;
             // The ten values of the level INSERT at def[63], in column-list order: entity key,
             // record id, level id, M2, variant id, description, payment status, source key,
             // level-type id and unit id. Payment status and unit id are the two that
             // setParameters case 63 can send as NULL.
             Object[] prmT005769 ;
             prmT005769 = new Object[] {
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0},
             new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0},
             new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,2048,0},
             new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0},
             new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
             } ;
             // Values of the level UPDATE at def[64]: the six SET columns (M2, variant id,
             // description, payment status, level-type id, unit id), then the four key columns for
             // the WHERE clause.
             Object[] prmT005770 ;
             prmT005770 = new Object[] {
             new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0},
             new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,2048,0},
             new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0},
             new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0},
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0}
             } ;
             // Level key for def[65], the DELETE of one level row.
             Object[] prmT005771 ;
             prmT005771 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[66], which lists every level key of the record in level-id order
             // and returns key columns only.
             Object[] prmT005772 ;
             prmT005772 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Boundary key for def[67], another locked read of one boundary row whose SQL is
             // identical to def[2].
             Object[] prmT005773 ;
             prmT005773 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
             } ;
             // Boundary key for def[68], which returns only the four key columns to show that the
             // boundary exists.
             Object[] prmT005774 ;
             prmT005774 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
             } ;
             // The seven values of the boundary INSERT at def[69]: entity key, record id, boundary
             // id, ControlTramiteORColindanciaOG, measure, description and source key.
             // setParameters case 69 binds none of them as NULL.
             Object[] prmT005775 ;
             prmT005775 = new Object[] {
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORColindanciaOG",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORColindanciaMedida",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORColindanciaDescripcion",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
             } ;
             // Values of the boundary UPDATE at def[70]: the three data columns (OG, measure,
             // description), then the four key columns.
             Object[] prmT005776 ;
             prmT005776 = new Object[] {
             new Object[] {"@ControlTramiteORColindanciaOG",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORColindanciaMedida",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORColindanciaDescripcion",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
             } ;
             // Boundary key for def[71], the DELETE of one boundary row.
             Object[] prmT005777 ;
             prmT005777 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[72], which lists every boundary key of the record in boundary-id
             // order.
             Object[] prmT005778 ;
             prmT005778 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Annex key for def[73], an unlocked read of one annex row with all eight columns in
             // the same order as def[0], sorted by the full key.
             Object[] prmT005779 ;
             prmT005779 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORAnexosCroquisId",SqlDbType.Int,8,0}
             } ;
             // Annex key for def[74], which returns only the key columns to show that the annex
             // row exists.
             Object[] prmT005780 ;
             prmT005780 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORAnexosCroquisId",SqlDbType.Int,8,0}
             } ;
             // The eight values of the annex INSERT at def[75]: entity key, record id, annex id,
             // description, image, observations, the image _GXI column and source key.
             // setParameters case 75 binds them all without null flags.
             Object[] prmT005781 ;
             prmT005781 = new Object[] {
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORAnexosCroquisId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORAnexosCroquisDescripcion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAnexosCroquisImage",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAnexosCroquisObservaciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAnexosCroquisImage_GXI",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0}
             } ;
             // Values of the annex UPDATE at def[76]. It rewrites only description and
             // observations, so editing that text leaves both image columns as stored.
             Object[] prmT005782 ;
             prmT005782 = new Object[] {
             new Object[] {"@ControlTramiteORAnexosCroquisDescripcion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAnexosCroquisObservaciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORAnexosCroquisId",SqlDbType.Int,8,0}
             } ;
             // Values of the annex UPDATE at def[77]. It rewrites only
             // ControlTramiteORAnexosCroquisImage and its _GXI column, the counterpart of def[76].
             Object[] prmT005783 ;
             prmT005783 = new Object[] {
             new Object[] {"@ControlTramiteORAnexosCroquisImage",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAnexosCroquisImage_GXI",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORAnexosCroquisId",SqlDbType.Int,8,0}
             } ;
             // Annex key for def[78], the DELETE of one annex row.
             Object[] prmT005784 ;
             prmT005784 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORAnexosCroquisId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[79], which lists every annex key of the record in annex-id
             // order.
             Object[] prmT005785 ;
             prmT005785 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Source key for def[80], which lists the CQCatTramitesDU catalog for that source,
             // ordered by description.
             Object[] prmT005786 ;
             prmT005786 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
             } ;
             // Value compared with CveEntidadFederativa for def[81]. That query lists XIMUNICIPIOS
             // rows of that entity ordered by municipality name, without any CveFteMT filter.
             Object[] prmT005787 ;
             prmT005787 = new Object[] {
             new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,2048,0}
             } ;
             // Entity value and municipality for def[82], which lists XILOCALIDADES rows ordered
             // by locality name. The municipality is named after
             // ControlTramiteORPredioEditaMunicipio and may be flagged null in setParameters case
             // 82.
             Object[] prmT005788 ;
             prmT005788 = new Object[] {
             new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,2048,0},
             new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0}
             } ;
             // Source key for def[83], which lists CQLineamientosDU ordered by name, with its type
             // column.
             Object[] prmT005789 ;
             prmT005789 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
             } ;
             // Source key for def[84], which lists CQNivelEdificacion ordered by description.
             Object[] prmT005790 ;
             prmT005790 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
             } ;
             // Source key for def[85], which lists CQCatUnidades ordered by abbreviation.
             Object[] prmT005791 ;
             prmT005791 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
             } ;
             // Source key and procedure id for def[86], which lists that procedure's variants
             // ordered by description.
             Object[] prmT005792 ;
             prmT005792 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
             } ;
             // Record key for def[87], which lists the record's levels with M2 and variant id in
             // level-id order.
             Object[] prmT005793 ;
             prmT005793 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Source and entity keys for def[88], a further copy of the CIBPEntidadesUniversal
             // existence check.
             Object[] prmT005794 ;
             prmT005794 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
             } ;
             // Source key and level-type id for def[89], a further copy of the CQNivelEdificacion
             // existence check.
             Object[] prmT005795 ;
             prmT005795 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
             } ;
          // The position in this array is the cursor number. Each entry pairs a statement name,
          // its SQL text and one of the lists above. SELECT entries use the longer constructor
          // ending in GxCacheFrequency.OFF and two flags; INSERT, UPDATE and DELETE entries pass
          // only the error mask and parameters. Names rise with position but are not the index:
          // T005721 is at position 18 and T005795 at position 89.
          def= new CursorDef[] {
              new CursorDef("T00572", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId], [ControlTramiteORAnexosCroquisDescripcion], [ControlTramiteORAnexosCroquisObservaciones], [ControlTramiteORAnexosCroquisImage_GXI], [CveFteMT], [ControlTramiteORAnexosCroquisImage] FROM [CQControlTramiteORAnexosCroquis] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORAnexosCroquisId] = @ControlTramiteORAnexosCroquisId",true, GxErrorMask.GX_NOMASK, false, this,prmT00572,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00573", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId], [ControlTramiteORAnexosCroquisDescripcion], [ControlTramiteORAnexosCroquisObservaciones], [ControlTramiteORAnexosCroquisImage_GXI], [CveFteMT], [ControlTramiteORAnexosCroquisImage] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORAnexosCroquisId] = @ControlTramiteORAnexosCroquisId",true, GxErrorMask.GX_NOMASK, false, this,prmT00573,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00574", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId], [ControlTramiteORColindanciaOG], [ControlTramiteORColindanciaMedida], [ControlTramiteORColindanciaDescripcion], [CveFteMT] FROM [CQControlTramiteORColindancia] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00574,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00575", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId], [ControlTramiteORColindanciaOG], [ControlTramiteORColindanciaMedida], [ControlTramiteORColindanciaDescripcion], [CveFteMT] FROM [CQControlTramiteORColindancia] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00575,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00576", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00576,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00577", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00577,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00578", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00578,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00579", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00579,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005710", "SELECT [ControlTramiteORPlanParcial], [ControlTramiteORUsoCompatible], [ControlTramiteORPoliticaUGA], [ControlTramiteORNumeroUGA], [ControlTramiteORProgramaOrdenamiento], [ControlTramiteORAprobacion], [ControlTramiteORNumeroPeriodico], [ControlTramiteORComercioFecha], [ControlTramiteORNumeroActa], [ControlTramiteORPublicacionPeriodicoFecha], [ControlTramiteORSesionCabildoFecha], [ControlTramiteORImpactoAmbientalEstudio], [ControlTramiteORImpactoUrbanoEstudio], [ControlTramiteORHidrologicoEstudio], [ControlTramiteORImpactoVialEstudio], [ControlTramiteORColindanciaAcceso], [ControlTramiteORTipoVialidadAcceso], [ControlTramiteORMaterialVialidadAcceso], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORBanquetaSiNo], [ControlTramiteORGuarnicionSiNo], [ControlTramiteORCompetenciaAutoridad], [ControlTramiteORUsoViabilidad], [ControlTramiteORAutorizacionViabilidad], [ControlTramiteORCondicionanteEjercicio], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORCondicionanteFraccion], [ControlTramiteORCondicionantePunto], [ControlTramiteORCondicionanteInciso], [ControlTramiteOREscrituras], [ControlTramiteOREscriturasFecha], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORDelegadoLocalidad], [ControlTramiteORDimensionPredioMinimoM2], [ControlTramiteORDimensionFrenteMinimoM2], [ControlTramiteORNumeroExpediente], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORPredioClasificacion], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORActividadSolicitada] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT005710,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005711", "SELECT [ControlTramiteORPlanParcial], [ControlTramiteORUsoCompatible], [ControlTramiteORPoliticaUGA], [ControlTramiteORNumeroUGA], [ControlTramiteORProgramaOrdenamiento], [ControlTramiteORAprobacion], [ControlTramiteORNumeroPeriodico], [ControlTramiteORComercioFecha], [ControlTramiteORNumeroActa], [ControlTramiteORPublicacionPeriodicoFecha], [ControlTramiteORSesionCabildoFecha], [ControlTramiteORImpactoAmbientalEstudio], [ControlTramiteORImpactoUrbanoEstudio], [ControlTramiteORHidrologicoEstudio], [ControlTramiteORImpactoVialEstudio], [ControlTramiteORColindanciaAcceso], [ControlTramiteORTipoVialidadAcceso], [ControlTramiteORMaterialVialidadAcceso], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORBanquetaSiNo], [ControlTramiteORGuarnicionSiNo], [ControlTramiteORCompetenciaAutoridad], [ControlTramiteORUsoViabilidad], [ControlTramiteORAutorizacionViabilidad], [ControlTramiteORCondicionanteEjercicio], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORCondicionanteFraccion], [ControlTramiteORCondicionantePunto], [ControlTramiteORCondicionanteInciso], [ControlTramiteOREscrituras], [ControlTramiteOREscriturasFecha], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORDelegadoLocalidad], [ControlTramiteORDimensionPredioMinimoM2], [ControlTramiteORDimensionFrenteMinimoM2], [ControlTramiteORNumeroExpediente], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORPredioClasificacion], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORActividadSolicitada] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT005711,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005712", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [NombreCompletoPersona] AS ControlTramiteORPropietarioNombre, [ApellidoMaternoPersona] AS ControlTramiteORPropietarioApellidoMaterno, [ApellidoPaternoPersona] AS ControlTramiteORPropietarioApellidoPaterno, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005712,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005713", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005713,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005714", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005714,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005715", "SELECT [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005715,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005716", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005716,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005717", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT005717,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005718", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005718,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005719", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT005719,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005721", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005721,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005723", "SELECT TM1.[ControlTramiteORPlanParcial], TM1.[ControlTramiteORUsoCompatible], TM1.[ControlTramiteORPoliticaUGA], TM1.[ControlTramiteORNumeroUGA], TM1.[ControlTramiteORProgramaOrdenamiento], TM1.[ControlTramiteORAprobacion], TM1.[ControlTramiteORNumeroPeriodico], TM1.[ControlTramiteORComercioFecha], TM1.[ControlTramiteORNumeroActa], TM1.[ControlTramiteORPublicacionPeriodicoFecha], TM1.[ControlTramiteORSesionCabildoFecha], TM1.[ControlTramiteORImpactoAmbientalEstudio], TM1.[ControlTramiteORImpactoUrbanoEstudio], TM1.[ControlTramiteORHidrologicoEstudio], TM1.[ControlTramiteORImpactoVialEstudio], TM1.[ControlTramiteORColindanciaAcceso], TM1.[ControlTramiteORTipoVialidadAcceso], TM1.[ControlTramiteORMaterialVialidadAcceso], TM1.[ControlTramiteORCondicionVialidadAcceso], TM1.[ControlTramiteORBanquetaSiNo], TM1.[ControlTramiteORGuarnicionSiNo], TM1.[ControlTramiteORCompetenciaAutoridad], TM1.[ControlTramiteORUsoViabilidad], TM1.[ControlTramiteORAutorizacionViabilidad], TM1.[ControlTramiteORCondicionanteEjercicio], TM1.[ControlTramiteORCondicionanteArticulo], TM1.[ControlTramiteORCondicionanteFraccion], TM1.[ControlTramiteORCondicionantePunto], TM1.[ControlTramiteORCondicionanteInciso], TM1.[ControlTramiteOREscrituras], TM1.[ControlTramiteOREscriturasFecha], TM1.[ControlTramiteORDelegadoSubdelegado], TM1.[ControlTramiteORDelegadoLocalidad], TM1.[ControlTramiteORDimensionPredioMinimoM2], TM1.[ControlTramiteORDimensionFrenteMinimoM2], TM1.[ControlTramiteORNumeroExpediente], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( (SELECT SUM(N.[ControlTramiteORNivelM2]) FROM [CQControlTramiteORNivel] N WHERE N.[CveFteMT] = TM1.[CveFteMT] AND N.[CveEntidadControl] = TM1.[CveEntidadControl] AND N.[ControlTramiteORId] = TM1.[ControlTramiteORId]), 0) AS ControlTramiteORSumaM2, TM1.[ControlTramiteORId], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T2.[CatTramitesDUDescripcion], T2.[CatTramitesDUFundamentoJuridico], T3.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUVarVersionVigIniFecha], T4.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORTramiteMultiple], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORAmparaCveCatastral], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORPredioFracLote], TM1.[ControlTramiteORPredioFracManzana], T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombre, T6.[ApellidoMaternoPersona] AS ControlTramiteORPropietarioApellidoMaterno, T6.[ApellidoPaternoPersona] AS ControlTramiteORPropietarioApellidoPaterno, T6.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T6.[RFCPersona] AS ControlTramiteORPropietarioRFC, T6.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T6.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T6.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, T7.[ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, T7.[ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T7.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T7.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T7.[PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, T7.[PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, T7.[DireccionPersona] AS ControlTramiteORSolicitanteDireccion, TM1.[ControlTramiteORSolicitanteNombres], TM1.[ControlTramiteORSolicitanteEdtApellidoMaterno], TM1.[ControlTramiteORSolicitanteEdtApellidoPaterno], TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[RFCPersona] AS ControlTramiteORGestorRFC, T8.[PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, T8.[PersonaTelefono] AS ControlTramiteORGestorTelefono, T8.[DireccionPersona] AS ControlTramiteORGestorDireccion, TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORPantallaId], TM1.[ControlTramiteORAlturaMetros], TM1.[ControlTramiteORDensidad], TM1.[ControlTramiteORObraAvance], TM1.[ControlTramiteORAguasTipoDescarga], TM1.[ControlTramiteORGasTipoSuministro], TM1.[ControlTramiteORTipoGuarnicion], TM1.[ControlTramiteORTipoPavimentos], TM1.[ControlTramiteORDestinoObra], TM1.[ControlTramiteORPredioClasificacion], TM1.[ControlTramiteORDictamenUsoComercial], TM1.[ControlTramiteORDictamenFecha], TM1.[ControlTramiteORRevisionNumero], TM1.[ControlTramiteORRevisionFecha], TM1.[ControlTramiteORAlineamiento], TM1.[ControlTramiteORConstruccionM2], TM1.[ControlTramiteORTotalConstruccionM], TM1.[ControlTramiteORActividadSolicitada] FROM ((((((([CQControlTramiteOR] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005723,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005724", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005724,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005725", "SELECT [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005725,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005726", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005726,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005727", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT005727,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005728", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005728,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005729", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT005729,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005731", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005731,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005732", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005732,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005733", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [NombreCompletoPersona] AS ControlTramiteORPropietarioNombre, [ApellidoMaternoPersona] AS ControlTramiteORPropietarioApellidoMaterno, [ApellidoPaternoPersona] AS ControlTramiteORPropietarioApellidoPaterno, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005733,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005734", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005734,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005735", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005735,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005736", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005736,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005737", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORPredioClasificacion], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORActividadSolicitada], [ControlTramiteORPlanParcial], [ControlTramiteORUsoCompatible], [ControlTramiteORPoliticaUGA], [ControlTramiteORNumeroUGA], [ControlTramiteORProgramaOrdenamiento], [ControlTramiteORAprobacion], [ControlTramiteORNumeroPeriodico], [ControlTramiteORComercioFecha], [ControlTramiteORNumeroActa], [ControlTramiteORPublicacionPeriodicoFecha], [ControlTramiteORSesionCabildoFecha], [ControlTramiteORImpactoAmbientalEstudio], [ControlTramiteORImpactoUrbanoEstudio], [ControlTramiteORHidrologicoEstudio], [ControlTramiteORImpactoVialEstudio], [ControlTramiteORColindanciaAcceso], [ControlTramiteORTipoVialidadAcceso], [ControlTramiteORMaterialVialidadAcceso], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORBanquetaSiNo], [ControlTramiteORGuarnicionSiNo], [ControlTramiteORCompetenciaAutoridad], [ControlTramiteORUsoViabilidad], [ControlTramiteORAutorizacionViabilidad], [ControlTramiteORCondicionanteEjercicio], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORCondicionanteFraccion], [ControlTramiteORCondicionantePunto], [ControlTramiteORCondicionanteInciso], [ControlTramiteOREscrituras], [ControlTramiteOREscriturasFecha], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORDelegadoLocalidad], [ControlTramiteORDimensionPredioMinimoM2], [ControlTramiteORDimensionFrenteMinimoM2], [ControlTramiteORNumeroExpediente], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORTramiteMultiple, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORAmparaCveCatastral, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORPredioFracLote, @ControlTramiteORPredioFracManzana, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteNombres, @ControlTramiteORSolicitanteEdtApellidoMaterno, @ControlTramiteORSolicitanteEdtApellidoPaterno, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORFundamento, @ControlTramiteORPantallaId, @ControlTramiteORAlturaMetros, @ControlTramiteORDensidad, @ControlTramiteORObraAvance, @ControlTramiteORAguasTipoDescarga, @ControlTramiteORGasTipoSuministro, @ControlTramiteORTipoGuarnicion, @ControlTramiteORTipoPavimentos, @ControlTramiteORDestinoObra, @ControlTramiteORPredioClasificacion, @ControlTramiteORDictamenUsoComercial, @ControlTramiteORDictamenFecha, @ControlTramiteORRevisionNumero, @ControlTramiteORRevisionFecha, @ControlTramiteORAlineamiento, @ControlTramiteORConstruccionM2, @ControlTramiteORTotalConstruccionM, @ControlTramiteORActividadSolicitada, @ControlTramiteORPlanParcial, @ControlTramiteORUsoCompatible, @ControlTramiteORPoliticaUGA, @ControlTramiteORNumeroUGA, @ControlTramiteORProgramaOrdenamiento, @ControlTramiteORAprobacion, @ControlTramiteORNumeroPeriodico, @ControlTramiteORComercioFecha, @ControlTramiteORNumeroActa, @ControlTramiteORPublicacionPeriodicoFecha, @ControlTramiteORSesionCabildoFecha, @ControlTramiteORImpactoAmbientalEstudio, @ControlTramiteORImpactoUrbanoEstudio, @ControlTramiteORHidrologicoEstudio, @ControlTramiteORImpactoVialEstudio, @ControlTramiteORColindanciaAcceso, @ControlTramiteORTipoVialidadAcceso, @ControlTramiteORMaterialVialidadAcceso, @ControlTramiteORCondicionVialidadAcceso, @ControlTramiteORBanquetaSiNo, @ControlTramiteORGuarnicionSiNo, @ControlTramiteORCompetenciaAutoridad, @ControlTramiteORUsoViabilidad, @ControlTramiteORAutorizacionViabilidad, @ControlTramiteORCondicionanteEjercicio, @ControlTramiteORCondicionanteArticulo, @ControlTramiteORCondicionanteFraccion, @ControlTramiteORCondicionantePunto, @ControlTramiteORCondicionanteInciso, @ControlTramiteOREscrituras, @ControlTramiteOREscriturasFecha, @ControlTramiteORDelegadoSubdelegado, @ControlTramiteORDelegadoLocalidad, @ControlTramiteORDimensionPredioMinimoM2, @ControlTramiteORDimensionFrenteMinimoM2, @ControlTramiteORNumeroExpediente, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT005737)
              ,new CursorDef("T005738", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORTramiteMultiple]=@ControlTramiteORTramiteMultiple, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORAmparaCveCatastral]=@ControlTramiteORAmparaCveCatastral, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORPredioFracLote]=@ControlTramiteORPredioFracLote, [ControlTramiteORPredioFracManzana]=@ControlTramiteORPredioFracManzana, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteNombres]=@ControlTramiteORSolicitanteNombres, [ControlTramiteORSolicitanteEdtApellidoMaterno]=@ControlTramiteORSolicitanteEdtApellidoMaterno, [ControlTramiteORSolicitanteEdtApellidoPaterno]=@ControlTramiteORSolicitanteEdtApellidoPaterno, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORPantallaId]=@ControlTramiteORPantallaId, [ControlTramiteORAlturaMetros]=@ControlTramiteORAlturaMetros, [ControlTramiteORDensidad]=@ControlTramiteORDensidad, [ControlTramiteORObraAvance]=@ControlTramiteORObraAvance, [ControlTramiteORAguasTipoDescarga]=@ControlTramiteORAguasTipoDescarga, [ControlTramiteORGasTipoSuministro]=@ControlTramiteORGasTipoSuministro, [ControlTramiteORTipoGuarnicion]=@ControlTramiteORTipoGuarnicion, [ControlTramiteORTipoPavimentos]=@ControlTramiteORTipoPavimentos, [ControlTramiteORDestinoObra]=@ControlTramiteORDestinoObra, [ControlTramiteORPredioClasificacion]=@ControlTramiteORPredioClasificacion, [ControlTramiteORDictamenUsoComercial]=@ControlTramiteORDictamenUsoComercial, [ControlTramiteORDictamenFecha]=@ControlTramiteORDictamenFecha, [ControlTramiteORRevisionNumero]=@ControlTramiteORRevisionNumero, [ControlTramiteORRevisionFecha]=@ControlTramiteORRevisionFecha, [ControlTramiteORAlineamiento]=@ControlTramiteORAlineamiento, [ControlTramiteORConstruccionM2]=@ControlTramiteORConstruccionM2, [ControlTramiteORTotalConstruccionM]=@ControlTramiteORTotalConstruccionM, [ControlTramiteORActividadSolicitada]=@ControlTramiteORActividadSolicitada, [ControlTramiteORPlanParcial]=@ControlTramiteORPlanParcial, [ControlTramiteORUsoCompatible]=@ControlTramiteORUsoCompatible, [ControlTramiteORPoliticaUGA]=@ControlTramiteORPoliticaUGA, [ControlTramiteORNumeroUGA]=@ControlTramiteORNumeroUGA, [ControlTramiteORProgramaOrdenamiento]=@ControlTramiteORProgramaOrdenamiento, [ControlTramiteORAprobacion]=@ControlTramiteORAprobacion, [ControlTramiteORNumeroPeriodico]=@ControlTramiteORNumeroPeriodico, [ControlTramiteORComercioFecha]=@ControlTramiteORComercioFecha, [ControlTramiteORNumeroActa]=@ControlTramiteORNumeroActa, [ControlTramiteORPublicacionPeriodicoFecha]=@ControlTramiteORPublicacionPeriodicoFecha, [ControlTramiteORSesionCabildoFecha]=@ControlTramiteORSesionCabildoFecha, [ControlTramiteORImpactoAmbientalEstudio]=@ControlTramiteORImpactoAmbientalEstudio, [ControlTramiteORImpactoUrbanoEstudio]=@ControlTramiteORImpactoUrbanoEstudio, [ControlTramiteORHidrologicoEstudio]=@ControlTramiteORHidrologicoEstudio, [ControlTramiteORImpactoVialEstudio]=@ControlTramiteORImpactoVialEstudio, [ControlTramiteORColindanciaAcceso]=@ControlTramiteORColindanciaAcceso, [ControlTramiteORTipoVialidadAcceso]=@ControlTramiteORTipoVialidadAcceso, [ControlTramiteORMaterialVialidadAcceso]=@ControlTramiteORMaterialVialidadAcceso, [ControlTramiteORCondicionVialidadAcceso]=@ControlTramiteORCondicionVialidadAcceso, [ControlTramiteORBanquetaSiNo]=@ControlTramiteORBanquetaSiNo, [ControlTramiteORGuarnicionSiNo]=@ControlTramiteORGuarnicionSiNo, [ControlTramiteORCompetenciaAutoridad]=@ControlTramiteORCompetenciaAutoridad, [ControlTramiteORUsoViabilidad]=@ControlTramiteORUsoViabilidad, [ControlTramiteORAutorizacionViabilidad]=@ControlTramiteORAutorizacionViabilidad, [ControlTramiteORCondicionanteEjercicio]=@ControlTramiteORCondicionanteEjercicio, [ControlTramiteORCondicionanteArticulo]=@ControlTramiteORCondicionanteArticulo, [ControlTramiteORCondicionanteFraccion]=@ControlTramiteORCondicionanteFraccion, [ControlTramiteORCondicionantePunto]=@ControlTramiteORCondicionantePunto, [ControlTramiteORCondicionanteInciso]=@ControlTramiteORCondicionanteInciso, [ControlTramiteOREscrituras]=@ControlTramiteOREscrituras, [ControlTramiteOREscriturasFecha]=@ControlTramiteOREscriturasFecha, [ControlTramiteORDelegadoSubdelegado]=@ControlTramiteORDelegadoSubdelegado, [ControlTramiteORDelegadoLocalidad]=@ControlTramiteORDelegadoLocalidad, [ControlTramiteORDimensionPredioMinimoM2]=@ControlTramiteORDimensionPredioMinimoM2, [ControlTramiteORDimensionFrenteMinimoM2]=@ControlTramiteORDimensionFrenteMinimoM2, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005738)
              ,new CursorDef("T005739", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005739)
              ,new CursorDef("T005741", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005741,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005742", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005742,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005743", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT005743,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005744", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005744,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005745", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [NombreCompletoPersona] AS ControlTramiteORPropietarioNombre, [ApellidoMaternoPersona] AS ControlTramiteORPropietarioApellidoMaterno, [ApellidoPaternoPersona] AS ControlTramiteORPropietarioApellidoPaterno, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005745,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005746", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005746,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005747", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005747,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005748", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005748,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005749", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005749,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005750", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005750,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005751", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005751,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005752", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005752,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005753", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005753,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005754", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005754,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005755", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005755,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005756", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005756,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005757", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005757,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005758", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005758,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005759", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005759,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005760", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005760,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005761", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005761,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005762", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005762,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005763", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005763,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005764", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005764)
              ,new CursorDef("T005765", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK, false, this,prmT005765,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005766", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005766,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005767", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005767,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005768", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005768,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005769", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelM2, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelPagoEstatus, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT005769)
              ,new CursorDef("T005770", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005770)
              ,new CursorDef("T005771", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005771)
              ,new CursorDef("T005772", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005772,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005773", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId], [ControlTramiteORColindanciaOG], [ControlTramiteORColindanciaMedida], [ControlTramiteORColindanciaDescripcion], [CveFteMT] FROM [CQControlTramiteORColindancia] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005773,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T005774", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005774,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005775", "INSERT INTO [CQControlTramiteORColindancia]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId], [ControlTramiteORColindanciaOG], [ControlTramiteORColindanciaMedida], [ControlTramiteORColindanciaDescripcion], [CveFteMT]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORColindanciaId, @ControlTramiteORColindanciaOG, @ControlTramiteORColindanciaMedida, @ControlTramiteORColindanciaDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005775)
              ,new CursorDef("T005776", "UPDATE [CQControlTramiteORColindancia] SET [ControlTramiteORColindanciaOG]=@ControlTramiteORColindanciaOG, [ControlTramiteORColindanciaMedida]=@ControlTramiteORColindanciaMedida, [ControlTramiteORColindanciaDescripcion]=@ControlTramiteORColindanciaDescripcion  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId", GxErrorMask.GX_NOMASK,prmT005776)
              ,new CursorDef("T005777", "DELETE FROM [CQControlTramiteORColindancia]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId", GxErrorMask.GX_NOMASK,prmT005777)
              ,new CursorDef("T005778", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005778,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005779", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId], [ControlTramiteORAnexosCroquisDescripcion], [ControlTramiteORAnexosCroquisObservaciones], [ControlTramiteORAnexosCroquisImage_GXI], [CveFteMT], [ControlTramiteORAnexosCroquisImage] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORAnexosCroquisId] = @ControlTramiteORAnexosCroquisId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId]",false, GxErrorMask.GX_NOMASK, false, this,prmT005779,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005780", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORAnexosCroquisId] = @ControlTramiteORAnexosCroquisId",false, GxErrorMask.GX_NOMASK, false, this,prmT005780,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005781", "INSERT INTO [CQControlTramiteORAnexosCroquis]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId], [ControlTramiteORAnexosCroquisDescripcion], [ControlTramiteORAnexosCroquisImage], [ControlTramiteORAnexosCroquisObservaciones], [ControlTramiteORAnexosCroquisImage_GXI], [CveFteMT]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORAnexosCroquisId, @ControlTramiteORAnexosCroquisDescripcion, @ControlTramiteORAnexosCroquisImage, @ControlTramiteORAnexosCroquisObservaciones, @ControlTramiteORAnexosCroquisImage_GXI, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005781)
              ,new CursorDef("T005782", "UPDATE [CQControlTramiteORAnexosCroquis] SET [ControlTramiteORAnexosCroquisDescripcion]=@ControlTramiteORAnexosCroquisDescripcion, [ControlTramiteORAnexosCroquisObservaciones]=@ControlTramiteORAnexosCroquisObservaciones  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORAnexosCroquisId] = @ControlTramiteORAnexosCroquisId", GxErrorMask.GX_NOMASK,prmT005782)
              ,new CursorDef("T005783", "UPDATE [CQControlTramiteORAnexosCroquis] SET [ControlTramiteORAnexosCroquisImage]=@ControlTramiteORAnexosCroquisImage, [ControlTramiteORAnexosCroquisImage_GXI]=@ControlTramiteORAnexosCroquisImage_GXI  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORAnexosCroquisId] = @ControlTramiteORAnexosCroquisId", GxErrorMask.GX_NOMASK,prmT005783)
              ,new CursorDef("T005784", "DELETE FROM [CQControlTramiteORAnexosCroquis]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORAnexosCroquisId] = @ControlTramiteORAnexosCroquisId", GxErrorMask.GX_NOMASK,prmT005784)
              ,new CursorDef("T005785", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId]",false, GxErrorMask.GX_NOMASK, false, this,prmT005785,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005786", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005786,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005787", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT ORDER BY [NombreMunicipio] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005787,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005788", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT and [CveMunicipio] = @ControlTramiteORPredioEditaMunicipio ORDER BY [NombreLocalidad] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005788,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005789", "SELECT [CveFteMT], [LineamientosDUId], [LineamientosDUNombre], [LineamientosDUTipoLineamiento] FROM [CQLineamientosDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [LineamientosDUNombre] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005789,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005790", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005790,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005791", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005791,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005792", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005792,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005793", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005793,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005794", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT005794,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T005795", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005795,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a read cursor into the caller's buffers. Each buf entry is a
    /// one-element typed array, so writing element 0 hands the value back through the shared array.
    /// Slots follow the SELECT column order. A nullable column takes two slots: its value, then a
    /// bool set by rslt.wasNull for the same column number. Each cast must match the array type the
    /// caller supplied, or it throws InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no default branch. A write cursor, or any number without a case, leaves every
       // buffer unchanged instead of failing.
       switch ( cursor )
       {
               // Annex row from def[0]: entity key, record id, annex id, description,
               // observations, image URI, source key, then the image file. Column 6 must be read
               // before column 8, because getMultimediaFile receives the URI already stored in
               // buf[5].
               case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getMultimediaUri(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getMultimediaFile(8, ((string[]) buf[5])[0]);
                return;
               // The same eight-slot annex layout as case 0, for the unlocked read at def[1]. The
               // URI is read before the file here too.
               case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getMultimediaUri(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getMultimediaFile(8, ((string[]) buf[5])[0]);
                return;
               // Boundary row from def[2]: entity key, record id, boundary id, OG text, measure
               // read as decimal, description and source key. No column here is checked for NULL.
               case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
               // The same seven slots as case 2, for def[3], whose SQL is identical.
               case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
               // Level row from def[4]: entity key, record id, level id, M2 as decimal, variant id
               // as short, description, payment status with its flag in buf[7], source key,
               // level-type id, and unit id with its flag in buf[11]. Ten columns take twelve
               // slots because two of them are nullable.
               case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                return;
               // The same twelve-slot level layout as case 4, for def[5].
               case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                return;
               // Existence result from def[6]. The one column is the source key the caller already
               // bound, so the only new information is that a row was read.
               case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // The same one-column existence result, for the unit check at def[7].
               case 7 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Locked record read from def[8]: 106 columns into 179 slots. The SELECT starts
               // with ControlTramiteORPlanParcial, so buf[0] is that plan value, not the record
               // id. Columns 37-46 hold source key, owner, applicant, agent and parcel ids,
               // procedure, variant and version ids, entity key and record id in buf[71]-buf[82].
               // Of these, only the agent id (buf[74]) and the parcel id (buf[76], read as long)
               // have null flags.
               case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getVarchar(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getVarchar(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((string[]) buf[15])[0] = rslt.getVarchar(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(11);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((string[]) buf[21])[0] = rslt.getVarchar(12);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((string[]) buf[23])[0] = rslt.getVarchar(13);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((string[]) buf[25])[0] = rslt.getVarchar(14);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((string[]) buf[27])[0] = rslt.getVarchar(15);
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((string[]) buf[29])[0] = rslt.getVarchar(16);
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((string[]) buf[31])[0] = rslt.getVarchar(17);
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                ((string[]) buf[33])[0] = rslt.getVarchar(18);
                ((bool[]) buf[34])[0] = rslt.wasNull(18);
                ((string[]) buf[35])[0] = rslt.getVarchar(19);
                ((bool[]) buf[36])[0] = rslt.wasNull(19);
                ((string[]) buf[37])[0] = rslt.getVarchar(20);
                ((bool[]) buf[38])[0] = rslt.wasNull(20);
                ((string[]) buf[39])[0] = rslt.getVarchar(21);
                ((bool[]) buf[40])[0] = rslt.wasNull(21);
                ((string[]) buf[41])[0] = rslt.getVarchar(22);
                ((bool[]) buf[42])[0] = rslt.wasNull(22);
                ((string[]) buf[43])[0] = rslt.getVarchar(23);
                ((bool[]) buf[44])[0] = rslt.wasNull(23);
                ((string[]) buf[45])[0] = rslt.getVarchar(24);
                ((bool[]) buf[46])[0] = rslt.wasNull(24);
                ((string[]) buf[47])[0] = rslt.getVarchar(25);
                ((bool[]) buf[48])[0] = rslt.wasNull(25);
                ((string[]) buf[49])[0] = rslt.getVarchar(26);
                ((bool[]) buf[50])[0] = rslt.wasNull(26);
                ((string[]) buf[51])[0] = rslt.getVarchar(27);
                ((bool[]) buf[52])[0] = rslt.wasNull(27);
                ((string[]) buf[53])[0] = rslt.getVarchar(28);
                ((bool[]) buf[54])[0] = rslt.wasNull(28);
                ((string[]) buf[55])[0] = rslt.getVarchar(29);
                ((bool[]) buf[56])[0] = rslt.wasNull(29);
                ((string[]) buf[57])[0] = rslt.getVarchar(30);
                ((bool[]) buf[58])[0] = rslt.wasNull(30);
                ((DateTime[]) buf[59])[0] = rslt.getGXDateTime(31);
                ((bool[]) buf[60])[0] = rslt.wasNull(31);
                ((string[]) buf[61])[0] = rslt.getVarchar(32);
                ((bool[]) buf[62])[0] = rslt.wasNull(32);
                ((string[]) buf[63])[0] = rslt.getVarchar(33);
                ((bool[]) buf[64])[0] = rslt.wasNull(33);
                ((decimal[]) buf[65])[0] = rslt.getDecimal(34);
                ((bool[]) buf[66])[0] = rslt.wasNull(34);
                ((decimal[]) buf[67])[0] = rslt.getDecimal(35);
                ((bool[]) buf[68])[0] = rslt.wasNull(35);
                ((string[]) buf[69])[0] = rslt.getVarchar(36);
                ((bool[]) buf[70])[0] = rslt.wasNull(36);
                ((string[]) buf[71])[0] = rslt.getVarchar(37);
                ((int[]) buf[72])[0] = rslt.getInt(38);
                ((int[]) buf[73])[0] = rslt.getInt(39);
                ((int[]) buf[74])[0] = rslt.getInt(40);
                ((bool[]) buf[75])[0] = rslt.wasNull(40);
                ((long[]) buf[76])[0] = rslt.getLong(41);
                ((bool[]) buf[77])[0] = rslt.wasNull(41);
                ((int[]) buf[78])[0] = rslt.getInt(42);
                ((short[]) buf[79])[0] = rslt.getShort(43);
                ((short[]) buf[80])[0] = rslt.getShort(44);
                ((string[]) buf[81])[0] = rslt.getVarchar(45);
                ((int[]) buf[82])[0] = rslt.getInt(46);
                ((string[]) buf[83])[0] = rslt.getVarchar(47);
                ((decimal[]) buf[84])[0] = rslt.getDecimal(48);
                ((bool[]) buf[85])[0] = rslt.wasNull(48);
                ((string[]) buf[86])[0] = rslt.getVarchar(49);
                ((string[]) buf[87])[0] = rslt.getVarchar(50);
                ((string[]) buf[88])[0] = rslt.getVarchar(51);
                ((string[]) buf[89])[0] = rslt.getVarchar(52);
                ((string[]) buf[90])[0] = rslt.getVarchar(53);
                ((bool[]) buf[91])[0] = rslt.wasNull(53);
                ((string[]) buf[92])[0] = rslt.getVarchar(54);
                ((string[]) buf[93])[0] = rslt.getVarchar(55);
                ((string[]) buf[94])[0] = rslt.getVarchar(56);
                ((string[]) buf[95])[0] = rslt.getVarchar(57);
                ((bool[]) buf[96])[0] = rslt.wasNull(57);
                ((string[]) buf[97])[0] = rslt.getVarchar(58);
                ((bool[]) buf[98])[0] = rslt.wasNull(58);
                ((string[]) buf[99])[0] = rslt.getVarchar(59);
                ((bool[]) buf[100])[0] = rslt.wasNull(59);
                ((string[]) buf[101])[0] = rslt.getVarchar(60);
                ((bool[]) buf[102])[0] = rslt.wasNull(60);
                ((string[]) buf[103])[0] = rslt.getVarchar(61);
                ((bool[]) buf[104])[0] = rslt.wasNull(61);
                ((int[]) buf[105])[0] = rslt.getInt(62);
                ((bool[]) buf[106])[0] = rslt.wasNull(62);
                ((string[]) buf[107])[0] = rslt.getVarchar(63);
                ((bool[]) buf[108])[0] = rslt.wasNull(63);
                ((string[]) buf[109])[0] = rslt.getVarchar(64);
                ((bool[]) buf[110])[0] = rslt.wasNull(64);
                ((int[]) buf[111])[0] = rslt.getInt(65);
                ((bool[]) buf[112])[0] = rslt.wasNull(65);
                ((short[]) buf[113])[0] = rslt.getShort(66);
                ((bool[]) buf[114])[0] = rslt.wasNull(66);
                ((string[]) buf[115])[0] = rslt.getVarchar(67);
                ((string[]) buf[116])[0] = rslt.getVarchar(68);
                ((bool[]) buf[117])[0] = rslt.wasNull(68);
                ((string[]) buf[118])[0] = rslt.getVarchar(69);
                ((bool[]) buf[119])[0] = rslt.wasNull(69);
                ((string[]) buf[120])[0] = rslt.getVarchar(70);
                ((bool[]) buf[121])[0] = rslt.wasNull(70);
                ((string[]) buf[122])[0] = rslt.getVarchar(71);
                ((string[]) buf[123])[0] = rslt.getVarchar(72);
                ((string[]) buf[124])[0] = rslt.getVarchar(73);
                ((bool[]) buf[125])[0] = rslt.getBool(74);
                ((bool[]) buf[126])[0] = rslt.wasNull(74);
                ((string[]) buf[127])[0] = rslt.getVarchar(75);
                ((string[]) buf[128])[0] = rslt.getVarchar(76);
                ((string[]) buf[129])[0] = rslt.getVarchar(77);
                ((string[]) buf[130])[0] = rslt.getVarchar(78);
                ((string[]) buf[131])[0] = rslt.getVarchar(79);
                ((DateTime[]) buf[132])[0] = rslt.getGXDateTime(80);
                ((string[]) buf[133])[0] = rslt.getVarchar(81);
                ((string[]) buf[134])[0] = rslt.getVarchar(82);
                ((string[]) buf[135])[0] = rslt.getVarchar(83);
                ((DateTime[]) buf[136])[0] = rslt.getGXDateTime(84);
                ((string[]) buf[137])[0] = rslt.getVarchar(85);
                ((DateTime[]) buf[138])[0] = rslt.getGXDateTime(86);
                ((bool[]) buf[139])[0] = rslt.wasNull(86);
                ((DateTime[]) buf[140])[0] = rslt.getGXDateTime(87);
                ((bool[]) buf[141])[0] = rslt.wasNull(87);
                ((string[]) buf[142])[0] = rslt.getVarchar(88);
                ((int[]) buf[143])[0] = rslt.getInt(89);
                ((bool[]) buf[144])[0] = rslt.wasNull(89);
                ((decimal[]) buf[145])[0] = rslt.getDecimal(90);
                ((bool[]) buf[146])[0] = rslt.wasNull(90);
                ((string[]) buf[147])[0] = rslt.getVarchar(91);
                ((bool[]) buf[148])[0] = rslt.wasNull(91);
                ((string[]) buf[149])[0] = rslt.getVarchar(92);
                ((bool[]) buf[150])[0] = rslt.wasNull(92);
                ((string[]) buf[151])[0] = rslt.getVarchar(93);
                ((bool[]) buf[152])[0] = rslt.wasNull(93);
                ((string[]) buf[153])[0] = rslt.getVarchar(94);
                ((bool[]) buf[154])[0] = rslt.wasNull(94);
                ((string[]) buf[155])[0] = rslt.getVarchar(95);
                ((bool[]) buf[156])[0] = rslt.wasNull(95);
                ((string[]) buf[157])[0] = rslt.getVarchar(96);
                ((bool[]) buf[158])[0] = rslt.wasNull(96);
                ((string[]) buf[159])[0] = rslt.getVarchar(97);
                ((bool[]) buf[160])[0] = rslt.wasNull(97);
                ((string[]) buf[161])[0] = rslt.getVarchar(98);
                ((bool[]) buf[162])[0] = rslt.wasNull(98);
                ((string[]) buf[163])[0] = rslt.getVarchar(99);
                ((bool[]) buf[164])[0] = rslt.wasNull(99);
                ((DateTime[]) buf[165])[0] = rslt.getGXDateTime(100);
                ((bool[]) buf[166])[0] = rslt.wasNull(100);
                ((string[]) buf[167])[0] = rslt.getVarchar(101);
                ((bool[]) buf[168])[0] = rslt.wasNull(101);
                ((DateTime[]) buf[169])[0] = rslt.getGXDateTime(102);
                ((bool[]) buf[170])[0] = rslt.wasNull(102);
                ((string[]) buf[171])[0] = rslt.getVarchar(103);
                ((bool[]) buf[172])[0] = rslt.wasNull(103);
                ((decimal[]) buf[173])[0] = rslt.getDecimal(104);
                ((bool[]) buf[174])[0] = rslt.wasNull(104);
                ((decimal[]) buf[175])[0] = rslt.getDecimal(105);
                ((bool[]) buf[176])[0] = rslt.wasNull(105);
                ((string[]) buf[177])[0] = rslt.getVarchar(106);
                ((bool[]) buf[178])[0] = rslt.wasNull(106);
                return;
               // Unlocked twin of case 8 for def[9], with the same 179-slot layout. def[8] and
               // def[9] list the same columns, so any change to one SELECT must be repeated in the
               // other and in both cases.
               case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getVarchar(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getVarchar(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((string[]) buf[15])[0] = rslt.getVarchar(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(11);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((string[]) buf[21])[0] = rslt.getVarchar(12);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((string[]) buf[23])[0] = rslt.getVarchar(13);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((string[]) buf[25])[0] = rslt.getVarchar(14);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((string[]) buf[27])[0] = rslt.getVarchar(15);
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((string[]) buf[29])[0] = rslt.getVarchar(16);
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((string[]) buf[31])[0] = rslt.getVarchar(17);
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                ((string[]) buf[33])[0] = rslt.getVarchar(18);
                ((bool[]) buf[34])[0] = rslt.wasNull(18);
                ((string[]) buf[35])[0] = rslt.getVarchar(19);
                ((bool[]) buf[36])[0] = rslt.wasNull(19);
                ((string[]) buf[37])[0] = rslt.getVarchar(20);
                ((bool[]) buf[38])[0] = rslt.wasNull(20);
                ((string[]) buf[39])[0] = rslt.getVarchar(21);
                ((bool[]) buf[40])[0] = rslt.wasNull(21);
                ((string[]) buf[41])[0] = rslt.getVarchar(22);
                ((bool[]) buf[42])[0] = rslt.wasNull(22);
                ((string[]) buf[43])[0] = rslt.getVarchar(23);
                ((bool[]) buf[44])[0] = rslt.wasNull(23);
                ((string[]) buf[45])[0] = rslt.getVarchar(24);
                ((bool[]) buf[46])[0] = rslt.wasNull(24);
                ((string[]) buf[47])[0] = rslt.getVarchar(25);
                ((bool[]) buf[48])[0] = rslt.wasNull(25);
                ((string[]) buf[49])[0] = rslt.getVarchar(26);
                ((bool[]) buf[50])[0] = rslt.wasNull(26);
                ((string[]) buf[51])[0] = rslt.getVarchar(27);
                ((bool[]) buf[52])[0] = rslt.wasNull(27);
                ((string[]) buf[53])[0] = rslt.getVarchar(28);
                ((bool[]) buf[54])[0] = rslt.wasNull(28);
                ((string[]) buf[55])[0] = rslt.getVarchar(29);
                ((bool[]) buf[56])[0] = rslt.wasNull(29);
                ((string[]) buf[57])[0] = rslt.getVarchar(30);
                ((bool[]) buf[58])[0] = rslt.wasNull(30);
                ((DateTime[]) buf[59])[0] = rslt.getGXDateTime(31);
                ((bool[]) buf[60])[0] = rslt.wasNull(31);
                ((string[]) buf[61])[0] = rslt.getVarchar(32);
                ((bool[]) buf[62])[0] = rslt.wasNull(32);
                ((string[]) buf[63])[0] = rslt.getVarchar(33);
                ((bool[]) buf[64])[0] = rslt.wasNull(33);
                ((decimal[]) buf[65])[0] = rslt.getDecimal(34);
                ((bool[]) buf[66])[0] = rslt.wasNull(34);
                ((decimal[]) buf[67])[0] = rslt.getDecimal(35);
                ((bool[]) buf[68])[0] = rslt.wasNull(35);
                ((string[]) buf[69])[0] = rslt.getVarchar(36);
                ((bool[]) buf[70])[0] = rslt.wasNull(36);
                ((string[]) buf[71])[0] = rslt.getVarchar(37);
                ((int[]) buf[72])[0] = rslt.getInt(38);
                ((int[]) buf[73])[0] = rslt.getInt(39);
                ((int[]) buf[74])[0] = rslt.getInt(40);
                ((bool[]) buf[75])[0] = rslt.wasNull(40);
                ((long[]) buf[76])[0] = rslt.getLong(41);
                ((bool[]) buf[77])[0] = rslt.wasNull(41);
                ((int[]) buf[78])[0] = rslt.getInt(42);
                ((short[]) buf[79])[0] = rslt.getShort(43);
                ((short[]) buf[80])[0] = rslt.getShort(44);
                ((string[]) buf[81])[0] = rslt.getVarchar(45);
                ((int[]) buf[82])[0] = rslt.getInt(46);
                ((string[]) buf[83])[0] = rslt.getVarchar(47);
                ((decimal[]) buf[84])[0] = rslt.getDecimal(48);
                ((bool[]) buf[85])[0] = rslt.wasNull(48);
                ((string[]) buf[86])[0] = rslt.getVarchar(49);
                ((string[]) buf[87])[0] = rslt.getVarchar(50);
                ((string[]) buf[88])[0] = rslt.getVarchar(51);
                ((string[]) buf[89])[0] = rslt.getVarchar(52);
                ((string[]) buf[90])[0] = rslt.getVarchar(53);
                ((bool[]) buf[91])[0] = rslt.wasNull(53);
                ((string[]) buf[92])[0] = rslt.getVarchar(54);
                ((string[]) buf[93])[0] = rslt.getVarchar(55);
                ((string[]) buf[94])[0] = rslt.getVarchar(56);
                ((string[]) buf[95])[0] = rslt.getVarchar(57);
                ((bool[]) buf[96])[0] = rslt.wasNull(57);
                ((string[]) buf[97])[0] = rslt.getVarchar(58);
                ((bool[]) buf[98])[0] = rslt.wasNull(58);
                ((string[]) buf[99])[0] = rslt.getVarchar(59);
                ((bool[]) buf[100])[0] = rslt.wasNull(59);
                ((string[]) buf[101])[0] = rslt.getVarchar(60);
                ((bool[]) buf[102])[0] = rslt.wasNull(60);
                ((string[]) buf[103])[0] = rslt.getVarchar(61);
                ((bool[]) buf[104])[0] = rslt.wasNull(61);
                ((int[]) buf[105])[0] = rslt.getInt(62);
                ((bool[]) buf[106])[0] = rslt.wasNull(62);
                ((string[]) buf[107])[0] = rslt.getVarchar(63);
                ((bool[]) buf[108])[0] = rslt.wasNull(63);
                ((string[]) buf[109])[0] = rslt.getVarchar(64);
                ((bool[]) buf[110])[0] = rslt.wasNull(64);
                ((int[]) buf[111])[0] = rslt.getInt(65);
                ((bool[]) buf[112])[0] = rslt.wasNull(65);
                ((short[]) buf[113])[0] = rslt.getShort(66);
                ((bool[]) buf[114])[0] = rslt.wasNull(66);
                ((string[]) buf[115])[0] = rslt.getVarchar(67);
                ((string[]) buf[116])[0] = rslt.getVarchar(68);
                ((bool[]) buf[117])[0] = rslt.wasNull(68);
                ((string[]) buf[118])[0] = rslt.getVarchar(69);
                ((bool[]) buf[119])[0] = rslt.wasNull(69);
                ((string[]) buf[120])[0] = rslt.getVarchar(70);
                ((bool[]) buf[121])[0] = rslt.wasNull(70);
                ((string[]) buf[122])[0] = rslt.getVarchar(71);
                ((string[]) buf[123])[0] = rslt.getVarchar(72);
                ((string[]) buf[124])[0] = rslt.getVarchar(73);
                ((bool[]) buf[125])[0] = rslt.getBool(74);
                ((bool[]) buf[126])[0] = rslt.wasNull(74);
                ((string[]) buf[127])[0] = rslt.getVarchar(75);
                ((string[]) buf[128])[0] = rslt.getVarchar(76);
                ((string[]) buf[129])[0] = rslt.getVarchar(77);
                ((string[]) buf[130])[0] = rslt.getVarchar(78);
                ((string[]) buf[131])[0] = rslt.getVarchar(79);
                ((DateTime[]) buf[132])[0] = rslt.getGXDateTime(80);
                ((string[]) buf[133])[0] = rslt.getVarchar(81);
                ((string[]) buf[134])[0] = rslt.getVarchar(82);
                ((string[]) buf[135])[0] = rslt.getVarchar(83);
                ((DateTime[]) buf[136])[0] = rslt.getGXDateTime(84);
                ((string[]) buf[137])[0] = rslt.getVarchar(85);
                ((DateTime[]) buf[138])[0] = rslt.getGXDateTime(86);
                ((bool[]) buf[139])[0] = rslt.wasNull(86);
                ((DateTime[]) buf[140])[0] = rslt.getGXDateTime(87);
                ((bool[]) buf[141])[0] = rslt.wasNull(87);
                ((string[]) buf[142])[0] = rslt.getVarchar(88);
                ((int[]) buf[143])[0] = rslt.getInt(89);
                ((bool[]) buf[144])[0] = rslt.wasNull(89);
                ((decimal[]) buf[145])[0] = rslt.getDecimal(90);
                ((bool[]) buf[146])[0] = rslt.wasNull(90);
                ((string[]) buf[147])[0] = rslt.getVarchar(91);
                ((bool[]) buf[148])[0] = rslt.wasNull(91);
                ((string[]) buf[149])[0] = rslt.getVarchar(92);
                ((bool[]) buf[150])[0] = rslt.wasNull(92);
                ((string[]) buf[151])[0] = rslt.getVarchar(93);
                ((bool[]) buf[152])[0] = rslt.wasNull(93);
                ((string[]) buf[153])[0] = rslt.getVarchar(94);
                ((bool[]) buf[154])[0] = rslt.wasNull(94);
                ((string[]) buf[155])[0] = rslt.getVarchar(95);
                ((bool[]) buf[156])[0] = rslt.wasNull(95);
                ((string[]) buf[157])[0] = rslt.getVarchar(96);
                ((bool[]) buf[158])[0] = rslt.wasNull(96);
                ((string[]) buf[159])[0] = rslt.getVarchar(97);
                ((bool[]) buf[160])[0] = rslt.wasNull(97);
                ((string[]) buf[161])[0] = rslt.getVarchar(98);
                ((bool[]) buf[162])[0] = rslt.wasNull(98);
                ((string[]) buf[163])[0] = rslt.getVarchar(99);
                ((bool[]) buf[164])[0] = rslt.wasNull(99);
                ((DateTime[]) buf[165])[0] = rslt.getGXDateTime(100);
                ((bool[]) buf[166])[0] = rslt.wasNull(100);
                ((string[]) buf[167])[0] = rslt.getVarchar(101);
                ((bool[]) buf[168])[0] = rslt.wasNull(101);
                ((DateTime[]) buf[169])[0] = rslt.getGXDateTime(102);
                ((bool[]) buf[170])[0] = rslt.wasNull(102);
                ((string[]) buf[171])[0] = rslt.getVarchar(103);
                ((bool[]) buf[172])[0] = rslt.wasNull(103);
                ((decimal[]) buf[173])[0] = rslt.getDecimal(104);
                ((bool[]) buf[174])[0] = rslt.wasNull(104);
                ((decimal[]) buf[175])[0] = rslt.getDecimal(105);
                ((bool[]) buf[176])[0] = rslt.wasNull(105);
                ((string[]) buf[177])[0] = rslt.getVarchar(106);
                ((bool[]) buf[178])[0] = rslt.wasNull(106);
                return;
               // Owner person from def[10]: nine strings. buf[0] and buf[1] both receive
               // NombreCompletoPersona, because the SELECT reads that column under two aliases.
               // buf[2] is the maternal surname and buf[3] the paternal one.
               case 10 :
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
               // Applicant person from def[11]: nine strings. buf[0] and buf[3] both hold
               // NombreCompletoPersona, and the paternal surname (buf[1]) comes before the
               // maternal one (buf[2]), the reverse of the owner layout in case 10.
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
               // Agent person from def[12]: full name, person type, RFC, mail, phone and address
               // as six strings. No surname columns are read for the agent.
               case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Parcel from def[13]: the three location ids, cadastral key, status, street and
               // both numbers as strings, postal code as int in buf[8], taxpayer name, total land
               // as decimal in buf[10], then block and lot with null flags. Thirteen columns take
               // fifteen slots.
               case 13 :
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
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                return;
               // Procedure description and legal basis from def[14], each followed by its null
               // flag.
               case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // Variant description from def[15], with no null flag.
               case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Validity start and end dates from def[16], read with getGXDateTime and not
               // checked for NULL.
               case 16 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
               // Existence result from def[17]; only the source key comes back.
               case 17 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Level M2 total from def[18], plus a null flag. The COALESCE in the SQL already
               // turns a NULL sum into 0. When the record has no level rows the query returns no
               // row, so this case does not run and the buffers keep their earlier values.
               case 18 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Form load from def[19]: 149 columns into 227 slots, in SELECT order.
               // buf[81]-buf[84] hold the entity key and the parcel's three location ids. The
               // level M2 total is in buf[85] with its flag in buf[86], and the record id is in
               // buf[87]. The procedure description, legal basis, variant description and validity
               // dates are in buf[93]-buf[99].
               case 19 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getVarchar(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getVarchar(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((string[]) buf[15])[0] = rslt.getVarchar(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(11);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((string[]) buf[21])[0] = rslt.getVarchar(12);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((string[]) buf[23])[0] = rslt.getVarchar(13);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((string[]) buf[25])[0] = rslt.getVarchar(14);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((string[]) buf[27])[0] = rslt.getVarchar(15);
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((string[]) buf[29])[0] = rslt.getVarchar(16);
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((string[]) buf[31])[0] = rslt.getVarchar(17);
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                ((string[]) buf[33])[0] = rslt.getVarchar(18);
                ((bool[]) buf[34])[0] = rslt.wasNull(18);
                ((string[]) buf[35])[0] = rslt.getVarchar(19);
                ((bool[]) buf[36])[0] = rslt.wasNull(19);
                ((string[]) buf[37])[0] = rslt.getVarchar(20);
                ((bool[]) buf[38])[0] = rslt.wasNull(20);
                ((string[]) buf[39])[0] = rslt.getVarchar(21);
                ((bool[]) buf[40])[0] = rslt.wasNull(21);
                ((string[]) buf[41])[0] = rslt.getVarchar(22);
                ((bool[]) buf[42])[0] = rslt.wasNull(22);
                ((string[]) buf[43])[0] = rslt.getVarchar(23);
                ((bool[]) buf[44])[0] = rslt.wasNull(23);
                ((string[]) buf[45])[0] = rslt.getVarchar(24);
                ((bool[]) buf[46])[0] = rslt.wasNull(24);
                ((string[]) buf[47])[0] = rslt.getVarchar(25);
                ((bool[]) buf[48])[0] = rslt.wasNull(25);
                ((string[]) buf[49])[0] = rslt.getVarchar(26);
                ((bool[]) buf[50])[0] = rslt.wasNull(26);
                ((string[]) buf[51])[0] = rslt.getVarchar(27);
                ((bool[]) buf[52])[0] = rslt.wasNull(27);
                ((string[]) buf[53])[0] = rslt.getVarchar(28);
                ((bool[]) buf[54])[0] = rslt.wasNull(28);
                ((string[]) buf[55])[0] = rslt.getVarchar(29);
                ((bool[]) buf[56])[0] = rslt.wasNull(29);
                ((string[]) buf[57])[0] = rslt.getVarchar(30);
                ((bool[]) buf[58])[0] = rslt.wasNull(30);
                ((DateTime[]) buf[59])[0] = rslt.getGXDateTime(31);
                ((bool[]) buf[60])[0] = rslt.wasNull(31);
                ((string[]) buf[61])[0] = rslt.getVarchar(32);
                ((bool[]) buf[62])[0] = rslt.wasNull(32);
                ((string[]) buf[63])[0] = rslt.getVarchar(33);
                ((bool[]) buf[64])[0] = rslt.wasNull(33);
                ((decimal[]) buf[65])[0] = rslt.getDecimal(34);
                ((bool[]) buf[66])[0] = rslt.wasNull(34);
                ((decimal[]) buf[67])[0] = rslt.getDecimal(35);
                ((bool[]) buf[68])[0] = rslt.wasNull(35);
                ((string[]) buf[69])[0] = rslt.getVarchar(36);
                ((bool[]) buf[70])[0] = rslt.wasNull(36);
                ((string[]) buf[71])[0] = rslt.getVarchar(37);
                ((int[]) buf[72])[0] = rslt.getInt(38);
                ((int[]) buf[73])[0] = rslt.getInt(39);
                ((int[]) buf[74])[0] = rslt.getInt(40);
                ((bool[]) buf[75])[0] = rslt.wasNull(40);
                ((long[]) buf[76])[0] = rslt.getLong(41);
                ((bool[]) buf[77])[0] = rslt.wasNull(41);
                ((int[]) buf[78])[0] = rslt.getInt(42);
                ((short[]) buf[79])[0] = rslt.getShort(43);
                ((short[]) buf[80])[0] = rslt.getShort(44);
                ((string[]) buf[81])[0] = rslt.getVarchar(45);
                ((string[]) buf[82])[0] = rslt.getVarchar(46);
                ((string[]) buf[83])[0] = rslt.getVarchar(47);
                ((string[]) buf[84])[0] = rslt.getVarchar(48);
                ((decimal[]) buf[85])[0] = rslt.getDecimal(49);
                ((bool[]) buf[86])[0] = rslt.wasNull(49);
                ((int[]) buf[87])[0] = rslt.getInt(50);
                ((string[]) buf[88])[0] = rslt.getVarchar(51);
                ((decimal[]) buf[89])[0] = rslt.getDecimal(52);
                ((bool[]) buf[90])[0] = rslt.wasNull(52);
                ((string[]) buf[91])[0] = rslt.getVarchar(53);
                ((string[]) buf[92])[0] = rslt.getVarchar(54);
                ((string[]) buf[93])[0] = rslt.getVarchar(55);
                ((bool[]) buf[94])[0] = rslt.wasNull(55);
                ((string[]) buf[95])[0] = rslt.getVarchar(56);
                ((bool[]) buf[96])[0] = rslt.wasNull(56);
                ((string[]) buf[97])[0] = rslt.getVarchar(57);
                ((DateTime[]) buf[98])[0] = rslt.getGXDateTime(58);
                ((DateTime[]) buf[99])[0] = rslt.getGXDateTime(59);
                ((string[]) buf[100])[0] = rslt.getVarchar(60);
                ((string[]) buf[101])[0] = rslt.getVarchar(61);
                ((string[]) buf[102])[0] = rslt.getVarchar(62);
                ((bool[]) buf[103])[0] = rslt.wasNull(62);
                ((string[]) buf[104])[0] = rslt.getVarchar(63);
                ((string[]) buf[105])[0] = rslt.getVarchar(64);
                ((string[]) buf[106])[0] = rslt.getVarchar(65);
                ((string[]) buf[107])[0] = rslt.getVarchar(66);
                ((bool[]) buf[108])[0] = rslt.wasNull(66);
                ((string[]) buf[109])[0] = rslt.getVarchar(67);
                ((string[]) buf[110])[0] = rslt.getVarchar(68);
                ((string[]) buf[111])[0] = rslt.getVarchar(69);
                ((string[]) buf[112])[0] = rslt.getVarchar(70);
                ((string[]) buf[113])[0] = rslt.getVarchar(71);
                ((int[]) buf[114])[0] = rslt.getInt(72);
                ((string[]) buf[115])[0] = rslt.getVarchar(73);
                ((decimal[]) buf[116])[0] = rslt.getDecimal(74);
                ((string[]) buf[117])[0] = rslt.getVarchar(75);
                ((bool[]) buf[118])[0] = rslt.wasNull(75);
                ((string[]) buf[119])[0] = rslt.getVarchar(76);
                ((bool[]) buf[120])[0] = rslt.wasNull(76);
                ((string[]) buf[121])[0] = rslt.getVarchar(77);
                ((bool[]) buf[122])[0] = rslt.wasNull(77);
                ((string[]) buf[123])[0] = rslt.getVarchar(78);
                ((bool[]) buf[124])[0] = rslt.wasNull(78);
                ((string[]) buf[125])[0] = rslt.getVarchar(79);
                ((bool[]) buf[126])[0] = rslt.wasNull(79);
                ((string[]) buf[127])[0] = rslt.getVarchar(80);
                ((bool[]) buf[128])[0] = rslt.wasNull(80);
                ((int[]) buf[129])[0] = rslt.getInt(81);
                ((bool[]) buf[130])[0] = rslt.wasNull(81);
                ((string[]) buf[131])[0] = rslt.getVarchar(82);
                ((bool[]) buf[132])[0] = rslt.wasNull(82);
                ((string[]) buf[133])[0] = rslt.getVarchar(83);
                ((bool[]) buf[134])[0] = rslt.wasNull(83);
                ((int[]) buf[135])[0] = rslt.getInt(84);
                ((bool[]) buf[136])[0] = rslt.wasNull(84);
                ((short[]) buf[137])[0] = rslt.getShort(85);
                ((bool[]) buf[138])[0] = rslt.wasNull(85);
                ((string[]) buf[139])[0] = rslt.getVarchar(86);
                ((string[]) buf[140])[0] = rslt.getVarchar(87);
                ((string[]) buf[141])[0] = rslt.getVarchar(88);
                ((string[]) buf[142])[0] = rslt.getVarchar(89);
                ((string[]) buf[143])[0] = rslt.getVarchar(90);
                ((string[]) buf[144])[0] = rslt.getVarchar(91);
                ((string[]) buf[145])[0] = rslt.getVarchar(92);
                ((string[]) buf[146])[0] = rslt.getVarchar(93);
                ((string[]) buf[147])[0] = rslt.getVarchar(94);
                ((string[]) buf[148])[0] = rslt.getVarchar(95);
                ((string[]) buf[149])[0] = rslt.getVarchar(96);
                ((string[]) buf[150])[0] = rslt.getVarchar(97);
                ((string[]) buf[151])[0] = rslt.getVarchar(98);
                ((string[]) buf[152])[0] = rslt.getVarchar(99);
                ((string[]) buf[153])[0] = rslt.getVarchar(100);
                ((string[]) buf[154])[0] = rslt.getVarchar(101);
                ((string[]) buf[155])[0] = rslt.getVarchar(102);
                ((string[]) buf[156])[0] = rslt.getVarchar(103);
                ((string[]) buf[157])[0] = rslt.getVarchar(104);
                ((string[]) buf[158])[0] = rslt.getVarchar(105);
                ((bool[]) buf[159])[0] = rslt.wasNull(105);
                ((string[]) buf[160])[0] = rslt.getVarchar(106);
                ((bool[]) buf[161])[0] = rslt.wasNull(106);
                ((string[]) buf[162])[0] = rslt.getVarchar(107);
                ((bool[]) buf[163])[0] = rslt.wasNull(107);
                ((string[]) buf[164])[0] = rslt.getVarchar(108);
                ((string[]) buf[165])[0] = rslt.getVarchar(109);
                ((string[]) buf[166])[0] = rslt.getVarchar(110);
                ((bool[]) buf[167])[0] = rslt.getBool(111);
                ((bool[]) buf[168])[0] = rslt.wasNull(111);
                ((string[]) buf[169])[0] = rslt.getVarchar(112);
                ((string[]) buf[170])[0] = rslt.getVarchar(113);
                ((string[]) buf[171])[0] = rslt.getVarchar(114);
                ((string[]) buf[172])[0] = rslt.getVarchar(115);
                ((string[]) buf[173])[0] = rslt.getVarchar(116);
                ((string[]) buf[174])[0] = rslt.getVarchar(117);
                ((string[]) buf[175])[0] = rslt.getVarchar(118);
                ((string[]) buf[176])[0] = rslt.getVarchar(119);
                ((string[]) buf[177])[0] = rslt.getVarchar(120);
                ((string[]) buf[178])[0] = rslt.getVarchar(121);
                ((string[]) buf[179])[0] = rslt.getVarchar(122);
                ((DateTime[]) buf[180])[0] = rslt.getGXDateTime(123);
                ((string[]) buf[181])[0] = rslt.getVarchar(124);
                ((string[]) buf[182])[0] = rslt.getVarchar(125);
                ((string[]) buf[183])[0] = rslt.getVarchar(126);
                ((DateTime[]) buf[184])[0] = rslt.getGXDateTime(127);
                ((string[]) buf[185])[0] = rslt.getVarchar(128);
                ((DateTime[]) buf[186])[0] = rslt.getGXDateTime(129);
                ((bool[]) buf[187])[0] = rslt.wasNull(129);
                ((DateTime[]) buf[188])[0] = rslt.getGXDateTime(130);
                ((bool[]) buf[189])[0] = rslt.wasNull(130);
                ((string[]) buf[190])[0] = rslt.getVarchar(131);
                ((int[]) buf[191])[0] = rslt.getInt(132);
                ((bool[]) buf[192])[0] = rslt.wasNull(132);
                ((decimal[]) buf[193])[0] = rslt.getDecimal(133);
                ((bool[]) buf[194])[0] = rslt.wasNull(133);
                ((string[]) buf[195])[0] = rslt.getVarchar(134);
                ((bool[]) buf[196])[0] = rslt.wasNull(134);
                ((string[]) buf[197])[0] = rslt.getVarchar(135);
                ((bool[]) buf[198])[0] = rslt.wasNull(135);
                ((string[]) buf[199])[0] = rslt.getVarchar(136);
                ((bool[]) buf[200])[0] = rslt.wasNull(136);
                ((string[]) buf[201])[0] = rslt.getVarchar(137);
                ((bool[]) buf[202])[0] = rslt.wasNull(137);
                ((string[]) buf[203])[0] = rslt.getVarchar(138);
                ((bool[]) buf[204])[0] = rslt.wasNull(138);
                ((string[]) buf[205])[0] = rslt.getVarchar(139);
                ((bool[]) buf[206])[0] = rslt.wasNull(139);
                ((string[]) buf[207])[0] = rslt.getVarchar(140);
                ((bool[]) buf[208])[0] = rslt.wasNull(140);
                ((string[]) buf[209])[0] = rslt.getVarchar(141);
                ((bool[]) buf[210])[0] = rslt.wasNull(141);
                ((string[]) buf[211])[0] = rslt.getVarchar(142);
                ((bool[]) buf[212])[0] = rslt.wasNull(142);
                ((DateTime[]) buf[213])[0] = rslt.getGXDateTime(143);
                ((bool[]) buf[214])[0] = rslt.wasNull(143);
                ((string[]) buf[215])[0] = rslt.getVarchar(144);
                ((bool[]) buf[216])[0] = rslt.wasNull(144);
                ((DateTime[]) buf[217])[0] = rslt.getGXDateTime(145);
                ((bool[]) buf[218])[0] = rslt.wasNull(145);
                ((string[]) buf[219])[0] = rslt.getVarchar(146);
                ((bool[]) buf[220])[0] = rslt.wasNull(146);
                ((decimal[]) buf[221])[0] = rslt.getDecimal(147);
                ((bool[]) buf[222])[0] = rslt.wasNull(147);
                ((decimal[]) buf[223])[0] = rslt.getDecimal(148);
                ((bool[]) buf[224])[0] = rslt.wasNull(148);
                ((string[]) buf[225])[0] = rslt.getVarchar(149);
                ((bool[]) buf[226])[0] = rslt.wasNull(149);
                return;
               // Agent person from def[20], the same six strings as case 12.
               case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Parcel from def[21]. The column order matches def[13], so this uses the same
               // fifteen-slot layout as case 13.
               case 21 :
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
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                return;
               // Procedure description and legal basis from def[22], each with its null flag, as
               // in case 14.
               case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // Variant description from def[23], as in case 15.
               case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Validity dates from def[24], as in case 16.
               case 24 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
               // Existence result from def[25], as in case 17.
               case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Level M2 total from def[26] with its null flag, as in case 18. No row is read
               // when the record has no levels.
               case 26 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Applicant from def[27] in the layout of case 11: paternal surname in buf[1],
               // maternal in buf[2].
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
               // Owner from def[28] in the layout of case 10: maternal surname in buf[2], paternal
               // in buf[3].
               case 28 :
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
               // Record key from def[29] when the record exists: source key, entity key and record
               // id.
               case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Next record key from def[30], in the same three slots. No row means the bound key
               // was the last one.
               case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Previous record key from def[31]. No row means the bound key was the first one.
               case 31 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Level M2 total from def[35]. Positions 32-34 are write statements, so the case
               // labels jump from 31 to 35.
               case 35 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Procedure description and legal basis from def[36], with null flags.
               case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // Variant description from def[37].
               case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Validity start and end dates from def[38].
               case 38 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
               // Owner from def[39] in the owner layout, maternal surname before paternal.
               case 39 :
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
               // Applicant from def[40] in the applicant layout, paternal surname before maternal.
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
               // Agent from def[41]: six strings.
               case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Parcel from def[42] in that query's own order. buf[0]-buf[4] hold cadastral key,
               // status, street and the two numbers. The postal code is an int in buf[5], the
               // taxpayer name in buf[6] and total land in buf[7]. Block and lot with their flags
               // fill buf[8]-buf[11], and the three location ids are last in buf[12]-buf[14].
               // Using case 13's layout here would put the cadastral key where the municipality id
               // belongs.
               case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                return;
               // CQControlTramiteORCondominio probe from def[43]: the four key columns of the
               // first matching row. Any row read at all shows that the record has one.
               case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // CQControlTramiteORCancelacion probe from def[44], with the same four-key shape.
               case 44 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // CQCTORBitacoraVisita probe from def[45]: four key columns.
               case 45 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // CQControlTramiteORPlanParcial probe from def[46]: four key columns.
               case 46 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // CQControlTramiteOREspecificaciones probe from def[47]: four key columns.
               case 47 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // One CQControlTramiteORRequisito key per fetch from def[48]. That query is not
               // limited to one row, so repeated fetches walk every requirement key of the record
               // in id order.
               case 48 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // CQControlTramiteORNivelCopia probe from def[49]: four key columns.
               case 49 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // CQControlTramiteORAnidado probe from def[50]: four key columns.
               case 50 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // CQControlTramiteORFirmante probe from def[51]: four key columns.
               case 51 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // CQSProrrogaDU probe from def[52]. It returns only two columns, the source key and
               // SProrrogaDUId, so it fills two slots instead of four.
               case 52 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               // CQControlTramiteORAnexo probe from def[53]: four key columns.
               case 53 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // CQControlTramiteORHistEvento probe from def[54]: four key columns.
               case 54 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // CQControlTramiteORExpediente probe from def[55]: four key columns.
               case 55 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // CQSPagoDU probe from def[56]: source key and SPagoDUId, two slots.
               case 56 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               // CQControlTramiteORParticipacion probe from def[57]: four key columns.
               case 57 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // One record key per row of the unfiltered listing at def[59]. There is no case 58,
               // because that position is the amount UPDATE and reads nothing.
               case 59 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Locked level row from def[60], in the twelve-slot layout of case 4.
               case 60 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                return;
               // CQNivelEdificacion existence result from def[61].
               case 61 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Level key from def[62] when that level exists.
               case 62 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // One level key per row of def[66]. Cases 63-65 are the level INSERT, UPDATE and
               // DELETE, so they have no case here.
               case 66 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Locked boundary row from def[67], in the seven-slot layout of case 2.
               case 67 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
               // Boundary key from def[68] when that boundary exists.
               case 68 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // One boundary key per row of def[72]. Cases 69-71 are the boundary writes.
               case 72 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Annex row from def[73], in the layout of case 0. getMultimediaFile again depends
               // on the URI already stored in buf[5].
               case 73 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getMultimediaUri(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getMultimediaFile(8, ((string[]) buf[5])[0]);
                return;
               // Annex key from def[74] when that annex exists.
               case 74 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // One annex key per row of def[79]. Cases 75-78 are the annex writes.
               case 79 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Procedure catalog entry from def[80]: source key, procedure id, and description
               // with its null flag in buf[3].
               case 80 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
               // Municipality row from def[81]: the CvePais, CveEntidadFederativa, CveRegion,
               // CveDistrito and CveMunicipio codes and NombreMunicipio, all read as strings.
               case 81 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Locality row from def[82]: the five codes of case 81, then CveLocalidad and
               // NombreLocalidad.
               case 82 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
               // CQLineamientosDU row from def[83]: source key, id as int, name with its flag in
               // buf[3], and the type in buf[4].
               case 83 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                return;
               // CQNivelEdificacion row from def[84]: source key, id and description.
               case 84 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // CQCatUnidades row from def[85]: source key, id with a null flag in buf[2], and
               // abbreviation in buf[3].
               case 85 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                return;
               // Variant row from def[86]: source key, procedure id, variant id as short, and
               // description.
               case 86 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
               // Level summary row from def[87]: the four key columns, then M2 as decimal and
               // variant id as short.
               case 87 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
               // Existence result from def[88].
               case 88 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // CQNivelEdificacion existence result from def[89].
               case 89 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
       }
    }

    /// <summary>
    /// Binds one execution's values to the placeholders of the given cursor. The first argument of
    /// SetParameter is the 1-based position in that cursor's declared list. parms is the caller's
    /// array, in which each nullable value comes right after a bool flag. A true flag sends setNull
    /// with the declared SqlDbType and never reads the value slot. Cursor 59 has no parameters and
    /// no case.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // As in getResults there is no default, so a cursor number without a case binds nothing and
       // the statement runs with whatever its parameters already hold.
       switch ( cursor )
       {
               // Annex key for def[0]: parms[0..3] are source key, entity key, record id and annex
               // id, unboxed as string, string, int and int. A value boxed as another type, such
               // as a short id, throws InvalidCastException here.
               case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // The same annex key for the unlocked read at def[1].
               case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Boundary key for def[2]; the fourth value is the boundary id.
               case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Boundary key for def[3].
               case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Level key for def[4]. The level id in parms[3] must arrive boxed as int, and it
               // is sent to a parameter declared SmallInt.
               case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Level key for def[5], with the same casts as case 4.
               case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Source key and level-type id for def[6].
               case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Unit check at def[7]. parms[1] is the null flag for the unit id and parms[2] its
               // value, so two parameters take three slots.
               case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   // Typed Int, matching the declared unit-id parameter.
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
               // Record key for the locked 106-column read at def[8].
               case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the unlocked read at def[9].
               case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Owner person id for def[10], bound as int with no null flag.
               case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Applicant person id for def[11], also never sent as NULL.
               case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Agent id for def[12]: flag in parms[1], value in parms[2]. A true flag sends a
               // NULL typed Int and parms[2] is not read.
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
               // Parcel id for def[13]. The flag is in parms[1]; the value in parms[2] is unboxed
               // as long, while both the parameter and the NULL are typed Decimal. This matches
               // getResults case 8, which reads the same column back with getLong.
               case 13 :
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
               // Procedure id for def[14].
               case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Procedure id and variant id for def[15]. The variant id must be boxed as short.
               case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // Procedure, variant and version ids for def[16]. Both the variant and version ids
               // are unboxed as short.
               case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // Source and entity keys for def[17], both strings.
               case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Record key for the level M2 total at def[18].
               case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the form load at def[19]. The three values feed the WHERE clause
               // that follows the seven joins.
               case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Nullable agent id for def[20], with the same flag-then-value pattern as case 12.
               case 20 :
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
               // Nullable parcel id for def[21], bound as a long or as a Decimal NULL, as in case
               // 13.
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
               // Procedure id for def[22].
               case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Procedure id and short variant id for def[23].
               case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // Procedure id and short variant and version ids for def[24].
               case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // Source and entity keys for def[25].
               case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Record key for the level M2 total at def[26].
               case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Applicant person id for def[27], never NULL.
               case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Owner person id for def[28], never NULL.
               case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Record key for the existence read at def[29].
               case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Current key for the next-record query at def[30]. Three values are enough even
               // though the SQL names them several times, because the placeholders are named.
               case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Current key for the previous-record query at def[31].
               case 31 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // All 106 INSERT values for def[32], taken from 179 parms slots. Each nullable
               // value is read as a flag and then a value, so slot and parameter numbers drift
               // apart. Parameter 3, the total amount, uses parms[2] and parms[3], and parameter
               // 106, the entity key, uses parms[178]. Adding or removing a nullable column shifts
               // every later slot in this case.
               case 32 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                // Total amount: a true parms[2] stores NULL; otherwise parms[3] must be a boxed
                // decimal.
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(3, (decimal)parms[3]);
                }
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                // ControlTramiteORTramiteMultiple, parameter 8, is the first nullable string.
                // Parameters 4 to 7 (folio, description, status and payment status) are always
                // bound from their slots.
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[9]);
                }
                // Parameters 9 to 11 are the resolution, document and DRO status columns, bound
                // without flags.
                stmt.SetParameter(9, (string)parms[10]);
                stmt.SetParameter(10, (string)parms[11]);
                stmt.SetParameter(11, (string)parms[12]);
                // Parameters 12 to 16 are AmparaCveCatastral and the edited street, exterior
                // number, interior number and colonia. Each one can be NULL.
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 12 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[14]);
                }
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
                   stmt.setNull( 14 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(14, (string)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 15 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(15, (string)parms[20]);
                }
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 16 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[22]);
                }
                // Parameter 17 is the edited postal code, an int. Parameters 18 and 19 are the
                // edited locality and municipality, 20 is FracLote as int and 21 is FracManzana as
                // short, all with flags.
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 17 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(17, (int)parms[24]);
                }
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 18 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(18, (string)parms[26]);
                }
                if ( (bool)parms[27] )
                {
                   stmt.setNull( 19 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(19, (string)parms[28]);
                }
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 20 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(20, (int)parms[30]);
                }
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 21 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(21, (short)parms[32]);
                }
                // Parameter 22, SolicitaPropietarioSiNo, has no flag. The applicant's given names
                // and edited surnames that follow, parameters 23 to 25, are nullable.
                stmt.SetParameter(22, (string)parms[33]);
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
                // Parameters 26 to 28 are the applicant's mail, office phone and address, always
                // bound.
                stmt.SetParameter(26, (string)parms[40]);
                stmt.SetParameter(27, (string)parms[41]);
                stmt.SetParameter(28, (string)parms[42]);
                // The buyer flag, parameter 29, is the only Bit parameter. Its null flag is in
                // parms[43] and its bool value in parms[44].
                if ( (bool)parms[43] )
                {
                   stmt.setNull( 29 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(29, (bool)parms[44]);
                }
                // Parameters 30 to 34 are the agent's SiNo choice, mail, office and mobile phones,
                // and address, bound without flags.
                stmt.SetParameter(30, (string)parms[45]);
                stmt.SetParameter(31, (string)parms[46]);
                stmt.SetParameter(32, (string)parms[47]);
                stmt.SetParameter(33, (string)parms[48]);
                stmt.SetParameter(34, (string)parms[49]);
                // Parameters 35 to 40 are registration date and user, observations, cancellation
                // observations, cancellation date and cancellation user. Both dates go through
                // SetParameterDatetime and can never be NULL.
                stmt.SetParameterDatetime(35, (DateTime)parms[50]);
                stmt.SetParameter(36, (string)parms[51]);
                stmt.SetParameter(37, (string)parms[52]);
                stmt.SetParameter(38, (string)parms[53]);
                stmt.SetParameterDatetime(39, (DateTime)parms[54]);
                stmt.SetParameter(40, (string)parms[55]);
                // Parameters 41 and 42, the document issue and validity dates, are the first
                // nullable DateTime values.
                if ( (bool)parms[56] )
                {
                   stmt.setNull( 41 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(41, (DateTime)parms[57]);
                }
                if ( (bool)parms[58] )
                {
                   stmt.setNull( 42 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(42, (DateTime)parms[59]);
                }
                // Parameter 43, Fundamento, has no flag. PantallaId (44, int) and AlturaMetros
                // (45, decimal) that follow are nullable.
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
                // Parameters 46 to 54, from Densidad to DictamenUsoComercial, are nullable
                // strings, each using a flag slot and then a value slot.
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
                   stmt.setNull( 54 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(54, (string)parms[82]);
                }
                // Parameters 55 to 61 are DictamenFecha, RevisionNumero, RevisionFecha,
                // Alineamiento, the two construction decimals and ActividadSolicitada, all
                // nullable.
                if ( (bool)parms[83] )
                {
                   stmt.setNull( 55 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(55, (DateTime)parms[84]);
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
                   stmt.setNull( 57 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(57, (DateTime)parms[88]);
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
                   stmt.setNull( 59 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(59, (decimal)parms[92]);
                }
                if ( (bool)parms[93] )
                {
                   stmt.setNull( 60 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(60, (decimal)parms[94]);
                }
                if ( (bool)parms[95] )
                {
                   stmt.setNull( 61 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(61, (string)parms[96]);
                }
                // PlanParcial, parameter 62, is an int bound without a flag. The three ints near
                // the end that are bound without flags are 99, 100 and 103.
                stmt.SetParameter(62, (int)parms[97]);
                // Parameters 63 to 72 cover UsoCompatible through SesionCabildoFecha. The strings
                // use NVarChar NULLs and ComercioFecha, PublicacionPeriodicoFecha and
                // SesionCabildoFecha use DateTime NULLs.
                if ( (bool)parms[98] )
                {
                   stmt.setNull( 63 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(63, (string)parms[99]);
                }
                if ( (bool)parms[100] )
                {
                   stmt.setNull( 64 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(64, (string)parms[101]);
                }
                if ( (bool)parms[102] )
                {
                   stmt.setNull( 65 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(65, (string)parms[103]);
                }
                if ( (bool)parms[104] )
                {
                   stmt.setNull( 66 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(66, (string)parms[105]);
                }
                if ( (bool)parms[106] )
                {
                   stmt.setNull( 67 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(67, (string)parms[107]);
                }
                if ( (bool)parms[108] )
                {
                   stmt.setNull( 68 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(68, (string)parms[109]);
                }
                if ( (bool)parms[110] )
                {
                   stmt.setNull( 69 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(69, (DateTime)parms[111]);
                }
                if ( (bool)parms[112] )
                {
                   stmt.setNull( 70 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(70, (string)parms[113]);
                }
                if ( (bool)parms[114] )
                {
                   stmt.setNull( 71 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(71, (DateTime)parms[115]);
                }
                if ( (bool)parms[116] )
                {
                   stmt.setNull( 72 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(72, (DateTime)parms[117]);
                }
                // Parameters 73 to 91, from ImpactoAmbientalEstudio to Escrituras, are nineteen
                // nullable strings in a row. Each takes an even flag slot and the odd value slot
                // after it.
                if ( (bool)parms[118] )
                {
                   stmt.setNull( 73 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(73, (string)parms[119]);
                }
                if ( (bool)parms[120] )
                {
                   stmt.setNull( 74 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(74, (string)parms[121]);
                }
                if ( (bool)parms[122] )
                {
                   stmt.setNull( 75 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(75, (string)parms[123]);
                }
                if ( (bool)parms[124] )
                {
                   stmt.setNull( 76 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(76, (string)parms[125]);
                }
                if ( (bool)parms[126] )
                {
                   stmt.setNull( 77 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(77, (string)parms[127]);
                }
                if ( (bool)parms[128] )
                {
                   stmt.setNull( 78 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(78, (string)parms[129]);
                }
                if ( (bool)parms[130] )
                {
                   stmt.setNull( 79 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(79, (string)parms[131]);
                }
                if ( (bool)parms[132] )
                {
                   stmt.setNull( 80 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(80, (string)parms[133]);
                }
                if ( (bool)parms[134] )
                {
                   stmt.setNull( 81 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(81, (string)parms[135]);
                }
                if ( (bool)parms[136] )
                {
                   stmt.setNull( 82 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(82, (string)parms[137]);
                }
                if ( (bool)parms[138] )
                {
                   stmt.setNull( 83 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(83, (string)parms[139]);
                }
                if ( (bool)parms[140] )
                {
                   stmt.setNull( 84 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(84, (string)parms[141]);
                }
                if ( (bool)parms[142] )
                {
                   stmt.setNull( 85 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(85, (string)parms[143]);
                }
                if ( (bool)parms[144] )
                {
                   stmt.setNull( 86 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(86, (string)parms[145]);
                }
                if ( (bool)parms[146] )
                {
                   stmt.setNull( 87 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(87, (string)parms[147]);
                }
                if ( (bool)parms[148] )
                {
                   stmt.setNull( 88 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(88, (string)parms[149]);
                }
                if ( (bool)parms[150] )
                {
                   stmt.setNull( 89 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(89, (string)parms[151]);
                }
                if ( (bool)parms[152] )
                {
                   stmt.setNull( 90 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(90, (string)parms[153]);
                }
                if ( (bool)parms[154] )
                {
                   stmt.setNull( 91 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(91, (string)parms[155]);
                }
                // Parameter 92, EscriturasFecha, is nullable. The delegate strings (93, 94), the
                // two minimum-dimension decimals (95, 96) and NumeroExpediente (97) follow the
                // same pattern.
                if ( (bool)parms[156] )
                {
                   stmt.setNull( 92 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(92, (DateTime)parms[157]);
                }
                if ( (bool)parms[158] )
                {
                   stmt.setNull( 93 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(93, (string)parms[159]);
                }
                if ( (bool)parms[160] )
                {
                   stmt.setNull( 94 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(94, (string)parms[161]);
                }
                if ( (bool)parms[162] )
                {
                   stmt.setNull( 95 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(95, (decimal)parms[163]);
                }
                if ( (bool)parms[164] )
                {
                   stmt.setNull( 96 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(96, (decimal)parms[165]);
                }
                if ( (bool)parms[166] )
                {
                   stmt.setNull( 97 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(97, (string)parms[167]);
                }
                // Key and foreign-id block. The source key (98), owner id (99) and applicant id
                // (100) are always set. The agent (101) and parcel (102) can be NULL, with the
                // parcel unboxed as long. The procedure, variant and version ids and the entity
                // key (103-106) are always set.
                stmt.SetParameter(98, (string)parms[168]);
                stmt.SetParameter(99, (int)parms[169]);
                stmt.SetParameter(100, (int)parms[170]);
                if ( (bool)parms[171] )
                {
                   stmt.setNull( 101 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(101, (int)parms[172]);
                }
                if ( (bool)parms[173] )
                {
                   stmt.setNull( 102 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(102, (long)parms[174]);
                }
                stmt.SetParameter(103, (int)parms[175]);
                stmt.SetParameter(104, (short)parms[176]);
                stmt.SetParameter(105, (short)parms[177]);
                stmt.SetParameter(106, (string)parms[178]);
                return;
               // UPDATE values for def[33]. The slots match case 32 shifted down by one, because
               // the record id is not in the SET list: the amount flag is parms[1] here instead of
               // parms[2]. The last three parameters, 104 to 106, are the WHERE key taken from
               // parms[176]-parms[178].
               case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (decimal)parms[2]);
                }
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 7 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[8]);
                }
                stmt.SetParameter(8, (string)parms[9]);
                stmt.SetParameter(9, (string)parms[10]);
                stmt.SetParameter(10, (string)parms[11]);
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
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 15 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(15, (string)parms[21]);
                }
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 16 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(16, (int)parms[23]);
                }
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 17 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(17, (string)parms[25]);
                }
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 18 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(18, (string)parms[27]);
                }
                if ( (bool)parms[28] )
                {
                   stmt.setNull( 19 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(19, (int)parms[29]);
                }
                if ( (bool)parms[30] )
                {
                   stmt.setNull( 20 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(20, (short)parms[31]);
                }
                // SolicitaPropietarioSiNo, parameter 21 here, is bound without a flag, one
                // position lower than in the INSERT.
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
                stmt.SetParameterDatetime(34, (DateTime)parms[49]);
                stmt.SetParameter(35, (string)parms[50]);
                stmt.SetParameter(36, (string)parms[51]);
                stmt.SetParameter(37, (string)parms[52]);
                stmt.SetParameterDatetime(38, (DateTime)parms[53]);
                stmt.SetParameter(39, (string)parms[54]);
                if ( (bool)parms[55] )
                {
                   stmt.setNull( 40 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(40, (DateTime)parms[56]);
                }
                if ( (bool)parms[57] )
                {
                   stmt.setNull( 41 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(41, (DateTime)parms[58]);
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
                   stmt.setNull( 53 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(53, (string)parms[81]);
                }
                if ( (bool)parms[82] )
                {
                   stmt.setNull( 54 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(54, (DateTime)parms[83]);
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
                   stmt.setNull( 56 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(56, (DateTime)parms[87]);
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
                   stmt.setNull( 58 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(58, (decimal)parms[91]);
                }
                if ( (bool)parms[92] )
                {
                   stmt.setNull( 59 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(59, (decimal)parms[93]);
                }
                if ( (bool)parms[94] )
                {
                   stmt.setNull( 60 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(60, (string)parms[95]);
                }
                // PlanParcial, parameter 61 here, is the int bound without a flag, from parms[96].
                stmt.SetParameter(61, (int)parms[96]);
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
                   stmt.setNull( 63 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(63, (string)parms[100]);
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
                   stmt.setNull( 65 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(65, (string)parms[104]);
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
                   stmt.setNull( 67 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(67, (string)parms[108]);
                }
                if ( (bool)parms[109] )
                {
                   stmt.setNull( 68 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(68, (DateTime)parms[110]);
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
                   stmt.setNull( 70 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(70, (DateTime)parms[114]);
                }
                if ( (bool)parms[115] )
                {
                   stmt.setNull( 71 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(71, (DateTime)parms[116]);
                }
                if ( (bool)parms[117] )
                {
                   stmt.setNull( 72 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(72, (string)parms[118]);
                }
                if ( (bool)parms[119] )
                {
                   stmt.setNull( 73 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(73, (string)parms[120]);
                }
                if ( (bool)parms[121] )
                {
                   stmt.setNull( 74 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(74, (string)parms[122]);
                }
                if ( (bool)parms[123] )
                {
                   stmt.setNull( 75 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(75, (string)parms[124]);
                }
                if ( (bool)parms[125] )
                {
                   stmt.setNull( 76 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(76, (string)parms[126]);
                }
                if ( (bool)parms[127] )
                {
                   stmt.setNull( 77 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(77, (string)parms[128]);
                }
                if ( (bool)parms[129] )
                {
                   stmt.setNull( 78 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(78, (string)parms[130]);
                }
                if ( (bool)parms[131] )
                {
                   stmt.setNull( 79 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(79, (string)parms[132]);
                }
                if ( (bool)parms[133] )
                {
                   stmt.setNull( 80 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(80, (string)parms[134]);
                }
                if ( (bool)parms[135] )
                {
                   stmt.setNull( 81 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(81, (string)parms[136]);
                }
                if ( (bool)parms[137] )
                {
                   stmt.setNull( 82 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(82, (string)parms[138]);
                }
                if ( (bool)parms[139] )
                {
                   stmt.setNull( 83 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(83, (string)parms[140]);
                }
                if ( (bool)parms[141] )
                {
                   stmt.setNull( 84 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(84, (string)parms[142]);
                }
                if ( (bool)parms[143] )
                {
                   stmt.setNull( 85 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(85, (string)parms[144]);
                }
                if ( (bool)parms[145] )
                {
                   stmt.setNull( 86 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(86, (string)parms[146]);
                }
                if ( (bool)parms[147] )
                {
                   stmt.setNull( 87 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(87, (string)parms[148]);
                }
                if ( (bool)parms[149] )
                {
                   stmt.setNull( 88 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(88, (string)parms[150]);
                }
                if ( (bool)parms[151] )
                {
                   stmt.setNull( 89 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(89, (string)parms[152]);
                }
                if ( (bool)parms[153] )
                {
                   stmt.setNull( 90 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(90, (string)parms[154]);
                }
                if ( (bool)parms[155] )
                {
                   stmt.setNull( 91 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(91, (DateTime)parms[156]);
                }
                if ( (bool)parms[157] )
                {
                   stmt.setNull( 92 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(92, (string)parms[158]);
                }
                if ( (bool)parms[159] )
                {
                   stmt.setNull( 93 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(93, (string)parms[160]);
                }
                if ( (bool)parms[161] )
                {
                   stmt.setNull( 94 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(94, (decimal)parms[162]);
                }
                if ( (bool)parms[163] )
                {
                   stmt.setNull( 95 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(95, (decimal)parms[164]);
                }
                if ( (bool)parms[165] )
                {
                   stmt.setNull( 96 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(96, (string)parms[166]);
                }
                // Owner and applicant ids (97, 98) are always set. The agent (99) and parcel (100)
                // follow the flag pattern, and 101 to 103 are the procedure, variant and version
                // ids.
                stmt.SetParameter(97, (int)parms[167]);
                stmt.SetParameter(98, (int)parms[168]);
                if ( (bool)parms[169] )
                {
                   stmt.setNull( 99 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(99, (int)parms[170]);
                }
                if ( (bool)parms[171] )
                {
                   stmt.setNull( 100 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(100, (long)parms[172]);
                }
                stmt.SetParameter(101, (int)parms[173]);
                stmt.SetParameter(102, (short)parms[174]);
                stmt.SetParameter(103, (short)parms[175]);
                // The WHERE key: source key, entity key and record id. A key that matches no row
                // makes the UPDATE change nothing, without any error from the statement itself.
                stmt.SetParameter(104, (string)parms[176]);
                stmt.SetParameter(105, (string)parms[177]);
                stmt.SetParameter(106, (int)parms[178]);
                return;
               // Record key for the DELETE at def[34].
               case 34 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the level M2 total at def[35].
               case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Procedure id for def[36].
               case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Procedure id and short variant id for def[37].
               case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // Procedure id and short variant and version ids for def[38].
               case 38 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // Owner person id for def[39].
               case 39 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Applicant person id for def[40].
               case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Nullable agent id for def[41]: flag in parms[1], value in parms[2].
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
               // Nullable parcel id for def[42], bound as a long or as a Decimal NULL.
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
               // Record key for the CQControlTramiteORCondominio probe at def[43].
               case 43 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the CQControlTramiteORCancelacion probe at def[44].
               case 44 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the CQCTORBitacoraVisita probe at def[45].
               case 45 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the CQControlTramiteORPlanParcial probe at def[46].
               case 46 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the CQControlTramiteOREspecificaciones probe at def[47].
               case 47 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the CQControlTramiteORRequisito listing at def[48].
               case 48 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the CQControlTramiteORNivelCopia probe at def[49].
               case 49 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the CQControlTramiteORAnidado probe at def[50].
               case 50 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the CQControlTramiteORFirmante probe at def[51].
               case 51 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for def[52]. Through the same placeholder names, the entity key and
               // record id are compared with SProrrogaDUEntidadControl and
               // SProrrogaDUControlTramiteORId.
               case 52 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the CQControlTramiteORAnexo probe at def[53].
               case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the CQControlTramiteORHistEvento probe at def[54].
               case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the CQControlTramiteORExpediente probe at def[55].
               case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for def[56], compared with the SpagoDUEntidadControl and
               // SpagoDUControlTramiteORId columns.
               case 56 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Record key for the CQControlTramiteORParticipacion probe at def[57].
               case 57 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Amount UPDATE at def[58]. The amount's flag and value are in parms[0] and
               // parms[1], and the record key in parms[2..4]. A true flag sets the stored total to
               // NULL.
               case 58 :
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
               // Level key for the locked read at def[60].
               case 60 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Source key and level-type id for def[61].
               case 61 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Level key for the existence read at def[62]. The level id is unboxed as int, as
               // in case 4.
               case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Level INSERT for def[63]. The first six slots hold entity key, record id, level
               // id, M2 as decimal, variant id as short and description. Then come payment status
               // (flag parms[6], value parms[7]), source key, level-type id, and unit id (flag
               // parms[10], value parms[11]). Ten parameters take twelve slots.
               case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 7 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[7]);
                }
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (int)parms[9]);
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 10 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(10, (int)parms[11]);
                }
                return;
               // Level UPDATE for def[64]: M2, variant id, description, payment status (flag in
               // parms[3]), level-type id and unit id (flag in parms[6]). The four-column key
               // follows in parms[8..11].
               case 64 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[4]);
                }
                stmt.SetParameter(5, (int)parms[5]);
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 6 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(6, (int)parms[7]);
                }
                stmt.SetParameter(7, (string)parms[8]);
                stmt.SetParameter(8, (string)parms[9]);
                stmt.SetParameter(9, (int)parms[10]);
                stmt.SetParameter(10, (int)parms[11]);
                return;
               // Level key for the DELETE at def[65].
               case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Record key for the level key listing at def[66].
               case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Boundary key for the locked read at def[67].
               case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Boundary key for the existence read at def[68].
               case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Boundary INSERT for def[69]: seven plain values, with the measure as decimal.
               // With no flag slots, each parms index is the parameter number minus one.
               case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                return;
               // Boundary UPDATE for def[70]: OG text, measure and description, then the key in
               // parms[3..6].
               case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                return;
               // Boundary key for the DELETE at def[71].
               case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Record key for the boundary key listing at def[72].
               case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Annex key for the full-row read at def[73].
               case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Annex key for the existence read at def[74].
               case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Annex INSERT for def[75]: eight values in column-list order, with the image as
               // parameter 5 and its _GXI column as parameter 7, all bound without flags.
               case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                return;
               // Annex text UPDATE for def[76]: description and observations, then the four-column
               // key.
               case 76 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
               // Annex image UPDATE for def[77]: the image and its _GXI value, then the key. It
               // has the same shape as case 76 but writes different columns.
               case 77 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
               // Annex key for the DELETE at def[78].
               case 78 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Record key for the annex key listing at def[79].
               case 79 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Source key for the procedure list at def[80].
               case 80 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Entity value for the municipality list at def[81].
               case 81 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Entity value and municipality for def[82]. The municipality has its flag in
               // parms[1] and its value in parms[2]; a true flag sends a NVarChar NULL.
               case 82 :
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
               // Source key for the CQLineamientosDU list at def[83].
               case 83 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Source key for the CQNivelEdificacion list at def[84].
               case 84 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Source key for the CQCatUnidades list at def[85].
               case 85 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Source key and procedure id for the variant list at def[86].
               case 86 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Record key for the level summary listing at def[87].
               case 87 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Source and entity keys for the existence check at def[88].
               case 88 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Source key and level-type id for the existence check at def[89].
               case 89 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

 }

}
