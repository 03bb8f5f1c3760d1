// The cursors of calque.controltramiteorliccolocacionanuncioshui (the advertisement-placement
// licence procedure), in the order of the buffers that initialize hands to the provider. No part
// held this class: each cursor is the one of the family's built transactions (parts 005, 020,
// 045, 048, 050 and 059) that takes the same parameters and yields the columns this page reads
// from it; the record's own select, load, insert and update are written from its buffers and
// calls, the load's joins taken from part 048's.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds the SQL Server statements for one record of CQControlTramiteOR and its level,
   /// participant and requirement child rows, plus lookups and lists over persons, parcels,
   /// procedure catalogs, municipalities, localities and requirement options. cursorDefinitions
   /// fills a static array of 103 statement definitions once, and getCursors wraps each one in a
   /// read or write cursor at the same index. For a given cursor number, setParameters binds values
   /// from an object array and getResults copies fetched columns into one-element typed buffers.
   /// That number is the shared key: the def index, the getCursors slot and both switch cases must
   /// stay aligned, as must the parms and buffer layouts the caller prepares.
   /// </summary>
   public class controltramiteorliccolocacionanuncioshui__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of the helper shares one table of definitions. It stays null
      /// until the first cursorDefinitions call; after that, index n holds the statement that
      /// getCursors wraps at slot n and that setParameters and getResults handle under case n.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a new wrapper array on every call, but all wrappers point at the same static
      /// definitions, so building cursors is cheap after the first call. The position of each
      /// wrapper in the returned array is the cursor number used everywhere else in this class.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read in the array below; on every call after the first it
         // returns at once because def is already set.
         cursorDefinitions();
         // Slots 38, 39, 64, 70, 71, 76, 77, 84, 85 and 86 hold the INSERT and UPDATE statements
         // and get UpdateCursor; every other slot holds a SELECT and gets ForEachCursor. Adding or
         // removing a definition shifts every later index, so this list, the def array and both
         // switch statements would all have to move together or each cursor would run with another
         // statement's bindings.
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
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new ForEachCursor(def[63])
          ,new UpdateCursor(def[64])
          ,new ForEachCursor(def[65])
          ,new ForEachCursor(def[66])
          ,new ForEachCursor(def[67])
          ,new ForEachCursor(def[68])
          ,new ForEachCursor(def[69])
          ,new UpdateCursor(def[70])
          ,new UpdateCursor(def[71])
          ,new ForEachCursor(def[72])
          ,new ForEachCursor(def[73])
          ,new ForEachCursor(def[74])
          ,new ForEachCursor(def[75])
          ,new UpdateCursor(def[76])
          ,new UpdateCursor(def[77])
          ,new ForEachCursor(def[78])
          ,new ForEachCursor(def[79])
          ,new ForEachCursor(def[80])
          ,new ForEachCursor(def[81])
          ,new ForEachCursor(def[82])
          ,new ForEachCursor(def[83])
          ,new UpdateCursor(def[84])
          ,new UpdateCursor(def[85])
          ,new UpdateCursor(def[86])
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
          ,new ForEachCursor(def[98])
          ,new ForEachCursor(def[99])
          ,new ForEachCursor(def[100])
          ,new ForEachCursor(def[101])
          ,new ForEachCursor(def[102])
       };
      }

      /// <summary>
      /// Builds the parameter descriptor arrays and then the CursorDef table that references them
      /// by variable, not by position. Each descriptor is {name, SqlDbType, size, scale}, and some
      /// end in true; where a descriptor ends in true, the matching case in setParameters can bind
      /// a database null for it. Descriptors with size and scale 0 carry no declared length.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the one-time build: because def is static, once it is set every instance reuses
         // the same definitions and none of the descriptor arrays below is created again.
         if ( def == null )
         {
            // Cursor 0: the four-part key of a requirement row, namely source key, entity,
            // procedure id and requirement id. setParameters case 0 binds them in this order as
            // two strings and two ints, and the statement reads option, requirement id, status and
            // date under an update lock.
            Object[] prmT00452 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
            // Cursor 1: same four-part key as cursor 0, but the statement reads the whole
            // requirement row without an update lock, including observations, the file column, the
            // file name and its extension, and the source key itself.
            Object[] prmT00453 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
            // Cursor 2: source key plus requirement id; note the requirement id is a string in
            // every statement here, not a number, so the caller boxes a string for it.
            Object[] prmT00454 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
          } ;
            // Cursor 3: requirement id plus a smallint option id, used to confirm that the option
            // exists. The query returns only CveFteMT and getResults has no case for cursor 3, so
            // only the presence of a row carries information.
            Object[] prmT00455 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          } ;
            // Cursor 4: four-part key of a participant row. Unlike most arrays above, these
            // descriptors carry lengths: NChar 10 for the source key, NVarChar 100 for the entity
            // and Int 8 for the two ids.
            Object[] prmT00456 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
          } ;
            // Cursor 5: the same key as cursor 4; both statements lock the participant row with
            // UPDLOCK and read the same eleven columns, so getResults cases 4 and 5 share one
            // layout.
            Object[] prmT00457 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
          } ;
            // Cursor 6: participation type id, used to read its description and the DRO yes or no
            // text from CQTipoObraParticipacion.
            Object[] prmT00458 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,0,0}
          } ;
            // Cursor 7: director id CatDirectoresROID. The statement returns, among other columns,
            // the profession id that is the key of cursor 8's lookup and the person id that is the
            // key of cursor 9's lookup.
            Object[] prmT00459 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0}
          } ;
            // Cursor 8: profession id; the statement reads the profession name and abbreviation,
            // and getResults keeps a null flag only for the abbreviation.
            Object[] prmT004510 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ProfesionesId",SqlDbType.Int,0,0}
          } ;
            // Cursor 9: filters CQCatDirectoresRO by CatDirectoresROPersonaID, which is a
            // different column from the CatDirectoresROID that cursor 7 filters on, to read the
            // three name parts.
            Object[] prmT004511 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatDirectoresROPersonaID",SqlDbType.Int,0,0}
          } ;
            // Cursor 10: four-part key of a level row. The locked read returns use, habitational
            // and commercial surfaces, m2, variant, manual unit price, payment status and the
            // building-level and unit ids.
            Object[] prmT004512 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          } ;
            // Cursor 11: same four-part key for a locked read that returns exactly the columns, in
            // the same order, that the level insert at cursor 70 writes.
            Object[] prmT004513 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
            // Cursor 12: source key plus building level id, to confirm that the level exists in
            // CQNivelEdificacion; only CveFteMT comes back.
            Object[] prmT004514 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
          } ;
            // Cursor 13: source key plus unit id, to confirm that the unit exists in
            // CQCatUnidades. setParameters case 13 can bind the id as NULL, and an equality test
            // against NULL matches no row under SQL Server's default ANSI_NULLS setting, so a null
            // unit is reported as not found.
            Object[] prmT004515 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0}
          } ;
            // Cursor 14: three-part header key (source, entity, procedure id) for the locked read
            // of the header row, which returns 70 columns.
            Object[] prmT004516 = new Object[] {
new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
} ;
            // Cursor 15: same header key for the unlocked read, which returns 76 columns: those of
            // cursor 14 plus entity, procedure id, source key, observations, cancellation notes
            // and the covered cadastral keys.
            Object[] prmT004517 = new Object[] {
new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
} ;
            // Cursor 16: owner lookup. The procedure's owner id is compared with CvePersona in
            // XIPERSONAS, and the columns are renamed with Propietario aliases.
            Object[] prmT004518 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
            // Cursor 17: applicant lookup. NombreCompletoPersona appears twice in the SELECT under
            // two aliases, so two buffers of getResults case 17 receive the same value.
            Object[] prmT004519 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
            // Cursor 18: manager lookup. The id can be bound as NULL through setParameters case
            // 18, in which case no person row matches.
            Object[] prmT004520 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
            // Cursor 19: parcel lookup in ALPREDIO by PredioId. The id is declared Decimal(16,0)
            // and ends in true; setParameters case 19 binds it from a boxed long or as NULL.
            Object[] prmT004521 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
            // Cursor 20: procedure catalog id, used to read the catalog description and its legal
            // basis from CQCatTramitesDU.
            Object[] prmT004522 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
            // Cursor 21: catalog id plus smallint variant id, used to read the variant
            // description.
            Object[] prmT004523 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
          } ;
            // Cursor 22: catalog, variant and version ids, used to read the start and end validity
            // dates of one variant version.
            Object[] prmT004524 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
          } ;
            // Cursor 23: source key plus entity key, to confirm that the entity exists in
            // CIBPEntidadesUniversal; only CveFteMT comes back.
            Object[] prmT004525 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
          } ;
            // Cursor 24: header key for the locked sum of m2 over the procedure's level rows.
            Object[] prmT004527 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 25: header key for the joined load, which fetches the header together with
            // owner, applicant and manager person data, parcel data, catalog texts and the level
            // m2 sum in one row.
            Object[] prmT004529 = new Object[] {
new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
} ;
            // Cursor 26: second parcel lookup; same SQL and the same optional long binding as
            // cursor 19, with its own buffers in getResults case 26.
            Object[] prmT004530 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
            // Cursor 27: catalog id for the same description and legal basis read as cursor 20.
            Object[] prmT004531 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
            // Cursor 28: catalog and variant ids for the same variant description read as cursor
            // 21.
            Object[] prmT004532 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
          } ;
            // Cursor 29: catalog, variant and version ids for the same validity-date read as
            // cursor 22.
            Object[] prmT004533 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
          } ;
            // Cursor 30: source and entity keys for the same entity existence check as cursor 23.
            Object[] prmT004534 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
          } ;
            // Cursor 31: applicant id for the same person read as cursor 17, including the
            // duplicated full name.
            Object[] prmT004535 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
            // Cursor 32: owner id for the same person read as cursor 16.
            Object[] prmT004536 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
            // Cursor 33: manager id for the same person read as cursor 18, with the same nullable
            // binding.
            Object[] prmT004537 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
            // Cursor 34: header key for the same locked level m2 sum as cursor 24.
            Object[] prmT004539 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 35: header key for a check that the header row exists; only CveFteMT comes
            // back and getResults has no case for it.
            Object[] prmT004540 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 36: header key for a read of the three key columns with the OPTION (FAST 1)
            // hint, which tells SQL Server to favour returning the first row quickly. The entity
            // is declared NVarChar 40 here.
            Object[] prmT004541 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Cursor 37: identical SQL and descriptors to cursor 36.
            Object[] prmT004542 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Cursor 38, the header INSERT: 76 parameters in the exact order of its column list,
            // starting with the procedure id and ending with CveFteMT, the seven foreign-key
            // columns and CveEntidadControl. setParameters case 38 reads 120 values for them,
            // because each of the 44 columns it treats as nullable takes a flag slot and a value
            // slot: 76 plus 44 is 120.
            Object[] prmT004540U = new Object[] {
new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NChar,20,0},
new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,1024,0},
new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,400,0},
new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,10,0},
new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,10,0},
new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0},
new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,2},
new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0},
new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NChar,250,0},
new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0},
new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NChar,1,0},
new Object[] {"@ControlTramiteORTramiteMultiple",SqlDbType.NChar,1,0},
new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NChar,2,0},
new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NChar,2,0},
new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NChar,1,0},
new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,2000,0},
new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,4,0},
new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,3,0},
new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NChar,1,0},
new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NChar,20,0},
new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0},
new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NChar,1,0},
new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NChar,20,0},
new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NChar,20,0},
new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,1024,0},
new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,800,0},
new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,4000,0},
new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,60,0},
new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,2048,0},
new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0},
new Object[] {"@ControlTramiteORAlturaMetros",SqlDbType.Decimal,16,2},
new Object[] {"@ControlTramiteORDensidad",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORObraAvance",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORAguasTipoDescarga",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORGasTipoSuministro",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORTipoGuarnicion",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORTipoPavimentos",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORTipoAnuncio",SqlDbType.NChar,2,0},
new Object[] {"@ControlTramiteORTipoTramite",SqlDbType.NChar,2,0},
new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,2000,0},
new Object[] {"@ControlTramiteORDictamenUsoComercial",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORDictamenFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORRevisionNumero",SqlDbType.NVarChar,40,0},
new Object[] {"@ControlTramiteORRevisionFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORAlineamiento",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORConstruccionM2",SqlDbType.Decimal,16,2},
new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,16,2},
new Object[] {"@ControlTramiteORLicenciaTexto",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORLicenciaFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORTerminacionTexto",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORTerminacionFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORFactbilidadGiroFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORAlturaPoste",SqlDbType.Decimal,16,2},
new Object[] {"@ControlTramiteORAnchoAnuncio",SqlDbType.Decimal,16,2},
new Object[] {"@ControlTramiteORDimensionesAnuncio",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,16,0},
new Object[] {"@ControlTramiteORNumeroTramite",SqlDbType.NVarChar,100,0},
new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0},
new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0},
new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0},
new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0},
new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0},
new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0},
new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
} ;
            // Cursor 39, the header UPDATE: the same 73 non-key columns as the insert, in SET
            // order, followed by CveFteMT, CveEntidadControl and ControlTramiteORId for the WHERE
            // clause, so this statement never changes the key of the row it updates.
            Object[] prmT004541U = new Object[] {
new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NChar,20,0},
new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,1024,0},
new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,400,0},
new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,10,0},
new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,10,0},
new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0},
new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,2},
new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0},
new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NChar,250,0},
new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0},
new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NChar,1,0},
new Object[] {"@ControlTramiteORTramiteMultiple",SqlDbType.NChar,1,0},
new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NChar,2,0},
new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NChar,2,0},
new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NChar,1,0},
new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,2000,0},
new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,4,0},
new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,3,0},
new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NChar,1,0},
new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NChar,20,0},
new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0},
new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NChar,1,0},
new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NChar,20,0},
new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NChar,20,0},
new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,1024,0},
new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,800,0},
new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,4000,0},
new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,60,0},
new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,2048,0},
new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0},
new Object[] {"@ControlTramiteORAlturaMetros",SqlDbType.Decimal,16,2},
new Object[] {"@ControlTramiteORDensidad",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORObraAvance",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORAguasTipoDescarga",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORGasTipoSuministro",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORTipoGuarnicion",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORTipoPavimentos",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORTipoAnuncio",SqlDbType.NChar,2,0},
new Object[] {"@ControlTramiteORTipoTramite",SqlDbType.NChar,2,0},
new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,2000,0},
new Object[] {"@ControlTramiteORDictamenUsoComercial",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORDictamenFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORRevisionNumero",SqlDbType.NVarChar,40,0},
new Object[] {"@ControlTramiteORRevisionFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORAlineamiento",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORConstruccionM2",SqlDbType.Decimal,16,2},
new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,16,2},
new Object[] {"@ControlTramiteORLicenciaTexto",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORLicenciaFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORTerminacionTexto",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORTerminacionFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORFactbilidadGiroFecha",SqlDbType.DateTime,8,0},
new Object[] {"@ControlTramiteORAlturaPoste",SqlDbType.Decimal,16,2},
new Object[] {"@ControlTramiteORAnchoAnuncio",SqlDbType.Decimal,16,2},
new Object[] {"@ControlTramiteORDimensionesAnuncio",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,16,0},
new Object[] {"@ControlTramiteORNumeroTramite",SqlDbType.NVarChar,100,0},
new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0},
new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0},
new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0},
new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0},
new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0},
new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0},
new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
} ;
            // Cursor 40: header key, without declared lengths, for another check that the header
            // row exists.
            Object[] prmT004542U = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 41: catalog id, declared NChar 10 and Int 8, for the same description and
            // legal basis read as cursor 20.
            Object[] prmT004546 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
            // Cursor 42: catalog and variant ids for the variant description.
            Object[] prmT004547 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
          } ;
            // Cursor 43: catalog, variant and version ids for the version validity dates.
            Object[] prmT004548 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
          } ;
            // Cursor 44: applicant id for the nine-column person read.
            Object[] prmT004549 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
            // Cursor 45: owner id for the six-column person read.
            Object[] prmT004550 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
            // Cursor 46: manager id for the six-column person read; it may be bound as NULL.
            Object[] prmT004551 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
          } ;
            // Cursor 47: parcel id, Decimal(16,0) marked nullable, bound from a long or as NULL.
            Object[] prmT004552 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
            // Cursor 48: header key for the locked level m2 sum.
            Object[] prmT004554 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 49: header key; cursors 49 through 56 all run the same single-column SELECT
            // on CQControlTramiteOR, each with its own descriptor array and its own setParameters
            // case.
            Object[] prmT004555 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 50: header existence check, same SQL as cursor 49.
            Object[] prmT004557 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 51: header existence check, same SQL as cursor 49.
            Object[] prmT004559 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 52: header existence check, same SQL as cursor 49.
            Object[] prmT004561 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 53: header existence check, same SQL as cursor 49.
            Object[] prmT004563 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 54: header existence check, same SQL as cursor 49.
            Object[] prmT004565 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 55: header existence check, same SQL as cursor 49.
            Object[] prmT004567 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 56: header existence check, the last of the run that starts at cursor 49.
            Object[] prmT004569 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 57: header key for a read of the three key columns with OPTION (FAST 1), like
            // cursors 36 and 37.
            Object[] prmT004571 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Cursor 58: header existence check.
            Object[] prmT004573 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 59: header existence check.
            Object[] prmT004575 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 60: header existence check.
            Object[] prmT004577 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 61: header key for the ordered list of the procedure's level ids; the ORDER
            // BY over the full key makes the ids come back in ascending order.
            Object[] prmT004579 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 62: header existence check.
            Object[] prmT004581 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 63: header existence check.
            Object[] prmT004584 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 64: the one-column UPDATE of the requested total amount. The amount comes
            // first because it is the SET value and is declared Decimal(16,4) with the nullable
            // marker; the three-part header key follows for the WHERE clause.
            Object[] prmT004566 = new Object[] {
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
            // Cursor 65 takes no parameters: its SELECT has no WHERE clause and walks every header
            // key of the table in source, entity and id order, with the OPTION (FAST 100) hint.
            Object[] prmT004571B = new Object[] {
          } ;
            // Cursor 66: four-part level key for the same locked read as cursor 11.
            Object[] prmT004572 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
            // Cursor 67: building level id for an existence check in CQNivelEdificacion.
            Object[] prmT004569U = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
          } ;
            // Cursor 68: unit id for an existence check in CQCatUnidades; setParameters case 68
            // can bind it as NULL, which then matches no row.
            Object[] prmT004570 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0}
          } ;
            // Cursor 69: four-part key for a check that the level row exists.
            Object[] prmT004571U = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          } ;
            // Cursor 70, the level INSERT: entity, procedure, level id, m2, variant, description,
            // source, building level and unit, in the order of its column list; only the unit id
            // is nullable. Columns that cursor 10 reads but this insert omits (use, both surfaces,
            // manual unit price, payment status) receive the table's default or NULL.
            Object[] prmT004572U = new Object[] {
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
            // Cursor 71, the level UPDATE: the five SET values (m2, variant, description, building
            // level, unit) first, then the four key parts for the WHERE clause.
            Object[] prmT004573U = new Object[] {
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
            // Cursor 72: four-part key for another level existence check.
            Object[] prmT004574 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          } ;
            // Cursor 73: header key for the same ordered level-id list as cursor 61.
            Object[] prmT004579B = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 74: key of the joined participant read. Entity, procedure id and participant
            // id come before the source key here because this statement's WHERE clause tests them
            // in that order.
            Object[] prmT004580 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
            // Cursor 75: four-part key for a check that the participant row exists.
            Object[] prmT004581B = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
          } ;
            // Cursor 76, the participant INSERT: the five name and licence texts carry the
            // nullable marker, while the participation type and director id are always bound.
            Object[] prmT004578 = new Object[] {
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
            // Cursor 77, the participant UPDATE: the same seven non-key columns as the insert,
            // then the four key parts for the WHERE clause.
            Object[] prmT004579U = new Object[] {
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
            // Cursor 78: four-part key for a participant existence check.
            Object[] prmT004580U = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
          } ;
            // Cursor 79: key for the ordered list of a procedure's participant ids. This array
            // declares entity, procedure id and then source key, and setParameters case 79 binds
            // values in that declared order.
            Object[] prmT004585 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
            // Cursor 80: four-part key for the requirement read joined with CQRequisito to bring
            // the requirement description.
            Object[] prmT004586 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
            // Cursor 81: requirement id for the description read.
            Object[] prmT004587 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
          } ;
            // Cursor 82: requirement id and smallint option id for the option existence check.
            Object[] prmT004584U = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          } ;
            // Cursor 83: four-part key for a requirement row existence check.
            Object[] prmT004585U = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
            // Cursor 84, the requirement INSERT: twelve values, including the file column
            // ControlTramiteORRequisitoArchivo; every text column is declared NVarChar 2048 and
            // the option id SmallInt.
            Object[] prmT004586U = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 85, the requirement UPDATE: eleven values. The file column
            // ControlTramiteORRequisitoArchivo is not among them, so this statement leaves the
            // stored file unchanged; only the insert and cursor 86 write it.
            Object[] prmT004587U = new Object[] {
            new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Cursor 86: updates only the requirement's file column. The file value comes first
            // because it is the SET value, followed by the four key parts.
            Object[] prmT004588 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
            // Cursor 87: four-part key for another requirement existence check.
            Object[] prmT004589 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          } ;
            // Cursor 88: requirement id for the description read.
            Object[] prmT004594 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
          } ;
            // Cursor 89: header key for the ordered list of the procedure's requirement ids.
            Object[] prmT004595 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          } ;
            // Cursor 90: source key only; the statement lists every procedure catalog entry of
            // that source ordered by description.
            Object[] prmT004596 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
            // Cursor 91: an entity code named AV29ENTDEFAULT. Unlike most statements here, the
            // query has no source-key filter; it lists the municipalities of that federal entity
            // ordered by name.
            Object[] prmT004597 = new Object[] {
          new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,100,0}
          } ;
            // Cursor 92: the same entity code plus the edited municipality code, which may be
            // NULL, to list localities ordered by name.
            Object[] prmT004598 = new Object[] {
          new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,100,0,true}
          } ;
            // Cursor 93: source key for the list of building level id and description pairs
            // ordered by description.
            Object[] prmT004599 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
            // Cursor 94: source key for the list of unit ids and abbreviations ordered by
            // abbreviation.
            Object[] prmT0045100 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          } ;
            // Cursor 95: source key and catalog id for the list of that entry's variants ordered
            // by description.
            Object[] prmT0045101 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
            // Cursor 96: source key and requirement id, declared NVarChar 40, for the requirement
            // rows ordered by description.
            Object[] prmT0045102 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,40,0}
          } ;
            // Cursor 97: source key and requirement id for the options of that requirement joined
            // to CQTiposDocumentos, ordered by document type description. The inner join drops
            // options whose document type has no row.
            Object[] prmT0045103 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
            } ;
            // Cursor 98: header key for an existence check that, unlike the similar ones, has a
            // getResults case and copies CveFteMT.
            Object[] prmT0045100X = new Object[] {
new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
} ;
            // Cursor 99: header key for the list of every level row of the procedure in level
            // order, returning variant id and m2.
            Object[] prmT0045101X = new Object[] {
new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
} ;
            // Cursor 100: building level id for an existence check.
            Object[] prmT0045102U = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
          } ;
            // Cursor 101: unit id, which may be NULL, for an existence check.
            Object[] prmT0045103U = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0}
          } ;
            // Cursor 102: requirement id and option id for the option existence check.
            Object[] prmT0045104 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          } ;
            // Position in this array is the cursor number. SELECT entries pass the descriptor
            // array and then 1 or 100: 100 for the joined loads at 25 and 74 and the lists at 90,
            // 91, 92, 95, 96 and 99, and 1 otherwise. The ten INSERT and UPDATE entries use the
            // short form with only an error mask and descriptors. WITH (UPDLOCK) appears in
            // cursors 0, 4, 5, 10, 11, 14, 24, 34, 48 and 66; SQL Server then holds update locks
            // on the rows read until the transaction ends.
            def= new CursorDef[] {
               new CursorDef("T00452", "SELECT [RequisitoOpcionId], [RequisitosId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00452, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00453", "SELECT [RequisitoOpcionId], [ControlTramiteORRequisitoId], [RequisitosId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoNombre], [ControlTramiteORRequisitoArchivoExtension], [CveFteMT], [ControlTramiteORRequisitoFecha] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00453, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00454", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00454, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00455", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00455, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00456", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [ControlTramiteORParticipacionNombre], [ControlTramiteORParticipacionApellidoPaterno], [ControlTramiteORParticipacionApellidoMaterno], [ControlTramiteORParticipacionCedulaProfesional], [ControlTramiteORParticipacionClave], [CveFteMT], [TipoObraParticipacionId], [CatDirectoresROID] FROM [CQControlTramiteORParticipacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00456,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T00457", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [ControlTramiteORParticipacionNombre], [ControlTramiteORParticipacionApellidoPaterno], [ControlTramiteORParticipacionApellidoMaterno], [ControlTramiteORParticipacionCedulaProfesional], [ControlTramiteORParticipacionClave], [CveFteMT], [TipoObraParticipacionId], [CatDirectoresROID] FROM [CQControlTramiteORParticipacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00457,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T00458", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00458, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00459", "SELECT [ProfesionesId], [CatDirectoresROPersonaID], [CatDirectoresROEmail], [CatDirectoresROTelefono], [CatDirectoresRODireccion] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00459, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004510", "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004510, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004511", "SELECT [CatDirectoresRONombre], [CatDirectoresROApellidoPaterno], [CatDirectoresROApellidoMaterno] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CatDirectoresROPersonaID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004511, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004512", "SELECT [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelPagoEstatus], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004512, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004513", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004513,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T004514", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004514, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004515", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004515, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004516", "SELECT [ControlTramiteORPantallaId], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORTipoAnuncio], [ControlTramiteORTipoTramite], [ControlTramiteORLicenciaTexto], [ControlTramiteORLicenciaFecha], [ControlTramiteORTerminacionTexto], [ControlTramiteORTerminacionFecha], [ControlTramiteORFactbilidadGiroFecha], [ControlTramiteORAlturaPoste], [ControlTramiteORAnchoAnuncio], [ControlTramiteORDimensionesAnuncio], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORNumeroExpediente], [ControlTramiteORNumeroTramite], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORPredioId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORFundamento], [ControlTramiteORDROEstatus], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORPredioEditaColonia], [ControlTramiteORSolicitanteComprador], [ControlTramiteORDensidad], [ControlTramiteORAlturaMetros], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORTramiteMultiple] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004516,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004517", "SELECT [ControlTramiteORPantallaId], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORTipoAnuncio], [ControlTramiteORTipoTramite], [ControlTramiteORLicenciaTexto], [ControlTramiteORLicenciaFecha], [ControlTramiteORTerminacionTexto], [ControlTramiteORTerminacionFecha], [ControlTramiteORFactbilidadGiroFecha], [ControlTramiteORAlturaPoste], [ControlTramiteORAnchoAnuncio], [ControlTramiteORDimensionesAnuncio], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORNumeroExpediente], [ControlTramiteORNumeroTramite], [CveEntidadControl], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORId], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORPredioId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORFundamento], [ControlTramiteORDROEstatus], [ControlTramiteORGestorPropietarioSiNo], [CveFteMT], [ControlTramiteORPredioEditaColonia], [ControlTramiteORSolicitanteComprador], [ControlTramiteORDensidad], [ControlTramiteORAlturaMetros], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORTramiteMultiple] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004517,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004518", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004518,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004519", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004519,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004520", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004520,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004521", "SELECT [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004521,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004522", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004522,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004523", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004523, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004524", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004524, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004525", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004525, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004527", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004527, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004529", "SELECT TM1.[ControlTramiteORPantallaId], TM1.[ControlTramiteORSolicitanteNombre], TM1.[ControlTramiteORSolicitanteApellidoPaterno], TM1.[ControlTramiteORSolicitanteApellidoMaterno], TM1.[ControlTramiteORObraAvance], TM1.[ControlTramiteORAguasTipoDescarga], TM1.[ControlTramiteORGasTipoSuministro], TM1.[ControlTramiteORTipoGuarnicion], TM1.[ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], TM1.[ControlTramiteORDictamenUsoComercial], TM1.[ControlTramiteORDictamenFecha], TM1.[ControlTramiteORRevisionNumero], TM1.[ControlTramiteORRevisionFecha], TM1.[ControlTramiteORAlineamiento], TM1.[ControlTramiteORConstruccionM2], TM1.[ControlTramiteORTotalConstruccionM], TM1.[ControlTramiteORTipoAnuncio], TM1.[ControlTramiteORTipoTramite], TM1.[ControlTramiteORLicenciaTexto], TM1.[ControlTramiteORLicenciaFecha], TM1.[ControlTramiteORTerminacionTexto], TM1.[ControlTramiteORTerminacionFecha], TM1.[ControlTramiteORFactbilidadGiroFecha], TM1.[ControlTramiteORAlturaPoste], TM1.[ControlTramiteORAnchoAnuncio], TM1.[ControlTramiteORDimensionesAnuncio], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORSolicitudLandadorId], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORNumeroTramite], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], T6.[CatTramitesDUDescripcion], T6.[CatTramitesDUFundamentoJuridico], T7.[CatTramitesDUVarianteDescripcion], TM1.[CatTramitesDUVarianteVersionId], T8.[CatTramitesDUVarVersionVigIniFecha], T8.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteORPropietarioPersonaId], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, TM1.[ControlTramiteORSolicitantePersonaId], T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORGestorPersonaId], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T4.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORDescripcion], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORSolicitaPropietarioSiNo], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, TM1.[ControlTramiteORPredioId], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, COALESCE( T9.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORGestorPropietarioSiNo], T5.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T2.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORSolicitanteComprador], T3.[PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, T3.[PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, T3.[DireccionPersona] AS ControlTramiteORSolicitanteDireccion, T4.[PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, T4.[PersonaTelefono] AS ControlTramiteORGestorTelefono, T4.[DireccionPersona] AS ControlTramiteORGestorDireccion, TM1.[ControlTramiteORDensidad], TM1.[ControlTramiteORAlturaMetros], T2.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T2.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORAmparaCveCatastral], TM1.[ControlTramiteORTramiteMultiple] FROM ((((((((([CQControlTramiteOR] TM1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) LEFT JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatTramitesDUId] = TM1.[CatTramitesDUId]) LEFT JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T8.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveEntidadControl] = TM1.[CveEntidadControl] AND T9.[ControlTramiteORId] = TM1.[ControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T10 ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CveEntidadControl] = TM1.[CveEntidadControl] AND T10.[ControlTramiteORId] = TM1.[ControlTramiteORId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004529,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004530", "SELECT [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004530,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004531", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004531,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004532", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004532, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004533", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004533, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004534", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004534, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004535", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004535,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004536", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004536,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004537", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004537,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004539", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004539, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004540", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004540, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004541", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004541,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004542", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004542,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004540U", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORTipoAnuncio], [ControlTramiteORTipoTramite], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORLicenciaTexto], [ControlTramiteORLicenciaFecha], [ControlTramiteORTerminacionTexto], [ControlTramiteORTerminacionFecha], [ControlTramiteORFactbilidadGiroFecha], [ControlTramiteORAlturaPoste], [ControlTramiteORAnchoAnuncio], [ControlTramiteORDimensionesAnuncio], [ControlTramiteORNumeroExpediente], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORNumeroTramite], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORTramiteMultiple, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORAmparaCveCatastral, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORFundamento, @ControlTramiteORPantallaId, @ControlTramiteORAlturaMetros, @ControlTramiteORDensidad, @ControlTramiteORObraAvance, @ControlTramiteORAguasTipoDescarga, @ControlTramiteORGasTipoSuministro, @ControlTramiteORTipoGuarnicion, @ControlTramiteORTipoPavimentos, @ControlTramiteORTipoAnuncio, @ControlTramiteORTipoTramite, @ControlTramiteORDestinoObra, @ControlTramiteORDictamenUsoComercial, @ControlTramiteORDictamenFecha, @ControlTramiteORRevisionNumero, @ControlTramiteORRevisionFecha, @ControlTramiteORAlineamiento, @ControlTramiteORConstruccionM2, @ControlTramiteORTotalConstruccionM, @ControlTramiteORLicenciaTexto, @ControlTramiteORLicenciaFecha, @ControlTramiteORTerminacionTexto, @ControlTramiteORTerminacionFecha, @ControlTramiteORFactbilidadGiroFecha, @ControlTramiteORAlturaPoste, @ControlTramiteORAnchoAnuncio, @ControlTramiteORDimensionesAnuncio, @ControlTramiteORNumeroExpediente, @ControlTramiteORSolicitudLandadorId, @ControlTramiteORNumeroTramite, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT004540U)
              ,new CursorDef("T004541U", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORTramiteMultiple]=@ControlTramiteORTramiteMultiple, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORAmparaCveCatastral]=@ControlTramiteORAmparaCveCatastral, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORPantallaId]=@ControlTramiteORPantallaId, [ControlTramiteORAlturaMetros]=@ControlTramiteORAlturaMetros, [ControlTramiteORDensidad]=@ControlTramiteORDensidad, [ControlTramiteORObraAvance]=@ControlTramiteORObraAvance, [ControlTramiteORAguasTipoDescarga]=@ControlTramiteORAguasTipoDescarga, [ControlTramiteORGasTipoSuministro]=@ControlTramiteORGasTipoSuministro, [ControlTramiteORTipoGuarnicion]=@ControlTramiteORTipoGuarnicion, [ControlTramiteORTipoPavimentos]=@ControlTramiteORTipoPavimentos, [ControlTramiteORTipoAnuncio]=@ControlTramiteORTipoAnuncio, [ControlTramiteORTipoTramite]=@ControlTramiteORTipoTramite, [ControlTramiteORDestinoObra]=@ControlTramiteORDestinoObra, [ControlTramiteORDictamenUsoComercial]=@ControlTramiteORDictamenUsoComercial, [ControlTramiteORDictamenFecha]=@ControlTramiteORDictamenFecha, [ControlTramiteORRevisionNumero]=@ControlTramiteORRevisionNumero, [ControlTramiteORRevisionFecha]=@ControlTramiteORRevisionFecha, [ControlTramiteORAlineamiento]=@ControlTramiteORAlineamiento, [ControlTramiteORConstruccionM2]=@ControlTramiteORConstruccionM2, [ControlTramiteORTotalConstruccionM]=@ControlTramiteORTotalConstruccionM, [ControlTramiteORLicenciaTexto]=@ControlTramiteORLicenciaTexto, [ControlTramiteORLicenciaFecha]=@ControlTramiteORLicenciaFecha, [ControlTramiteORTerminacionTexto]=@ControlTramiteORTerminacionTexto, [ControlTramiteORTerminacionFecha]=@ControlTramiteORTerminacionFecha, [ControlTramiteORFactbilidadGiroFecha]=@ControlTramiteORFactbilidadGiroFecha, [ControlTramiteORAlturaPoste]=@ControlTramiteORAlturaPoste, [ControlTramiteORAnchoAnuncio]=@ControlTramiteORAnchoAnuncio, [ControlTramiteORDimensionesAnuncio]=@ControlTramiteORDimensionesAnuncio, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORSolicitudLandadorId]=@ControlTramiteORSolicitudLandadorId, [ControlTramiteORNumeroTramite]=@ControlTramiteORNumeroTramite, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT004541U)
              ,new CursorDef("T004542U", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004542U, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004546", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004546,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004547", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004547, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004548", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004548, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004549", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004549,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004550", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004550,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004551", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004551,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004552", "SELECT [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004552,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004554", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004554, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004555", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004555, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004557", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004557, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004559", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004559, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004561", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004561, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004563", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004563, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004565", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004565, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004567", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004567, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004569", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004569, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004571", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004571,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004573", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004573, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004575", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004575, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004577", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004577, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004579", "SELECT [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004579, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004581", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004581, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004584", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004584, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004566", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT004566)
              ,new CursorDef("T004571B", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004571B,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004572", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004572,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T004569U", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004569U, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004570", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004570, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004571U", "SELECT [CveFteMT] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004571U, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004572U", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelM2, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelDescripcion, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT004572U)
              ,new CursorDef("T004573U", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT004573U)
              ,new CursorDef("T004574", "SELECT [CveFteMT] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004574, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004579B", "SELECT [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004579B, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004580", "SELECT T3.[ProfesionesId], T3.[CatDirectoresROPersonaID], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORParticipacionId], T2.[TipoObraParticipacionDescripcion], T2.[TipoObraParticipacionEsDROSiNo], T3.[CatDirectoresROEmail], T3.[CatDirectoresROTelefono], T4.[ProfesionesNombre], T3.[CatDirectoresRODireccion], TM1.[ControlTramiteORParticipacionNombre], TM1.[ControlTramiteORParticipacionApellidoPaterno], TM1.[ControlTramiteORParticipacionApellidoMaterno], TM1.[ControlTramiteORParticipacionCedulaProfesional], TM1.[ControlTramiteORParticipacionClave], T4.[ProfesionesAbreviatura], T3.[CatDirectoresRONombre], T3.[CatDirectoresROApellidoMaterno], T3.[CatDirectoresROApellidoPaterno], TM1.[CveFteMT], TM1.[TipoObraParticipacionId], TM1.[CatDirectoresROID] FROM ((([CQControlTramiteORParticipacion] TM1 INNER JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoObraParticipacionId] = TM1.[TipoObraParticipacionId]) INNER JOIN [CQCatDirectoresRO] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatDirectoresROID] = TM1.[CatDirectoresROID]) LEFT JOIN [CQProfesiones] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[ProfesionesId] = T3.[ProfesionesId]) WHERE TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId and TM1.[ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId and TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORParticipacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004580,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004581B", "SELECT [CveFteMT] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004581B, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004578", "INSERT INTO [CQControlTramiteORParticipacion]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [ControlTramiteORParticipacionNombre], [ControlTramiteORParticipacionApellidoPaterno], [ControlTramiteORParticipacionApellidoMaterno], [ControlTramiteORParticipacionCedulaProfesional], [ControlTramiteORParticipacionClave], [CveFteMT], [TipoObraParticipacionId], [CatDirectoresROID]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORParticipacionId, @ControlTramiteORParticipacionNombre, @ControlTramiteORParticipacionApellidoPaterno, @ControlTramiteORParticipacionApellidoMaterno, @ControlTramiteORParticipacionCedulaProfesional, @ControlTramiteORParticipacionClave, @CveFteMT, @TipoObraParticipacionId, @CatDirectoresROID)", GxErrorMask.GX_NOMASK,prmT004578)
              ,new CursorDef("T004579U", "UPDATE [CQControlTramiteORParticipacion] SET [ControlTramiteORParticipacionNombre]=@ControlTramiteORParticipacionNombre, [ControlTramiteORParticipacionApellidoPaterno]=@ControlTramiteORParticipacionApellidoPaterno, [ControlTramiteORParticipacionApellidoMaterno]=@ControlTramiteORParticipacionApellidoMaterno, [ControlTramiteORParticipacionCedulaProfesional]=@ControlTramiteORParticipacionCedulaProfesional, [ControlTramiteORParticipacionClave]=@ControlTramiteORParticipacionClave, [TipoObraParticipacionId]=@TipoObraParticipacionId, [CatDirectoresROID]=@CatDirectoresROID  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId", GxErrorMask.GX_NOMASK,prmT004579U)
              ,new CursorDef("T004580U", "SELECT [CveFteMT] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004580U, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004585", "SELECT [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004585, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004586", "SELECT TM1.[RequisitoOpcionId], TM1.[RequisitosId], T2.[RequisitosDescripcion], TM1.[ControlTramiteORRequisitoEstatus], TM1.[ControlTramiteORRequisitoObservaciones], TM1.[ControlTramiteORRequisitoArchivo], TM1.[ControlTramiteORRequisitoArchivoNombre], TM1.[ControlTramiteORRequisitoArchivoExtension], TM1.[ControlTramiteORRequisitoFecha] FROM ([CQControlTramiteORRequisito] TM1 LEFT JOIN [CQRequisito] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId and TM1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004586, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004587", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004587, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004584U", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004584U, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004585U", "SELECT [CveFteMT] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004585U, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004586U", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT004586U)
              ,new CursorDef("T004587U", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT004587U)
              ,new CursorDef("T004588", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT004588)
              ,new CursorDef("T004589", "SELECT [CveFteMT] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004589, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004594", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004594, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004595", "SELECT [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004595, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004596", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004596,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004597", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004597,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004598", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT and [CveMunicipio] = @ControlTramiteORPredioEditaMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004598,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T004599", "SELECT [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004599, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T0045100", "SELECT [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0045100, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T0045101", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0045101,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0045102", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT and [RequisitosId] = @RequisitosId ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0045102,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0045103", "SELECT T2.[TipoDocumentosId], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T2.[TipoDocumentosDescripcion] FROM ([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) WHERE (T1.[CveFteMT] = @CveFteMT) AND (T1.[RequisitosId] = @RequisitosId) ORDER BY T2.[TipoDocumentosDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0045103, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T0045100X", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0045100X,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0045101X", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelM2] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0045101X,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T0045102U", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0045102U, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T0045103U", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0045103U, 1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T0045104", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT0045104, 1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's buffers. Each buf[i] must be a
      /// one-element array of exactly the type cast here; element 0 is overwritten, and a wrongly
      /// typed array throws InvalidCastException. Column numbers are 1-based and follow the SELECT
      /// list, buffer indexes are 0-based, and every wasNull flag takes a buffer of its own, so the
      /// two numberings drift apart as nullable columns accumulate.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Every cursor without a case below either selects only CveFteMT or changes data, so for
         // those numbers nothing is copied and the method returns without effect.
         switch ( cursor )
         {
               // Locked requirement read: option id as short, requirement id and status as
               // strings, and the date read with getGXDate.
               case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                return;
               // Full requirement row: ten columns into ten buffers with no null flags. CveFteMT
               // is read as varchar here, and the date arrives last in buf[9].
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
               // Requirement description into buf[0].
               case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Participant row. Columns 4 to 8, the five name and licence texts, are each
               // followed by a wasNull flag, so column 9, CveFteMT, lands in buf[13] as a
               // 10-character fixed string, and the participation type and director ids land in
               // buf[14] and buf[15].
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
               // Same sixteen-buffer layout as case 4, because cursor 5 selects the same eleven
               // columns in the same order.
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
               // Participation type description in buf[0] and its DRO yes or no text in buf[1].
               case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
               // Director row: profession id and person id as ints, then the email with its null
               // flag in buf[3], which pushes telephone and address to buf[4] and buf[5].
               case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                return;
               // Profession name, then abbreviation with its null flag in buf[2].
               case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
               // Director first name and the two surnames, in the order of the SELECT: paternal in
               // buf[1], maternal in buf[2].
               case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Locked level row: use text, then habitational, commercial and m2 surfaces as
               // decimals, variant id as short, manual unit price as decimal, payment status, and
               // the building-level and unit ids; nine columns into nine buffers.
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
               // Level row in the insert's column order. The unit id in column 9 gets a null flag
               // in buf[9], the only one in this layout, matching the nullable unit binding in
               // setParameters cases 70 and 71.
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
               // Locked header read: 70 columns into 70 buffers with no null flags, so column n
               // goes to buf[n-1]; for example the owner, applicant and manager ids in columns 32
               // to 34 go to buf[31] to buf[33]. Fixed-width reads use the NChar lengths: 250 for
               // the description, 2 or 1 for the status codes, 20 for phones. The parcel id is
               // read with getLong into buf[46].
               case 14 :
((int[]) buf[0])[0] = rslt.getInt(1);
((string[]) buf[1])[0] = rslt.getVarchar(2);
((string[]) buf[2])[0] = rslt.getVarchar(3);
((string[]) buf[3])[0] = rslt.getVarchar(4);
((string[]) buf[4])[0] = rslt.getVarchar(5);
((string[]) buf[5])[0] = rslt.getVarchar(6);
((string[]) buf[6])[0] = rslt.getVarchar(7);
((string[]) buf[7])[0] = rslt.getVarchar(8);
((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
((string[]) buf[9])[0] = rslt.getVarchar(10);
((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
((string[]) buf[11])[0] = rslt.getVarchar(12);
((decimal[]) buf[12])[0] = rslt.getDecimal(13);
((decimal[]) buf[13])[0] = rslt.getDecimal(14);
((String[]) buf[14])[0] = rslt.getString(15, 2);
((String[]) buf[15])[0] = rslt.getString(16, 2);
((string[]) buf[16])[0] = rslt.getVarchar(17);
((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
((string[]) buf[18])[0] = rslt.getVarchar(19);
((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
((decimal[]) buf[21])[0] = rslt.getDecimal(22);
((decimal[]) buf[22])[0] = rslt.getDecimal(23);
((String[]) buf[23])[0] = rslt.getVarchar(24);
((decimal[]) buf[24])[0] = rslt.getDecimal(25);
((long[]) buf[25])[0] = rslt.getLong(26);
((string[]) buf[26])[0] = rslt.getVarchar(27);
((string[]) buf[27])[0] = rslt.getVarchar(28);
((int[]) buf[28])[0] = rslt.getInt(29);
((short[]) buf[29])[0] = rslt.getShort(30);
((short[]) buf[30])[0] = rslt.getShort(31);
((int[]) buf[31])[0] = rslt.getInt(32);
((int[]) buf[32])[0] = rslt.getInt(33);
((int[]) buf[33])[0] = rslt.getInt(34);
((string[]) buf[34])[0] = rslt.getString(35, 250);
((string[]) buf[35])[0] = rslt.getString(36, 2);
((string[]) buf[36])[0] = rslt.getString(37, 1);
((string[]) buf[37])[0] = rslt.getString(38, 2);
((string[]) buf[38])[0] = rslt.getString(39, 2);
((string[]) buf[39])[0] = rslt.getString(40, 1);
((DateTime[]) buf[40])[0] = rslt.getGXDateTime(41);
((string[]) buf[41])[0] = rslt.getVarchar(42);
((string[]) buf[42])[0] = rslt.getVarchar(43);
((string[]) buf[43])[0] = rslt.getString(44, 20);
((string[]) buf[44])[0] = rslt.getString(45, 20);
((string[]) buf[45])[0] = rslt.getVarchar(46);
((long[]) buf[46])[0] = rslt.getLong(47);
((string[]) buf[47])[0] = rslt.getVarchar(48);
((DateTime[]) buf[48])[0] = rslt.getGXDateTime(49);
((DateTime[]) buf[49])[0] = rslt.getGXDateTime(50);
((DateTime[]) buf[50])[0] = rslt.getGXDateTime(51);
((string[]) buf[51])[0] = rslt.getVarchar(52);
((string[]) buf[52])[0] = rslt.getVarchar(53);
((string[]) buf[53])[0] = rslt.getString(54, 20);
((string[]) buf[54])[0] = rslt.getString(55, 20);
((string[]) buf[55])[0] = rslt.getVarchar(56);
((string[]) buf[56])[0] = rslt.getVarchar(57);
((string[]) buf[57])[0] = rslt.getString(58, 1);
((string[]) buf[58])[0] = rslt.getString(59, 1);
((string[]) buf[59])[0] = rslt.getVarchar(60);
((bool[]) buf[60])[0] = rslt.getBool(61);
((string[]) buf[61])[0] = rslt.getVarchar(62);
((decimal[]) buf[62])[0] = rslt.getDecimal(63);
((string[]) buf[63])[0] = rslt.getVarchar(64);
((string[]) buf[64])[0] = rslt.getVarchar(65);
((string[]) buf[65])[0] = rslt.getVarchar(66);
((int[]) buf[66])[0] = rslt.getInt(67);
((string[]) buf[67])[0] = rslt.getVarchar(68);
((string[]) buf[68])[0] = rslt.getVarchar(69);
((string[]) buf[69])[0] = rslt.getString(70, 1);
return;
               // Unlocked header read of 76 columns. Columns 1 to 28 each take a value and a flag,
               // so column 28 ends at buf[55]. Columns 29 to 34 (entity, catalog, variant,
               // version, owner and applicant ids) have no flag and fill buf[56] to buf[61]. The
               // manager id, column 35, goes to buf[62] with its flag in buf[63]. The mix
               // continues up to column 76, TramiteMultiple, in buf[118] with its flag in
               // buf[119].
               case 15 :
((int[]) buf[0])[0] = rslt.getInt(1);
((bool[]) buf[1])[0] = rslt.wasNull(1);
((string[]) buf[2])[0] = rslt.getVarchar(2);
((bool[]) buf[3])[0] = rslt.wasNull(2);
((string[]) buf[4])[0] = rslt.getVarchar(3);
((bool[]) buf[5])[0] = rslt.wasNull(3);
((string[]) buf[6])[0] = rslt.getVarchar(4);
((bool[]) buf[7])[0] = rslt.wasNull(4);
((string[]) buf[8])[0] = rslt.getVarchar(5);
((bool[]) buf[9])[0] = rslt.wasNull(5);
((string[]) buf[10])[0] = rslt.getVarchar(6);
((bool[]) buf[11])[0] = rslt.wasNull(6);
((string[]) buf[12])[0] = rslt.getVarchar(7);
((bool[]) buf[13])[0] = rslt.wasNull(7);
((string[]) buf[14])[0] = rslt.getVarchar(8);
((bool[]) buf[15])[0] = rslt.wasNull(8);
((DateTime[]) buf[16])[0] = rslt.getGXDateTime(9);
((bool[]) buf[17])[0] = rslt.wasNull(9);
((string[]) buf[18])[0] = rslt.getVarchar(10);
((bool[]) buf[19])[0] = rslt.wasNull(10);
((DateTime[]) buf[20])[0] = rslt.getGXDateTime(11);
((bool[]) buf[21])[0] = rslt.wasNull(11);
((string[]) buf[22])[0] = rslt.getVarchar(12);
((bool[]) buf[23])[0] = rslt.wasNull(12);
((decimal[]) buf[24])[0] = rslt.getDecimal(13);
((bool[]) buf[25])[0] = rslt.wasNull(13);
((decimal[]) buf[26])[0] = rslt.getDecimal(14);
((bool[]) buf[27])[0] = rslt.wasNull(14);
((String[]) buf[28])[0] = rslt.getString(15, 2);
((bool[]) buf[29])[0] = rslt.wasNull(15);
((String[]) buf[30])[0] = rslt.getString(16, 2);
((bool[]) buf[31])[0] = rslt.wasNull(16);
((string[]) buf[32])[0] = rslt.getVarchar(17);
((bool[]) buf[33])[0] = rslt.wasNull(17);
((DateTime[]) buf[34])[0] = rslt.getGXDateTime(18);
((bool[]) buf[35])[0] = rslt.wasNull(18);
((string[]) buf[36])[0] = rslt.getVarchar(19);
((bool[]) buf[37])[0] = rslt.wasNull(19);
((DateTime[]) buf[38])[0] = rslt.getGXDateTime(20);
((bool[]) buf[39])[0] = rslt.wasNull(20);
((DateTime[]) buf[40])[0] = rslt.getGXDateTime(21);
((bool[]) buf[41])[0] = rslt.wasNull(21);
((decimal[]) buf[42])[0] = rslt.getDecimal(22);
((bool[]) buf[43])[0] = rslt.wasNull(22);
((decimal[]) buf[44])[0] = rslt.getDecimal(23);
((bool[]) buf[45])[0] = rslt.wasNull(23);
((String[]) buf[46])[0] = rslt.getVarchar(24);
((bool[]) buf[47])[0] = rslt.wasNull(24);
((decimal[]) buf[48])[0] = rslt.getDecimal(25);
((bool[]) buf[49])[0] = rslt.wasNull(25);
((long[]) buf[50])[0] = rslt.getLong(26);
((bool[]) buf[51])[0] = rslt.wasNull(26);
((string[]) buf[52])[0] = rslt.getVarchar(27);
((bool[]) buf[53])[0] = rslt.wasNull(27);
((string[]) buf[54])[0] = rslt.getVarchar(28);
((bool[]) buf[55])[0] = rslt.wasNull(28);
((string[]) buf[56])[0] = rslt.getVarchar(29);
((int[]) buf[57])[0] = rslt.getInt(30);
((short[]) buf[58])[0] = rslt.getShort(31);
((short[]) buf[59])[0] = rslt.getShort(32);
((int[]) buf[60])[0] = rslt.getInt(33);
((int[]) buf[61])[0] = rslt.getInt(34);
((int[]) buf[62])[0] = rslt.getInt(35);
((bool[]) buf[63])[0] = rslt.wasNull(35);
((int[]) buf[64])[0] = rslt.getInt(36);
((string[]) buf[65])[0] = rslt.getString(37, 250);
((string[]) buf[66])[0] = rslt.getString(38, 2);
((string[]) buf[67])[0] = rslt.getString(39, 1);
((string[]) buf[68])[0] = rslt.getString(40, 2);
((string[]) buf[69])[0] = rslt.getString(41, 2);
((string[]) buf[70])[0] = rslt.getString(42, 1);
((DateTime[]) buf[71])[0] = rslt.getGXDateTime(43);
((string[]) buf[72])[0] = rslt.getVarchar(44);
((string[]) buf[73])[0] = rslt.getVarchar(45);
((string[]) buf[74])[0] = rslt.getVarchar(46);
((string[]) buf[75])[0] = rslt.getString(47, 20);
((string[]) buf[76])[0] = rslt.getString(48, 20);
((string[]) buf[77])[0] = rslt.getVarchar(49);
((long[]) buf[78])[0] = rslt.getLong(50);
((bool[]) buf[79])[0] = rslt.wasNull(50);
((string[]) buf[80])[0] = rslt.getVarchar(51);
((DateTime[]) buf[81])[0] = rslt.getGXDateTime(52);
((bool[]) buf[82])[0] = rslt.wasNull(52);
((DateTime[]) buf[83])[0] = rslt.getGXDateTime(53);
((bool[]) buf[84])[0] = rslt.wasNull(53);
((string[]) buf[85])[0] = rslt.getVarchar(54);
((DateTime[]) buf[86])[0] = rslt.getGXDateTime(55);
((string[]) buf[87])[0] = rslt.getVarchar(56);
((string[]) buf[88])[0] = rslt.getVarchar(57);
((string[]) buf[89])[0] = rslt.getString(58, 20);
((string[]) buf[90])[0] = rslt.getString(59, 20);
((string[]) buf[91])[0] = rslt.getVarchar(60);
((string[]) buf[92])[0] = rslt.getVarchar(61);
((string[]) buf[93])[0] = rslt.getString(62, 1);
((string[]) buf[94])[0] = rslt.getString(63, 1);
((string[]) buf[95])[0] = rslt.getString(64, 10);
((string[]) buf[96])[0] = rslt.getVarchar(65);
((bool[]) buf[97])[0] = rslt.wasNull(65);
((bool[]) buf[98])[0] = rslt.getBool(66);
((bool[]) buf[99])[0] = rslt.wasNull(66);
((string[]) buf[100])[0] = rslt.getVarchar(67);
((bool[]) buf[101])[0] = rslt.wasNull(67);
((decimal[]) buf[102])[0] = rslt.getDecimal(68);
((bool[]) buf[103])[0] = rslt.wasNull(68);
((string[]) buf[104])[0] = rslt.getVarchar(69);
((bool[]) buf[105])[0] = rslt.wasNull(69);
((string[]) buf[106])[0] = rslt.getVarchar(70);
((bool[]) buf[107])[0] = rslt.wasNull(70);
((string[]) buf[108])[0] = rslt.getVarchar(71);
((bool[]) buf[109])[0] = rslt.wasNull(71);
((int[]) buf[110])[0] = rslt.getInt(72);
((bool[]) buf[111])[0] = rslt.wasNull(72);
((string[]) buf[112])[0] = rslt.getVarchar(73);
((bool[]) buf[113])[0] = rslt.wasNull(73);
((string[]) buf[114])[0] = rslt.getVarchar(74);
((bool[]) buf[115])[0] = rslt.wasNull(74);
((string[]) buf[116])[0] = rslt.getVarchar(75);
((bool[]) buf[117])[0] = rslt.wasNull(75);
((string[]) buf[118])[0] = rslt.getString(76, 1);
((bool[]) buf[119])[0] = rslt.wasNull(76);
return;
               // Owner person: six text columns into buf[0] to buf[5] with no null flags, in the
               // order full name, person type, RFC, email, phone, address.
               case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Applicant person: nine text columns. buf[0] and buf[3] both receive
               // NombreCompletoPersona because the SELECT lists that column twice; the paternal
               // and maternal surnames sit in between.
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
               // Manager person: six text columns in the same layout as the owner in case 16.
               case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Parcel: eight text columns (municipality, locality and colony ids, cadastral key,
               // status, street and two numbers), then the postal code as int in buf[8], the
               // taxpayer name in buf[9] and the total land area as decimal in buf[10].
               case 19 :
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
               // Catalog description and legal basis, each followed by its null flag, into four
               // buffers.
               case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // Variant description into buf[0].
               case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Validity start and end of the variant version, both read with getGXDate.
               case 22 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
               // Sum of level m2 and its null flag. COALESCE turns an all-null sum into 0, but
               // when the procedure has no level rows the grouped subquery has no group for it and
               // no row is fetched at all. Example: levels of 120.50 and 80.00 m2 give 200.50 in
               // buf[0].
               case 24 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Joined header load: 111 columns into 158 buffers. The flags differ from case 15:
               // applicant name columns 2 to 4 have none, the catalog and variant descriptions in
               // columns 34 and 36 are read fixed-width at 210, the manager id (column 46) and
               // parcel id (column 65) carry flags, and the level sum in column 69 goes to
               // buf[100] with its flag in buf[101].
               case 25 :
((int[]) buf[0])[0] = rslt.getInt(1);
((bool[]) buf[1])[0] = rslt.wasNull(1);
((string[]) buf[2])[0] = rslt.getVarchar(2);
((string[]) buf[3])[0] = rslt.getVarchar(3);
((string[]) buf[4])[0] = rslt.getVarchar(4);
((string[]) buf[5])[0] = rslt.getVarchar(5);
((bool[]) buf[6])[0] = rslt.wasNull(5);
((string[]) buf[7])[0] = rslt.getVarchar(6);
((bool[]) buf[8])[0] = rslt.wasNull(6);
((string[]) buf[9])[0] = rslt.getVarchar(7);
((bool[]) buf[10])[0] = rslt.wasNull(7);
((string[]) buf[11])[0] = rslt.getVarchar(8);
((bool[]) buf[12])[0] = rslt.wasNull(8);
((string[]) buf[13])[0] = rslt.getVarchar(9);
((bool[]) buf[14])[0] = rslt.wasNull(9);
((string[]) buf[15])[0] = rslt.getVarchar(10);
((bool[]) buf[16])[0] = rslt.wasNull(10);
((string[]) buf[17])[0] = rslt.getVarchar(11);
((bool[]) buf[18])[0] = rslt.wasNull(11);
((DateTime[]) buf[19])[0] = rslt.getGXDateTime(12);
((bool[]) buf[20])[0] = rslt.wasNull(12);
((string[]) buf[21])[0] = rslt.getVarchar(13);
((bool[]) buf[22])[0] = rslt.wasNull(13);
((DateTime[]) buf[23])[0] = rslt.getGXDateTime(14);
((bool[]) buf[24])[0] = rslt.wasNull(14);
((string[]) buf[25])[0] = rslt.getVarchar(15);
((bool[]) buf[26])[0] = rslt.wasNull(15);
((decimal[]) buf[27])[0] = rslt.getDecimal(16);
((bool[]) buf[28])[0] = rslt.wasNull(16);
((decimal[]) buf[29])[0] = rslt.getDecimal(17);
((bool[]) buf[30])[0] = rslt.wasNull(17);
((String[]) buf[31])[0] = rslt.getString(18, 2);
((bool[]) buf[32])[0] = rslt.wasNull(18);
((String[]) buf[33])[0] = rslt.getString(19, 2);
((bool[]) buf[34])[0] = rslt.wasNull(19);
((string[]) buf[35])[0] = rslt.getVarchar(20);
((bool[]) buf[36])[0] = rslt.wasNull(20);
((DateTime[]) buf[37])[0] = rslt.getGXDateTime(21);
((bool[]) buf[38])[0] = rslt.wasNull(21);
((string[]) buf[39])[0] = rslt.getVarchar(22);
((bool[]) buf[40])[0] = rslt.wasNull(22);
((DateTime[]) buf[41])[0] = rslt.getGXDateTime(23);
((bool[]) buf[42])[0] = rslt.wasNull(23);
((DateTime[]) buf[43])[0] = rslt.getGXDateTime(24);
((bool[]) buf[44])[0] = rslt.wasNull(24);
((decimal[]) buf[45])[0] = rslt.getDecimal(25);
((bool[]) buf[46])[0] = rslt.wasNull(25);
((decimal[]) buf[47])[0] = rslt.getDecimal(26);
((bool[]) buf[48])[0] = rslt.wasNull(26);
((String[]) buf[49])[0] = rslt.getVarchar(27);
((bool[]) buf[50])[0] = rslt.wasNull(27);
((decimal[]) buf[51])[0] = rslt.getDecimal(28);
((bool[]) buf[52])[0] = rslt.wasNull(28);
((long[]) buf[53])[0] = rslt.getLong(29);
((bool[]) buf[54])[0] = rslt.wasNull(29);
((string[]) buf[55])[0] = rslt.getVarchar(30);
((bool[]) buf[56])[0] = rslt.wasNull(30);
((string[]) buf[57])[0] = rslt.getVarchar(31);
((bool[]) buf[58])[0] = rslt.wasNull(31);
((int[]) buf[59])[0] = rslt.getInt(32);
((short[]) buf[60])[0] = rslt.getShort(33);
((string[]) buf[61])[0] = rslt.getString(34, 210);
((bool[]) buf[62])[0] = rslt.wasNull(34);
((string[]) buf[63])[0] = rslt.getVarchar(35);
((bool[]) buf[64])[0] = rslt.wasNull(35);
((string[]) buf[65])[0] = rslt.getString(36, 210);
((short[]) buf[66])[0] = rslt.getShort(37);
((DateTime[]) buf[67])[0] = rslt.getGXDateTime(38);
((DateTime[]) buf[68])[0] = rslt.getGXDateTime(39);
((int[]) buf[69])[0] = rslt.getInt(40);
((string[]) buf[70])[0] = rslt.getVarchar(41);
((int[]) buf[71])[0] = rslt.getInt(42);
((string[]) buf[72])[0] = rslt.getVarchar(43);
((string[]) buf[73])[0] = rslt.getVarchar(44);
((string[]) buf[74])[0] = rslt.getVarchar(45);
((int[]) buf[75])[0] = rslt.getInt(46);
((bool[]) buf[76])[0] = rslt.wasNull(46);
((string[]) buf[77])[0] = rslt.getVarchar(47);
((string[]) buf[78])[0] = rslt.getVarchar(48);
((string[]) buf[79])[0] = rslt.getVarchar(49);
((string[]) buf[80])[0] = rslt.getString(50, 250);
((string[]) buf[81])[0] = rslt.getString(51, 2);
((string[]) buf[82])[0] = rslt.getString(52, 1);
((string[]) buf[83])[0] = rslt.getString(53, 2);
((string[]) buf[84])[0] = rslt.getString(54, 2);
((string[]) buf[85])[0] = rslt.getString(55, 1);
((DateTime[]) buf[86])[0] = rslt.getGXDateTime(56);
((string[]) buf[87])[0] = rslt.getVarchar(57);
((string[]) buf[88])[0] = rslt.getVarchar(58);
((string[]) buf[89])[0] = rslt.getVarchar(59);
((string[]) buf[90])[0] = rslt.getString(60, 20);
((string[]) buf[91])[0] = rslt.getString(61, 20);
((string[]) buf[92])[0] = rslt.getVarchar(62);
((string[]) buf[93])[0] = rslt.getVarchar(63);
((string[]) buf[94])[0] = rslt.getVarchar(64);
((long[]) buf[95])[0] = rslt.getLong(65);
((bool[]) buf[96])[0] = rslt.wasNull(65);
((string[]) buf[97])[0] = rslt.getVarchar(66);
((string[]) buf[98])[0] = rslt.getVarchar(67);
((string[]) buf[99])[0] = rslt.getVarchar(68);
((decimal[]) buf[100])[0] = rslt.getDecimal(69);
((bool[]) buf[101])[0] = rslt.wasNull(69);
((string[]) buf[102])[0] = rslt.getVarchar(70);
((string[]) buf[103])[0] = rslt.getVarchar(71);
((string[]) buf[104])[0] = rslt.getVarchar(72);
((string[]) buf[105])[0] = rslt.getVarchar(73);
((int[]) buf[106])[0] = rslt.getInt(74);
((string[]) buf[107])[0] = rslt.getVarchar(75);
((DateTime[]) buf[108])[0] = rslt.getGXDateTime(76);
((bool[]) buf[109])[0] = rslt.wasNull(76);
((DateTime[]) buf[110])[0] = rslt.getGXDateTime(77);
((bool[]) buf[111])[0] = rslt.wasNull(77);
((string[]) buf[112])[0] = rslt.getVarchar(78);
((DateTime[]) buf[113])[0] = rslt.getGXDateTime(79);
((string[]) buf[114])[0] = rslt.getVarchar(80);
((string[]) buf[115])[0] = rslt.getVarchar(81);
((string[]) buf[116])[0] = rslt.getString(82, 20);
((string[]) buf[117])[0] = rslt.getString(83, 20);
((string[]) buf[118])[0] = rslt.getVarchar(84);
((string[]) buf[119])[0] = rslt.getVarchar(85);
((string[]) buf[120])[0] = rslt.getString(86, 1);
((string[]) buf[121])[0] = rslt.getString(87, 1);
((string[]) buf[122])[0] = rslt.getVarchar(88);
((string[]) buf[123])[0] = rslt.getVarchar(89);
((decimal[]) buf[124])[0] = rslt.getDecimal(90);
((string[]) buf[125])[0] = rslt.getVarchar(91);
((string[]) buf[126])[0] = rslt.getVarchar(92);
((bool[]) buf[127])[0] = rslt.wasNull(92);
((bool[]) buf[128])[0] = rslt.getBool(93);
((bool[]) buf[129])[0] = rslt.wasNull(93);
((string[]) buf[130])[0] = rslt.getVarchar(94);
((string[]) buf[131])[0] = rslt.getVarchar(95);
((string[]) buf[132])[0] = rslt.getVarchar(96);
((string[]) buf[133])[0] = rslt.getVarchar(97);
((string[]) buf[134])[0] = rslt.getVarchar(98);
((string[]) buf[135])[0] = rslt.getVarchar(99);
((string[]) buf[136])[0] = rslt.getVarchar(100);
((bool[]) buf[137])[0] = rslt.wasNull(100);
((decimal[]) buf[138])[0] = rslt.getDecimal(101);
((bool[]) buf[139])[0] = rslt.wasNull(101);
((string[]) buf[140])[0] = rslt.getVarchar(102);
((string[]) buf[141])[0] = rslt.getVarchar(103);
((string[]) buf[142])[0] = rslt.getVarchar(104);
((bool[]) buf[143])[0] = rslt.wasNull(104);
((string[]) buf[144])[0] = rslt.getVarchar(105);
((bool[]) buf[145])[0] = rslt.wasNull(105);
((string[]) buf[146])[0] = rslt.getVarchar(106);
((bool[]) buf[147])[0] = rslt.wasNull(106);
((int[]) buf[148])[0] = rslt.getInt(107);
((bool[]) buf[149])[0] = rslt.wasNull(107);
((string[]) buf[150])[0] = rslt.getVarchar(108);
((bool[]) buf[151])[0] = rslt.wasNull(108);
((string[]) buf[152])[0] = rslt.getVarchar(109);
((bool[]) buf[153])[0] = rslt.wasNull(109);
((string[]) buf[154])[0] = rslt.getVarchar(110);
((bool[]) buf[155])[0] = rslt.wasNull(110);
((string[]) buf[156])[0] = rslt.getString(111, 1);
((bool[]) buf[157])[0] = rslt.wasNull(111);
return;
               // Parcel lookup again, in the same eleven-buffer layout as case 19.
               case 26 :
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
               // Catalog description and legal basis with null flags, as in case 20.
               case 27 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // Variant description into buf[0].
               case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Variant version validity dates, as in case 22.
               case 29 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
               // Applicant person, nine columns as in case 17, including the full name duplicated
               // in buf[0] and buf[3].
               case 31 :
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
               // Owner person, six columns as in case 16.
               case 32 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Manager person, six columns as in case 18.
               case 33 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Locked level m2 sum with its null flag; as in case 24, no row is fetched when the
               // procedure has no level rows.
               case 34 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Header key read back: source key as a fixed 10-character string, entity as
               // varchar, procedure id as int.
               case 36 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // The same three key columns as case 36, since cursor 37 runs the same SQL.
               case 37 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Catalog description and legal basis with null flags.
               case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // Variant description.
               case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Variant version validity dates.
               case 43 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
               // Applicant person, nine columns with the duplicated full name.
               case 44 :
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
               // Owner person, six columns.
               case 45 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Manager person, six columns.
               case 46 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Parcel, eleven columns with the postal code as int and the land area as decimal.
               case 47 :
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
               // Locked level m2 sum with its null flag.
               case 48 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Header key triple, as in case 36.
               case 57 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Level id of the current row; because of the ORDER BY, successive rows return the
               // ids in ascending order.
               case 61 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
               // Header key triple of the current row of the full-table scan, which walks every
               // header in source, entity and id order.
               case 65 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Locked level row, in the same ten-buffer layout as case 11 with the unit id's
               // null flag in buf[9].
               case 66 :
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
               // Level id of the current row, as in case 61.
               case 73 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
               // Joined participant: 23 columns into 30 buffers. Director email (column 8), the
               // five participant texts (columns 12 to 16) and the profession abbreviation (column
               // 17) carry flags. The SELECT lists the director's maternal surname before the
               // paternal one, so buf[25] holds ApellidoMaterno and buf[26] ApellidoPaterno, the
               // reverse of case 9's order.
               case 74 :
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
               // Participant id of the current row, in ascending order.
               case 79 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
               // Joined requirement: option id as short, requirement id, the description from the
               // left join, status, observations, file, file name, extension, and the date read
               // with getGXDate; nine columns into nine buffers.
               case 80 :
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
               // Requirement description into buf[0].
               case 81 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Requirement description into buf[0].
               case 88 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Requirement id of the current row, in ascending order.
               case 89 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
               // Catalog list row: source key as fixed text, catalog id, and the description with
               // its null flag in buf[3].
               case 90 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
               // Municipality row: country, federal entity, region, district and municipality
               // codes, then the name, all read as text.
               case 91 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Locality row: the same five codes, then the locality code and name.
               case 92 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
               // Building level id and description.
               case 93 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
               // Unit id and abbreviation.
               case 94 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
               // Variant row: source key as fixed text, catalog id, variant id as short,
               // description.
               case 95 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
               // Requirement row: source key as fixed text, requirement id, description.
               case 96 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Option row: the document type id comes first and is read as text, then the source
               // key, requirement id, option id as short, and the document type description used
               // for ordering.
               case 97 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               // Copies the source key of the matched header as a fixed 10-character string.
               case 98 :
((string[]) buf[0])[0] = rslt.getString(1, 10);
return;
               // Level row: source key, entity, procedure id, variant id as short and m2 as
               // decimal. The level id orders the rows but is not returned.
               case 99 :
((string[]) buf[0])[0] = rslt.getString(1, 10);
((string[]) buf[1])[0] = rslt.getVarchar(2);
((int[]) buf[2])[0] = rslt.getInt(3);
((short[]) buf[3])[0] = rslt.getShort(4);
((decimal[]) buf[4])[0] = rslt.getDecimal(5);
return;
         }
      }

      /// <summary>
      /// Binds the values of one cursor execution. Positions are 1-based and follow the cursor's
      /// descriptor array. A nullable value is preceded in parms by a bool flag; when the flag is
      /// true, setNull is called with the SQL type and the value slot is skipped, so parms holds
      /// one extra slot per nullable parameter. A wrongly boxed type in a cast slot throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 65 has no case because it takes no parameters; any other number without a case
         // returns without binding anything.
         switch ( cursor )
         {
               // Requirement key for the locked read: source, entity, procedure id and requirement
               // id, as prmT00452 declares them.
               case 0 :
                  // Source key CveFteMT, bound first as most statements here filter on it before
                  // anything else.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // The procedure id and the requirement id must arrive as boxed ints; a boxed
                  // long would fail these casts.
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Same four-part requirement key for the unlocked full read.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Source key and requirement id, both strings.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Option check: source key, requirement id, and the option id unboxed as short.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // The option id must arrive boxed as a short, not as an int, or the cast throws.
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Participant key for the first locked read.
               case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Participant key for the second locked read, bound the same way.
               case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Source key and participation type id.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Source key and director id.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Source key and profession id.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Source key and director person id.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Level key for the locked read of use, surfaces and price.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Level key for the locked read in insert column order.
               case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Source key and building level id.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Source key and unit id, which may be missing.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // parms[1] is the null flag and parms[2] the value; when the flag is true the id
                  // binds as NULL and the equality in the query then matches no unit row.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Header key for the locked read; parms[2], the procedure id, must be a boxed int.
               case 14 :
stmt.SetParameter(1, (string)parms[0]);
stmt.SetParameter(2, (string)parms[1]);
stmt.SetParameter(3, (int)parms[2]);
return;
               // Header key for the unlocked read.
               case 15 :
stmt.SetParameter(1, (string)parms[0]);
stmt.SetParameter(2, (string)parms[1]);
stmt.SetParameter(3, (int)parms[2]);
return;
               // Source key and owner id.
               case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Source key and applicant id.
               case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Source key and manager id, which is optional.
               case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                // A true flag in parms[1] binds NULL, so no person row matches; otherwise parms[2]
                // holds the manager id.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
               // Source key and parcel id, optional, bound from a boxed long into the
               // Decimal(16,0) parameter.
               case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                // When parms[1] is false, parms[2] must be a boxed long; a boxed decimal would
                // fail the cast.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
               // Source key and catalog id.
               case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Catalog and variant ids; the variant is unboxed as short.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Catalog, variant and version; the last two are both shorts.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Source and entity keys for the entity existence check.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Header key for the locked level m2 sum.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key for the joined load; the statement's WHERE clause uses source, entity
               // and id in this order.
               case 25 :
stmt.SetParameter(1, (string)parms[0]);
stmt.SetParameter(2, (string)parms[1]);
stmt.SetParameter(3, (int)parms[2]);
return;
               // Parcel id, optional long, as in case 19.
               case 26 :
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
               // Source key and catalog id.
               case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Catalog and variant ids, variant as short.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Catalog, variant and version ids, the last two as shorts.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Source and entity keys.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Source key and applicant id.
               case 31 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Source key and owner id.
               case 32 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Source key and manager id, optional.
               case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                // A true flag binds NULL for the manager id; otherwise parms[2] must be an int.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
               // Header key for the locked level m2 sum.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key for the header existence check.
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key for the FAST 1 key read.
               case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Header key for the second FAST 1 key read.
               case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Header insert: 76 parameters from 120 parms. Columns bound directly take one
               // slot, nullable ones take two with the flag first. Example: parameter 5,
               // PredioEditaColonia, uses parms[4] as flag and parms[5] as value, so parameter 6
               // starts at parms[6]. Values are passed uncast, so their runtime types go to the
               // provider as they are.
               case 38 :
// Parameters 1 to 4, procedure id, applicant email, mobile phone and address, are bound directly
// from parms[0] to parms[3].
stmt.SetParameter(1, parms[0]);
stmt.SetParameter(2, parms[1]);
stmt.SetParameter(3, parms[2]);
stmt.SetParameter(4, parms[3]);
// Parameter 5, edited colony: flag parms[4], value parms[5].
if ( (bool)parms[4] )
{
stmt.setNull( 5 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(5, parms[5]);
}
// Parameter 6, edited street: flag parms[6], value parms[7].
if ( (bool)parms[6] )
{
stmt.setNull( 6 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(6, parms[7]);
}
// Parameter 7, edited outside number: flag parms[8], value parms[9].
if ( (bool)parms[8] )
{
stmt.setNull( 7 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(7, parms[9]);
}
// Parameter 8, edited inside number: flag parms[10], value parms[11].
if ( (bool)parms[10] )
{
stmt.setNull( 8 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(8, parms[11]);
}
// Parameter 9, edited postal code as Int: flag parms[12], value parms[13].
if ( (bool)parms[12] )
{
stmt.setNull( 9 , SqlDbType.Int );
}
else
{
stmt.SetParameter(9, parms[13]);
}
// Parameter 10, requested total amount as Decimal: flag parms[14], value parms[15].
if ( (bool)parms[14] )
{
stmt.setNull( 10 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(10, parms[15]);
}
// Parameters 11 to 14, folio, description, status and payment status, come directly from parms[16]
// to parms[19].
stmt.SetParameter(11, parms[16]);
stmt.SetParameter(12, parms[17]);
stmt.SetParameter(13, parms[18]);
stmt.SetParameter(14, parms[19]);
// Parameter 15, the one-character TramiteMultiple: flag parms[20], value parms[21].
if ( (bool)parms[20] )
{
stmt.setNull( 15 , SqlDbType.NChar );
}
else
{
stmt.SetParameter(15, parms[21]);
}
// Parameters 16 to 18, resolution, document and DRO statuses, come directly from parms[22] to
// parms[24].
stmt.SetParameter(16, parms[22]);
stmt.SetParameter(17, parms[23]);
stmt.SetParameter(18, parms[24]);
// Parameter 19, covered cadastral keys: flag parms[25], value parms[26].
if ( (bool)parms[25] )
{
stmt.setNull( 19 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(19, parms[26]);
}
// Parameter 20, edited locality: flag parms[27], value parms[28].
if ( (bool)parms[27] )
{
stmt.setNull( 20 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(20, parms[28]);
}
// Parameter 21, edited municipality: flag parms[29], value parms[30].
if ( (bool)parms[29] )
{
stmt.setNull( 21 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(21, parms[30]);
}
// Parameters 22 and 23, the owner-applicant yes or no and the applicant office phone, come from
// parms[31] and parms[32].
stmt.SetParameter(22, parms[31]);
stmt.SetParameter(23, parms[32]);
// Parameter 24, the buyer bit: flag parms[33], value parms[34].
if ( (bool)parms[33] )
{
stmt.setNull( 24 , SqlDbType.Bit );
}
else
{
stmt.SetParameter(24, parms[34]);
}
// Parameters 25 to 35 come directly from parms[35] to parms[45]: manager yes or no, email, two
// phones and address, creation date and user, observations and the three cancellation fields.
stmt.SetParameter(25, parms[35]);
stmt.SetParameter(26, parms[36]);
stmt.SetParameter(27, parms[37]);
stmt.SetParameter(28, parms[38]);
stmt.SetParameter(29, parms[39]);
stmt.SetParameter(30, parms[40]);
stmt.SetParameter(31, parms[41]);
stmt.SetParameter(32, parms[42]);
stmt.SetParameter(33, parms[43]);
stmt.SetParameter(34, parms[44]);
stmt.SetParameter(35, parms[45]);
// Parameter 36, document issue date: flag parms[46], value parms[47].
if ( (bool)parms[46] )
{
stmt.setNull( 36 , SqlDbType.DateTime );
}
else
{
stmt.SetParameter(36, parms[47]);
}
// Parameter 37, document validity date: flag parms[48], value parms[49].
if ( (bool)parms[48] )
{
stmt.setNull( 37 , SqlDbType.DateTime );
}
else
{
stmt.SetParameter(37, parms[49]);
}
// Parameter 38, the legal basis, comes directly from parms[50].
stmt.SetParameter(38, parms[50]);
// Parameter 39, screen id as Int: flag parms[51], value parms[52]. Every parameter from here to 67
// is a flag and value pair.
if ( (bool)parms[51] )
{
stmt.setNull( 39 , SqlDbType.Int );
}
else
{
stmt.SetParameter(39, parms[52]);
}
// Parameter 40, height in metres as Decimal: flag parms[53], value parms[54].
if ( (bool)parms[53] )
{
stmt.setNull( 40 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(40, parms[54]);
}
// Parameter 41, density: flag parms[55], value parms[56].
if ( (bool)parms[55] )
{
stmt.setNull( 41 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(41, parms[56]);
}
// Parameter 42, work progress: flag parms[57], value parms[58].
if ( (bool)parms[57] )
{
stmt.setNull( 42 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(42, parms[58]);
}
// Parameter 43, water discharge type: flag parms[59], value parms[60].
if ( (bool)parms[59] )
{
stmt.setNull( 43 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(43, parms[60]);
}
// Parameter 44, gas supply type: flag parms[61], value parms[62].
if ( (bool)parms[61] )
{
stmt.setNull( 44 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(44, parms[62]);
}
// Parameter 45, kerb type: flag parms[63], value parms[64].
if ( (bool)parms[63] )
{
stmt.setNull( 45 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(45, parms[64]);
}
// Parameter 46, paving type: flag parms[65], value parms[66].
if ( (bool)parms[65] )
{
stmt.setNull( 46 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(46, parms[66]);
}
// Parameter 47, the two-character advertisement type code: flag parms[67], value parms[68].
if ( (bool)parms[67] )
{
stmt.setNull( 47 , SqlDbType.NChar );
}
else
{
stmt.SetParameter(47, parms[68]);
}
// Parameter 48, the two-character procedure type code: flag parms[69], value parms[70].
if ( (bool)parms[69] )
{
stmt.setNull( 48 , SqlDbType.NChar );
}
else
{
stmt.SetParameter(48, parms[70]);
}
// Parameter 49, intended use of the work: flag parms[71], value parms[72].
if ( (bool)parms[71] )
{
stmt.setNull( 49 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(49, parms[72]);
}
// Parameter 50, commercial use opinion: flag parms[73], value parms[74].
if ( (bool)parms[73] )
{
stmt.setNull( 50 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(50, parms[74]);
}
// Parameter 51, opinion date as DateTime: flag parms[75], value parms[76].
if ( (bool)parms[75] )
{
stmt.setNull( 51 , SqlDbType.DateTime );
}
else
{
stmt.SetParameter(51, parms[76]);
}
// Parameter 52, review number: flag parms[77], value parms[78].
if ( (bool)parms[77] )
{
stmt.setNull( 52 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(52, parms[78]);
}
// Parameter 53, review date: flag parms[79], value parms[80].
if ( (bool)parms[79] )
{
stmt.setNull( 53 , SqlDbType.DateTime );
}
else
{
stmt.SetParameter(53, parms[80]);
}
// Parameter 54, alignment: flag parms[81], value parms[82].
if ( (bool)parms[81] )
{
stmt.setNull( 54 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(54, parms[82]);
}
// Parameter 55, construction m2 as Decimal: flag parms[83], value parms[84].
if ( (bool)parms[83] )
{
stmt.setNull( 55 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(55, parms[84]);
}
// Parameter 56, total construction: flag parms[85], value parms[86].
if ( (bool)parms[85] )
{
stmt.setNull( 56 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(56, parms[86]);
}
// Parameter 57, licence text: flag parms[87], value parms[88].
if ( (bool)parms[87] )
{
stmt.setNull( 57 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(57, parms[88]);
}
// Parameter 58, licence date: flag parms[89], value parms[90].
if ( (bool)parms[89] )
{
stmt.setNull( 58 , SqlDbType.DateTime );
}
else
{
stmt.SetParameter(58, parms[90]);
}
// Parameter 59, completion text: flag parms[91], value parms[92].
if ( (bool)parms[91] )
{
stmt.setNull( 59 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(59, parms[92]);
}
// Parameter 60, completion date: flag parms[93], value parms[94].
if ( (bool)parms[93] )
{
stmt.setNull( 60 , SqlDbType.DateTime );
}
else
{
stmt.SetParameter(60, parms[94]);
}
// Parameter 61, business feasibility date: flag parms[95], value parms[96].
if ( (bool)parms[95] )
{
stmt.setNull( 61 , SqlDbType.DateTime );
}
else
{
stmt.SetParameter(61, parms[96]);
}
// Parameter 62, pole height as Decimal: flag parms[97], value parms[98].
if ( (bool)parms[97] )
{
stmt.setNull( 62 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(62, parms[98]);
}
// Parameter 63, advertisement width: flag parms[99], value parms[100].
if ( (bool)parms[99] )
{
stmt.setNull( 63 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(63, parms[100]);
}
// Parameter 64, advertisement dimensions text: flag parms[101], value parms[102].
if ( (bool)parms[101] )
{
stmt.setNull( 64 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(64, parms[102]);
}
// Parameter 65, file number: flag parms[103], value parms[104].
if ( (bool)parms[103] )
{
stmt.setNull( 65 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(65, parms[104]);
}
// Parameter 66, SolicitudLandadorId as Decimal(16,0): flag parms[105], value parms[106].
if ( (bool)parms[105] )
{
stmt.setNull( 66 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(66, parms[106]);
}
// Parameter 67, procedure number: flag parms[107], value parms[108].
if ( (bool)parms[107] )
{
stmt.setNull( 67 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(67, parms[108]);
}
// Parameters 68 to 70, source key, owner id and applicant id, come directly from parms[109] to
// parms[111].
stmt.SetParameter(68, parms[109]);
stmt.SetParameter(69, parms[110]);
stmt.SetParameter(70, parms[111]);
// Parameter 71, the manager id, optional as in the person lookups: flag parms[112], value
// parms[113].
if ( (bool)parms[112] )
{
stmt.setNull( 71 , SqlDbType.Int );
}
else
{
stmt.SetParameter(71, parms[113]);
}
// Parameter 72, the parcel id as Decimal: flag parms[114], value parms[115].
if ( (bool)parms[114] )
{
stmt.setNull( 72 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(72, parms[115]);
}
// Parameters 73 to 76, catalog, variant, version and the entity key, come directly from parms[116]
// to parms[119], the last slot.
stmt.SetParameter(73, parms[116]);
stmt.SetParameter(74, parms[117]);
stmt.SetParameter(75, parms[118]);
stmt.SetParameter(76, parms[119]);
return;
               // Header update: the same 120-slot scheme as case 38, but the procedure id has
               // moved to the end with the other key parts. Example: SET parameter 4, the edited
               // colony, uses parms[3] and parms[4], one slot earlier than in the insert, where it
               // was parameter 5 at parms[4] and parms[5].
               case 39 :
// Parameters 1 to 3, applicant email, mobile phone and address, come directly from parms[0] to
// parms[2].
stmt.SetParameter(1, parms[0]);
stmt.SetParameter(2, parms[1]);
stmt.SetParameter(3, parms[2]);
// Parameter 4, edited colony: flag parms[3], value parms[4].
if ( (bool)parms[3] )
{
stmt.setNull( 4 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(4, parms[4]);
}
// Parameter 5, edited street: flag parms[5], value parms[6].
if ( (bool)parms[5] )
{
stmt.setNull( 5 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(5, parms[6]);
}
// Parameter 6, edited outside number: flag parms[7], value parms[8].
if ( (bool)parms[7] )
{
stmt.setNull( 6 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(6, parms[8]);
}
// Parameter 7, edited inside number: flag parms[9], value parms[10].
if ( (bool)parms[9] )
{
stmt.setNull( 7 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(7, parms[10]);
}
// Parameter 8, edited postal code as Int: flag parms[11], value parms[12].
if ( (bool)parms[11] )
{
stmt.setNull( 8 , SqlDbType.Int );
}
else
{
stmt.SetParameter(8, parms[12]);
}
// Parameter 9, requested total amount: flag parms[13], value parms[14].
if ( (bool)parms[13] )
{
stmt.setNull( 9 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(9, parms[14]);
}
// Parameters 10 to 13, folio, description, status and payment status, come directly from parms[15]
// to parms[18].
stmt.SetParameter(10, parms[15]);
stmt.SetParameter(11, parms[16]);
stmt.SetParameter(12, parms[17]);
stmt.SetParameter(13, parms[18]);
// Parameter 14, TramiteMultiple: flag parms[19], value parms[20].
if ( (bool)parms[19] )
{
stmt.setNull( 14 , SqlDbType.NChar );
}
else
{
stmt.SetParameter(14, parms[20]);
}
// Parameters 15 to 17, the three statuses, come from parms[21] to parms[23].
stmt.SetParameter(15, parms[21]);
stmt.SetParameter(16, parms[22]);
stmt.SetParameter(17, parms[23]);
// Parameter 18, covered cadastral keys: flag parms[24], value parms[25].
if ( (bool)parms[24] )
{
stmt.setNull( 18 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(18, parms[25]);
}
// Parameter 19, edited locality: flag parms[26], value parms[27].
if ( (bool)parms[26] )
{
stmt.setNull( 19 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(19, parms[27]);
}
// Parameter 20, edited municipality: flag parms[28], value parms[29].
if ( (bool)parms[28] )
{
stmt.setNull( 20 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(20, parms[29]);
}
// Parameters 21 and 22, owner-applicant yes or no and office phone, from parms[30] and parms[31].
stmt.SetParameter(21, parms[30]);
stmt.SetParameter(22, parms[31]);
// Parameter 23, the buyer bit: flag parms[32], value parms[33].
if ( (bool)parms[32] )
{
stmt.setNull( 23 , SqlDbType.Bit );
}
else
{
stmt.SetParameter(23, parms[33]);
}
// Parameters 24 to 34 come directly from parms[34] to parms[44], the same eleven fields that are
// parameters 25 to 35 in the insert.
stmt.SetParameter(24, parms[34]);
stmt.SetParameter(25, parms[35]);
stmt.SetParameter(26, parms[36]);
stmt.SetParameter(27, parms[37]);
stmt.SetParameter(28, parms[38]);
stmt.SetParameter(29, parms[39]);
stmt.SetParameter(30, parms[40]);
stmt.SetParameter(31, parms[41]);
stmt.SetParameter(32, parms[42]);
stmt.SetParameter(33, parms[43]);
stmt.SetParameter(34, parms[44]);
// Parameter 35, document issue date: flag parms[45], value parms[46].
if ( (bool)parms[45] )
{
stmt.setNull( 35 , SqlDbType.DateTime );
}
else
{
stmt.SetParameter(35, parms[46]);
}
// Parameter 36, document validity date: flag parms[47], value parms[48].
if ( (bool)parms[47] )
{
stmt.setNull( 36 , SqlDbType.DateTime );
}
else
{
stmt.SetParameter(36, parms[48]);
}
// Parameter 37, the legal basis, from parms[49].
stmt.SetParameter(37, parms[49]);
// Parameter 38, screen id: flag parms[50], value parms[51]; the flag and value pairs run from here
// to parameter 66.
if ( (bool)parms[50] )
{
stmt.setNull( 38 , SqlDbType.Int );
}
else
{
stmt.SetParameter(38, parms[51]);
}
// Parameter 39, height in metres: flag parms[52], value parms[53].
if ( (bool)parms[52] )
{
stmt.setNull( 39 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(39, parms[53]);
}
// Parameter 40, density: flag parms[54], value parms[55].
if ( (bool)parms[54] )
{
stmt.setNull( 40 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(40, parms[55]);
}
// Parameter 41, work progress: flag parms[56], value parms[57].
if ( (bool)parms[56] )
{
stmt.setNull( 41 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(41, parms[57]);
}
// Parameter 42, water discharge type: flag parms[58], value parms[59].
if ( (bool)parms[58] )
{
stmt.setNull( 42 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(42, parms[59]);
}
// Parameter 43, gas supply type: flag parms[60], value parms[61].
if ( (bool)parms[60] )
{
stmt.setNull( 43 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(43, parms[61]);
}
// Parameter 44, kerb type: flag parms[62], value parms[63].
if ( (bool)parms[62] )
{
stmt.setNull( 44 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(44, parms[63]);
}
// Parameter 45, paving type: flag parms[64], value parms[65].
if ( (bool)parms[64] )
{
stmt.setNull( 45 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(45, parms[65]);
}
// Parameter 46, advertisement type code: flag parms[66], value parms[67].
if ( (bool)parms[66] )
{
stmt.setNull( 46 , SqlDbType.NChar );
}
else
{
stmt.SetParameter(46, parms[67]);
}
// Parameter 47, procedure type code: flag parms[68], value parms[69].
if ( (bool)parms[68] )
{
stmt.setNull( 47 , SqlDbType.NChar );
}
else
{
stmt.SetParameter(47, parms[69]);
}
// Parameter 48, intended use: flag parms[70], value parms[71].
if ( (bool)parms[70] )
{
stmt.setNull( 48 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(48, parms[71]);
}
// Parameter 49, commercial use opinion: flag parms[72], value parms[73].
if ( (bool)parms[72] )
{
stmt.setNull( 49 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(49, parms[73]);
}
// Parameter 50, opinion date: flag parms[74], value parms[75].
if ( (bool)parms[74] )
{
stmt.setNull( 50 , SqlDbType.DateTime );
}
else
{
stmt.SetParameter(50, parms[75]);
}
// Parameter 51, review number: flag parms[76], value parms[77].
if ( (bool)parms[76] )
{
stmt.setNull( 51 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(51, parms[77]);
}
// Parameter 52, review date: flag parms[78], value parms[79].
if ( (bool)parms[78] )
{
stmt.setNull( 52 , SqlDbType.DateTime );
}
else
{
stmt.SetParameter(52, parms[79]);
}
// Parameter 53, alignment: flag parms[80], value parms[81].
if ( (bool)parms[80] )
{
stmt.setNull( 53 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(53, parms[81]);
}
// Parameter 54, construction m2: flag parms[82], value parms[83].
if ( (bool)parms[82] )
{
stmt.setNull( 54 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(54, parms[83]);
}
// Parameter 55, total construction: flag parms[84], value parms[85].
if ( (bool)parms[84] )
{
stmt.setNull( 55 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(55, parms[85]);
}
// Parameter 56, licence text: flag parms[86], value parms[87].
if ( (bool)parms[86] )
{
stmt.setNull( 56 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(56, parms[87]);
}
// Parameter 57, licence date: flag parms[88], value parms[89].
if ( (bool)parms[88] )
{
stmt.setNull( 57 , SqlDbType.DateTime );
}
else
{
stmt.SetParameter(57, parms[89]);
}
// Parameter 58, completion text: flag parms[90], value parms[91].
if ( (bool)parms[90] )
{
stmt.setNull( 58 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(58, parms[91]);
}
// Parameter 59, completion date: flag parms[92], value parms[93].
if ( (bool)parms[92] )
{
stmt.setNull( 59 , SqlDbType.DateTime );
}
else
{
stmt.SetParameter(59, parms[93]);
}
// Parameter 60, feasibility date: flag parms[94], value parms[95].
if ( (bool)parms[94] )
{
stmt.setNull( 60 , SqlDbType.DateTime );
}
else
{
stmt.SetParameter(60, parms[95]);
}
// Parameter 61, pole height: flag parms[96], value parms[97].
if ( (bool)parms[96] )
{
stmt.setNull( 61 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(61, parms[97]);
}
// Parameter 62, advertisement width: flag parms[98], value parms[99].
if ( (bool)parms[98] )
{
stmt.setNull( 62 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(62, parms[99]);
}
// Parameter 63, dimensions text: flag parms[100], value parms[101].
if ( (bool)parms[100] )
{
stmt.setNull( 63 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(63, parms[101]);
}
// Parameter 64, file number: flag parms[102], value parms[103].
if ( (bool)parms[102] )
{
stmt.setNull( 64 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(64, parms[103]);
}
// Parameter 65, SolicitudLandadorId: flag parms[104], value parms[105].
if ( (bool)parms[104] )
{
stmt.setNull( 65 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(65, parms[105]);
}
// Parameter 66, procedure number: flag parms[106], value parms[107].
if ( (bool)parms[106] )
{
stmt.setNull( 66 , SqlDbType.NVarChar );
}
else
{
stmt.SetParameter(66, parms[107]);
}
// Parameters 67 and 68, owner and applicant ids, from parms[108] and parms[109].
stmt.SetParameter(67, parms[108]);
stmt.SetParameter(68, parms[109]);
// Parameter 69, manager id, optional: flag parms[110], value parms[111].
if ( (bool)parms[110] )
{
stmt.setNull( 69 , SqlDbType.Int );
}
else
{
stmt.SetParameter(69, parms[111]);
}
// Parameter 70, parcel id, optional: flag parms[112], value parms[113].
if ( (bool)parms[112] )
{
stmt.setNull( 70 , SqlDbType.Decimal );
}
else
{
stmt.SetParameter(70, parms[113]);
}
// Parameters 71 to 73 are the catalog, variant and version ids; 74 to 76 are CveFteMT,
// CveEntidadControl and ControlTramiteORId for the WHERE clause, taken from parms[117] to
// parms[119].
stmt.SetParameter(71, parms[114]);
stmt.SetParameter(72, parms[115]);
stmt.SetParameter(73, parms[116]);
stmt.SetParameter(74, parms[117]);
stmt.SetParameter(75, parms[118]);
stmt.SetParameter(76, parms[119]);
return;
               // Header key for the existence check without declared lengths.
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Source key and catalog id.
               case 41 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Catalog and variant ids, variant as short.
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Catalog, variant and version ids, the last two as shorts.
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Source key and applicant id.
               case 44 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Source key and owner id.
               case 45 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Source key and manager id, optional.
               case 46 :
                stmt.SetParameter(1, (string)parms[0]);
                // A true flag binds NULL; otherwise parms[2] must be an int.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
               // Source key and parcel id, optional long into Decimal(16,0).
               case 47 :
                stmt.SetParameter(1, (string)parms[0]);
                // When the flag is false, parms[2] must be a boxed long.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
               // Header key for the locked level m2 sum.
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key for the existence check of cursor 49; cases 49 to 56 bind identically.
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key, cursor 50.
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key, cursor 51.
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key, cursor 52.
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key, cursor 53.
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key, cursor 54.
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key, cursor 55.
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key, cursor 56.
               case 56 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key for the FAST 1 key read of cursor 57.
               case 57 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Header key, cursor 58 existence check.
               case 58 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key, cursor 59 existence check.
               case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key, cursor 60 existence check.
               case 60 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key for the ordered level-id list.
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key, cursor 62 existence check.
               case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key, cursor 63 existence check.
               case 63 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Total amount update: flag in parms[0], amount in parms[1] as a boxed decimal,
               // then the header key in parms[2] to parms[4]. Example: flag false with 1500.75
               // stores that amount; flag true stores NULL.
               case 64 :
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
               // Level key for the locked read in insert column order.
               case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Source key and building level id.
               case 67 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Source key and unit id, which may be missing.
               case 68 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // A true flag binds NULL and the check finds no unit; otherwise parms[2] is the
                  // id.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Level key for the level existence check.
               case 69 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Level insert: nine parameters from ten slots. Only the unit id, parameter 9,
               // takes a flag (parms[8]) and a value (parms[9]).
               case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                // The m2 value must arrive as a boxed decimal and the variant id as a boxed short.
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
               // Level update: SET values first, with the unit id nullable at parameter 5 from
               // parms[4] and parms[5], then the key in parms[6] to parms[9] with the level id
               // last.
               case 71 :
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
               // Level key for another level existence check.
               case 72 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Header key for the ordered level-id list.
               case 73 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Joined participant read: entity, procedure id and participant id, then the source
               // key, in the order prmT004580 declares.
               case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
               // Participant key for the participant existence check.
               case 75 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Participant insert: three key values bound directly, five optional texts as flag
               // and value pairs in parms[3] to parms[12], then source key, participation type and
               // director id in parms[13] to parms[15].
               case 76 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                // The pairs come in this order: first name, paternal surname, maternal surname,
                // professional licence, code.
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
                // Source key, participation type and director id are always bound.
                stmt.SetParameter(9, (string)parms[13]);
                stmt.SetParameter(10, (int)parms[14]);
                stmt.SetParameter(11, (int)parms[15]);
                return;
               // Participant update: the five optional texts start at parms[0], then type and
               // director ids, then the four key parts with the participant id last in parms[15].
               case 77 :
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
                // Participation type and director id in parms[10] and parms[11], then the key
                // parts used by the WHERE clause.
                stmt.SetParameter(6, (int)parms[10]);
                stmt.SetParameter(7, (int)parms[11]);
                stmt.SetParameter(8, (string)parms[12]);
                stmt.SetParameter(9, (string)parms[13]);
                stmt.SetParameter(10, (int)parms[14]);
                stmt.SetParameter(11, (int)parms[15]);
                return;
               // Participant key for another participant existence check.
               case 78 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Participant id list: entity, procedure id, then source key, matching prmT004585's
               // declared order.
               case 79 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Requirement key for the joined requirement read.
               case 80 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Source key and requirement id.
               case 81 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Option check: the option id is unboxed as short.
               case 82 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Requirement key for the requirement existence check.
               case 83 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Requirement insert: twelve values bound directly, the date as a boxed DateTime in
               // parms[3] and the option id as a short in parms[11]; this case has no null branch,
               // so none of them can be stored as NULL through it.
               case 84 :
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
               // Requirement update: date first, then status, observations, extension, file name,
               // requirement id and option id, then the four key parts; the file column is not
               // part of it.
               case 85 :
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
               // File update: file value in parms[0], then source, entity, procedure id and
               // requirement id.
               case 86 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Requirement key for another requirement existence check.
               case 87 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Source key and requirement id.
               case 88 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Header key for the ordered requirement-id list.
               case 89 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Catalog list: the source key only.
               case 90 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Municipality list: the federal entity code in parms[0].
               case 91 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Locality list: entity code, then the optional municipality code.
               case 92 :
                stmt.SetParameter(1, (string)parms[0]);
                // A null municipality binds NULL, and CveMunicipio = NULL selects no rows under
                // SQL Server's default ANSI_NULLS, so the locality list comes back empty.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                return;
               // Building level list: source key only.
               case 93 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Unit list: source key only.
               case 94 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Variant list: source key and catalog id.
               case 95 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Requirement list: source key and requirement id.
               case 96 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Option list: source key and requirement id.
               case 97 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Header key for the existence check that copies CveFteMT.
               case 98 :
stmt.SetParameter(1, (string)parms[0]);
stmt.SetParameter(2, (string)parms[1]);
stmt.SetParameter(3, (int)parms[2]);
return;
               // Header key for the list of the procedure's level rows.
               case 99 :
stmt.SetParameter(1, (string)parms[0]);
stmt.SetParameter(2, (string)parms[1]);
stmt.SetParameter(3, (int)parms[2]);
return;
               // Source key and building level id.
               case 100 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Source key and unit id, optional.
               case 101 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // A true flag binds NULL, which no unit row matches; otherwise parms[2] is the
                  // id.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Option check: source key, requirement id and the option id as short.
               case 102 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }
   }
}
