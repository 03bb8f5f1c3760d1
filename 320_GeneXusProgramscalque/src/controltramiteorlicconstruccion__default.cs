// The cursor class of calque.controltramiteorlicconstruccion (part 320), which no part held: written
// from the buffers its pieces read after each statement (in the order initialize( ) hands them),
// the parameters its callers pass, and the same cursors of its sibling transactions on
// CQControlTramiteOR (parts 059, 084, 005 and 050: the record with its persons, property, procedure,
// variant and version and the levels' area sum; its levels' tables; key navigation; the checks before
// a delete; the lists). Where no sibling has the statement (the annexes level, the record's own row,
// the levels' area flagged to be summed, ControlTramiteORIsSumaM2), it is written on the level's table
// and keys in the same form.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Supplies the SQL Server statements for the CQControlTramiteOR record, for its child tables
   /// CQControlTramiteORNivel, CQControlTramiteORParticipacion, CQControlTramiteORRequisito and
   /// CQControlTramiteORAnexo, and for their lookups. It also holds the code that binds their
   /// parameters and reads their rows. getCursors fills the static def table once and wraps each of
   /// its 117 entries as a ForEachCursor or UpdateCursor at the same index. That index is the
   /// cursor number later passed to setParameters, which writes parms into positional parameters,
   /// and to getResults, which copies a fetched row into one-element arrays in buf. The def order
   /// and both switch blocks therefore have to stay aligned entry by entry.
   /// </summary>
   public class controltramiteorlicconstruccion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per def entry, in def order. Entries 42 to 44, 68, 74 to 76, 83
      /// to 85, 94 to 97 and 102 to 104 are UpdateCursor, because their statements are INSERT,
      /// UPDATE or DELETE and return no rows. Every other entry holds a SELECT and is a
      /// ForEachCursor. Each call builds a new set of wrapper objects, while def itself is only
      /// built on the first call.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs first because the array below indexes def. On the first call def is still null, so
         // reading def[0] before it is filled would throw NullReferenceException.
         cursorDefinitions();
         // The position of each wrapper fixes its cursor number, so inserting or removing an entry
         // shifts every later number. Any such change has to be mirrored in def, in getResults and
         // in setParameters. For example, the next-key query T001A51 is def[40], is wrapped at
         // position 40 and is read by case 40 of getResults.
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
          new ForEachCursor(def[37]) ,
          new ForEachCursor(def[38]) ,
          new ForEachCursor(def[39]) ,
          new ForEachCursor(def[40]) ,
          new ForEachCursor(def[41]) ,
          new UpdateCursor(def[42]) ,
          new UpdateCursor(def[43]) ,
          new UpdateCursor(def[44]) ,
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
          new ForEachCursor(def[69]) ,
          new ForEachCursor(def[70]) ,
          new ForEachCursor(def[71]) ,
          new ForEachCursor(def[72]) ,
          new ForEachCursor(def[73]) ,
          new UpdateCursor(def[74]) ,
          new UpdateCursor(def[75]) ,
          new UpdateCursor(def[76]) ,
          new ForEachCursor(def[77]) ,
          new ForEachCursor(def[78]) ,
          new ForEachCursor(def[79]) ,
          new ForEachCursor(def[80]) ,
          new ForEachCursor(def[81]) ,
          new ForEachCursor(def[82]) ,
          new UpdateCursor(def[83]) ,
          new UpdateCursor(def[84]) ,
          new UpdateCursor(def[85]) ,
          new ForEachCursor(def[86]) ,
          new ForEachCursor(def[87]) ,
          new ForEachCursor(def[88]) ,
          new ForEachCursor(def[89]) ,
          new ForEachCursor(def[90]) ,
          new ForEachCursor(def[91]) ,
          new ForEachCursor(def[92]) ,
          new ForEachCursor(def[93]) ,
          new UpdateCursor(def[94]) ,
          new UpdateCursor(def[95]) ,
          new UpdateCursor(def[96]) ,
          new UpdateCursor(def[97]) ,
          new ForEachCursor(def[98]) ,
          new ForEachCursor(def[99]) ,
          new ForEachCursor(def[100]) ,
          new ForEachCursor(def[101]) ,
          new UpdateCursor(def[102]) ,
          new UpdateCursor(def[103]) ,
          new UpdateCursor(def[104]) ,
          new ForEachCursor(def[105]) ,
          new ForEachCursor(def[106]) ,
          new ForEachCursor(def[107]) ,
          new ForEachCursor(def[108]) ,
          new ForEachCursor(def[109]) ,
          new ForEachCursor(def[110]) ,
          new ForEachCursor(def[111]) ,
          new ForEachCursor(def[112]) ,
          new ForEachCursor(def[113]) ,
          new ForEachCursor(def[114]) ,
          new ForEachCursor(def[115]) ,
          new ForEachCursor(def[116])
       };
      }

      /// <summary>
      /// Shared by all instances: because it is static, the first cursorDefinitions call in the
      /// process fills it and later calls reuse it. Its index order is the cursor numbering that
      /// getCursors, getResults and setParameters all depend on.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the whole body after the first run. def is assigned only after all descriptor
         // arrays exist, because each CursorDef receives its descriptor array when it is
         // constructed.
         if ( def == null )
         {
            // Cursor 0, T001A2: reads one CQControlTramiteORAnexo row by its full key of CveFteMT,
            // CveEntidadControl, ControlTramiteORId and ControlTramiteORAnexoId. WITH (UPDLOCK)
            // makes SQL Server take an update lock that is held until the enclosing transaction
            // ends. While it is held, no other transaction can take an update or exclusive lock on
            // that row before this transaction changes or deletes it.
            Object[] prmT001A2 ;
            prmT001A2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORAnexoId",SqlDbType.Int,0,0}
            };
            // Cursor 1, T001A3: the same SELECT and column list as cursor 0 without the lock hint.
            // The four descriptors feed four equality tests, so an empty result means no annex row
            // has exactly that key.
            Object[] prmT001A3 ;
            prmT001A3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORAnexoId",SqlDbType.Int,0,0}
            };
            // Cursor 2, T001A4: locked read of one CQControlTramiteORRequisito row. Its SELECT
            // list puts ControlTramiteORRequisitoArchivo twelfth, after RequisitosId and
            // RequisitoOpcionId, although the INSERT of cursor 94 lists it seventh. getResults
            // case 2 follows the SELECT order, not the INSERT order.
            Object[] prmT001A4 ;
            prmT001A4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
            };
            // Cursor 3, T001A5: the unlocked twin of cursor 2, with the same twelve columns in the
            // same order.
            Object[] prmT001A5 ;
            prmT001A5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
            };
            // Cursor 4, T001A6: fetches RequisitosDescripcion from CQRequisito. RequisitosId is
            // declared NVarChar here and in every other requirement statement, so this key is text
            // while most catalogue keys in this class are integers. setParameters binds it with a
            // string cast.
            Object[] prmT001A6 ;
            prmT001A6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
            };
            // Cursor 5, T001A7: reads only CveFteMT from CQRequisitoOpcion for a RequisitosId and
            // RequisitoOpcionId pair. The returned value repeats the bound parameter, so the
            // statement only tests whether that option exists. RequisitoOpcionId is SmallInt,
            // hence the short cast in setParameters case 5.
            Object[] prmT001A7 ;
            prmT001A7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
            };
            // Cursor 6, T001A8: locked read of one CQControlTramiteORParticipacion row by its
            // four-part key. Its last two columns, TipoObraParticipacionId and CatDirectoresROID,
            // are the same keys that cursors 8 and 9 take as parameters.
            Object[] prmT001A8 ;
            prmT001A8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
            };
            // Cursor 7, T001A9: the same six participation columns as cursor 6, without UPDLOCK.
            Object[] prmT001A9 ;
            prmT001A9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
            };
            // Cursor 8, T001A10: the CQTipoObraParticipacion description and
            // TipoObraParticipacionEsDROSiNo for one TipoObraParticipacionId. No row means the id
            // is absent under that CveFteMT.
            Object[] prmT001A10 ;
            prmT001A10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,0,0}
            };
            // Cursor 9, T001A11: reads a CQCatDirectoresRO row by CatDirectoresROID. Its first two
            // columns, ProfesionesId and CatDirectoresROPersonaID, are the keys that cursor 10 and
            // cursor 11 bind, so the three statements chain from one participation's
            // CatDirectoresROID.
            Object[] prmT001A11 ;
            prmT001A11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0}
            };
            // Cursor 10, T001A12: ProfesionesNombre and ProfesionesAbreviatura for one
            // ProfesionesId. Of the two, only the abbreviation is read with a null flag in
            // getResults.
            Object[] prmT001A12 ;
            prmT001A12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ProfesionesId",SqlDbType.Int,0,0}
            };
            // Cursor 11, T001A13: the three name columns of CQCatDirectoresRO, filtered on
            // CatDirectoresROPersonaID instead of the CatDirectoresROID that cursor 9 uses. The
            // row it finds therefore depends on the person id that cursor 9 returned.
            Object[] prmT001A13 ;
            prmT001A13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatDirectoresROPersonaID",SqlDbType.Int,0,0}
            };
            // Cursor 12, T001A14: locked read of one CQControlTramiteORNivel row by CveFteMT,
            // CveEntidadControl, ControlTramiteORId and ControlTramiteORNivelId. It returns all
            // thirteen level columns, including ControlTramiteORNivelIsSumaM2, the flag that
            // decides whether the level enters the flagged area sum of cursors 16, 34 and 45.
            Object[] prmT001A14 ;
            prmT001A14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
            };
            // Cursor 13, T001A15: the same thirteen-column level read without UPDLOCK.
            Object[] prmT001A15 ;
            prmT001A15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
            };
            // Cursor 14, T001A214: tests that a NivelEdificacionId exists in CQNivelEdificacion
            // under the given CveFteMT. Only CveFteMT is selected, so whether a row is fetched is
            // the whole answer.
            Object[] prmT001A214 ;
            prmT001A214 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
            };
            // Cursor 15, T001A215: the same kind of existence test on CQCatUnidades. setParameters
            // case 15 may bind CatUnidadesId as NULL. In that case the equality in the WHERE
            // clause is never true under standard NULL comparison, and no row comes back.
            Object[] prmT001A215 ;
            prmT001A215 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0}
            };
            // Cursor 16, T001A20: sums ControlTramiteORNivelM2 over the record's levels whose
            // ControlTramiteORNivelIsSumaM2 is 1, under UPDLOCK. Example: levels of 120.5 (flag
            // 1), 80 (flag 0) and 40 (flag 1) give 160.5; a level whose flag is NULL is left out
            // like a 0. The inner query groups every record and the outer WHERE keeps one group. A
            // record with no flagged level therefore yields no row at all rather than 0, and
            // COALESCE only replaces a null SUM.
            Object[] prmT001A20 ;
            prmT001A20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 17, T001A21: locked read of the CQControlTramiteOR row itself, selecting all
            // 41 stored columns from ControlTramiteORId first to CveEntidadControl last. This is
            // the column order getResults case 17 reads, and it matches the column list of the
            // INSERT in cursor 42.
            Object[] prmT001A21 ;
            prmT001A21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 18, T001A22: the unlocked twin of cursor 17, with the same 41 columns in the
            // same order.
            Object[] prmT001A22 ;
            prmT001A22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 19, T001A23: the owner's six person columns from XIPERSONAS, matching
            // CvePersona to ControlTramiteORPropietarioPersonaId. Each column is aliased with the
            // ControlTramiteORPropietario prefix. setParameters always binds this id as a value,
            // never as NULL.
            Object[] prmT001A23 ;
            prmT001A23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0}
            };
            // Cursor 20, T001A24: the same six XIPERSONAS columns for the applicant, under
            // ControlTramiteORSolicitante aliases. Its id is likewise never bound as NULL.
            Object[] prmT001A24 ;
            prmT001A24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0}
            };
            // Cursor 21, T001A25: the same lookup for the gestor. Unlike the owner and applicant
            // ids, ControlTramiteORGestorPersonaId may be bound as NULL (setParameters case 21),
            // in which case no XIPERSONAS row matches.
            Object[] prmT001A25 ;
            prmT001A25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0}
            };
            // Cursor 22, T001A26: thirteen ALPREDIO columns for ControlTramiteORPredioId, renamed
            // with ControlTramiteOR aliases. PredioId is BigInt, so the key travels as a long. It
            // may be bound as NULL, which gives an empty result.
            Object[] prmT001A26 ;
            prmT001A26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0}
            };
            // Cursor 23, T001A27: the description and CatTramitesDUFundamentoJuridico of one
            // CQCatTramitesDU entry. Both columns can be null, and each gets its own flag in
            // getResults case 23.
            Object[] prmT001A27 ;
            prmT001A27 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0}
            };
            // Cursor 24, T001A28: the variant description, found through both CatTramitesDUId and
            // the SmallInt CatTramitesDUVarianteID.
            Object[] prmT001A28 ;
            prmT001A28 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
            };
            // Cursor 25, T001A29: the validity start and end dates of one
            // CQCatTramitesDUVarianteVersion, found through the three-part key of procedure,
            // variant and version. The last two parts are SmallInt.
            Object[] prmT001A29 ;
            prmT001A29 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
            };
            // Cursor 26, T001A30: existence test of CveEntidadControl in CIBPEntidadesUniversal
            // for the given CveFteMT. Only CveFteMT is selected.
            Object[] prmT001A30 ;
            prmT001A30 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
            };
            // Cursor 27, T001A32: the unflagged total, summing ControlTramiteORNivelM2 over all
            // levels of the record without a lock. With the levels of the cursor 16 example
            // (120.5, 80, 40) it returns 240.5. As with cursor 16, a record without any level
            // produces no row, not a zero.
            Object[] prmT001A32 ;
            prmT001A32 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 28, T001A36: one joined read of the record by its three keys. Owner and
            // applicant come through INNER JOINs on XIPERSONAS, so the record is returned only
            // when both persons exist. Gestor, ALPREDIO, procedure, variant and version are LEFT
            // JOINs whose columns come back null when unmatched. Derived tables T9 and T10 supply
            // the total and flagged area sums, each wrapped in COALESCE. Unlike cursors 16 and 27,
            // a record without levels therefore gets 0 here.
            Object[] prmT001A36 ;
            prmT001A36 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 29, T001A37: the same predio lookup as cursor 22.
            Object[] prmT001A37 ;
            prmT001A37 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0}
            };
            // Cursor 30, T001A38: the same procedure lookup as cursor 23.
            Object[] prmT001A38 ;
            prmT001A38 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0}
            };
            // Cursor 31, T001A39: the same variant lookup as cursor 24.
            Object[] prmT001A39 ;
            prmT001A39 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
            };
            // Cursor 32, T001A40: the same version-date lookup as cursor 25.
            Object[] prmT001A40 ;
            prmT001A40 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
            };
            // Cursor 33, T001A35: the same CIBPEntidadesUniversal existence test as cursor 26.
            Object[] prmT001A35 ;
            prmT001A35 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
            };
            // Cursor 34, T001A44: the flagged area sum of cursor 16 without UPDLOCK. It reads the
            // sum without locking the level rows it adds up.
            Object[] prmT001A44 ;
            prmT001A44 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 35, T001A46: the total area sum, the same statement as cursor 27.
            Object[] prmT001A46 ;
            prmT001A46 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 36, T001A47: the applicant lookup, the same as cursor 20.
            Object[] prmT001A47 ;
            prmT001A47 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0}
            };
            // Cursor 37, T001A48: the gestor lookup, the same as cursor 21, with the id again
            // allowed to be NULL.
            Object[] prmT001A48 ;
            prmT001A48 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0}
            };
            // Cursor 38, T001A49: the owner lookup, the same as cursor 19.
            Object[] prmT001A49 ;
            prmT001A49 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0}
            };
            // Cursor 39, T001A41: selects only the three key columns of CQControlTramiteOR for the
            // given key, which is enough to tell whether that record exists.
            Object[] prmT001A41 ;
            prmT001A41 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 40, T001A51: finds the smallest key greater than the given one, in CveFteMT,
            // CveEntidadControl, ControlTramiteORId order. AND binds tighter than OR, so the WHERE
            // clause reads as three alternatives. Either CveFteMT is greater; or CveFteMT is equal
            // and CveEntidadControl is greater; or both are equal and ControlTramiteORId is
            // greater. TOP 1 with the ascending ORDER BY picks the nearest key, and OPTION (FAST
            // 1) asks the optimizer for a plan that returns the first row quickly.
            Object[] prmT001A51 ;
            prmT001A51 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 41, T001A52: the mirror of cursor 40, with every comparison reversed and a
            // descending ORDER BY. It yields the largest key below the given one, and at the first
            // key no row comes back.
            Object[] prmT001A52 ;
            prmT001A52 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 42, T001A19: INSERT of a whole CQControlTramiteOR row. Its 41 descriptors
            // follow the column list one to one: ControlTramiteORId is first, CveFteMT is at
            // position 33 and CveEntidadControl at position 41. setParameters case 42 binds
            // exactly this sequence.
            Object[] prmT001A19 ;
            prmT001A19 = new Object[] {
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORTramiteMultiple",SqlDbType.NChar,1,0} ,
            new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,2000,0} ,
            new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0} ,
            new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@ControlTramiteORPredioReferencias",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
            };
            // Cursor 43, T001A243: UPDATE of the record. The 38 SET values come first and the
            // three key parts come last, in the order CveFteMT, CveEntidadControl,
            // ControlTramiteORId used by the WHERE clause. No key column appears in the SET list,
            // so this statement cannot move a record to another key.
            Object[] prmT001A243 ;
            prmT001A243 = new Object[] {
            new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORTramiteMultiple",SqlDbType.NChar,1,0} ,
            new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,2000,0} ,
            new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0} ,
            new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@ControlTramiteORPredioReferencias",SqlDbType.NVarChar,40,0} ,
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
            };
            // Cursor 44, T001A244: DELETE of the record by its three keys. It touches only
            // CQControlTramiteOR; the level, participation, requirement and annex tables have
            // their own DELETE statements, cursors 76, 85, 97 and 104.
            Object[] prmT001A244 ;
            prmT001A244 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 45, T001A58: the unlocked flagged area sum again, identical to cursor 34.
            Object[] prmT001A58 ;
            prmT001A58 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 46, T001A60: the total area sum again, identical to cursors 27 and 35.
            Object[] prmT001A60 ;
            prmT001A60 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 47, T001A61: the procedure description lookup, identical to cursors 23 and
            // 30.
            Object[] prmT001A61 ;
            prmT001A61 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0}
            };
            // Cursor 48, T001A62: the variant description lookup, identical to cursors 24 and 31.
            Object[] prmT001A62 ;
            prmT001A62 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
            };
            // Cursor 49, T001A63: the version dates lookup, identical to cursors 25 and 32.
            Object[] prmT001A63 ;
            prmT001A63 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
            };
            // Cursor 50, T001A64: the owner person lookup, identical to cursors 19 and 38.
            Object[] prmT001A64 ;
            prmT001A64 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0}
            };
            // Cursor 51, T001A65: the applicant person lookup, identical to cursors 20 and 36.
            Object[] prmT001A65 ;
            prmT001A65 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0}
            };
            // Cursor 52, T001A66: the gestor lookup, identical to cursors 21 and 37, including the
            // nullable id.
            Object[] prmT001A66 ;
            prmT001A66 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0}
            };
            // Cursor 53, T001A67: the predio lookup, identical to cursors 22 and 29.
            Object[] prmT001A67 ;
            prmT001A67 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0}
            };
            // Cursor 54, T001A68: the first of the dependent-row probes. SELECT TOP 1 on
            // CQControlTramiteORCondominio with the record's three keys returns a row when at
            // least one condominium row carries those keys. TOP 1 limits the answer to one row
            // however many match.
            Object[] prmT001A68 ;
            prmT001A68 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 55, T001A69: the same probe on CQControlTramiteORCancelacion.
            Object[] prmT001A69 ;
            prmT001A69 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 56, T001A70: the same probe on CQCTORBitacoraVisita, whose own id column is
            // CTORBitacoraVisitaId.
            Object[] prmT001A70 ;
            prmT001A70 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 57, T001A71: the same probe on CQControlTramiteORPlanParcial, whose id column
            // is CTORPlanParcialId.
            Object[] prmT001A71 ;
            prmT001A71 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 58, T001A72: the same probe on CQControlTramiteOREspecificaciones.
            Object[] prmT001A72 ;
            prmT001A72 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 59, T001A73: a probe on CQControlTramiteORAnexosCroquis. This is a different
            // table from CQControlTramiteORAnexo, which cursors 0, 1 and 100 to 105 handle.
            Object[] prmT001A73 ;
            prmT001A73 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 60, T001A74: a probe on CQControlTramiteORNivelCopia, a different table from
            // the CQControlTramiteORNivel level table.
            Object[] prmT001A74 ;
            prmT001A74 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 61, T001A75: a probe on CQControlTramiteORAnidado, whose id column is spelled
            // ControlTramiteORAnidadoiD.
            Object[] prmT001A75 ;
            prmT001A75 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 62, T001A76: a probe on CQControlTramiteORFirmante.
            Object[] prmT001A76 ;
            prmT001A76 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 63, T001A77: a probe on CQSProrrogaDU. That table stores the record's keys
            // under other column names. @CveEntidadControl is compared with
            // SProrrogaDUEntidadControl and @ControlTramiteORId with
            // SProrrogaDUControlTramiteORId, and only CveFteMT and SProrrogaDUId are returned.
            Object[] prmT001A77 ;
            prmT001A77 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 64, T001A78: a probe on CQControlTramiteORColindancia.
            Object[] prmT001A78 ;
            prmT001A78 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 65, T001A79: a probe on CQControlTramiteORHistEvento.
            Object[] prmT001A79 ;
            prmT001A79 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 66, T001A80: a probe on CQControlTramiteORExpediente, whose id column is
            // ControlTramiteORExpedienteid.
            Object[] prmT001A80 ;
            prmT001A80 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 67, T001A81: a probe on CQSPagoDU. Like cursor 63, it tests the keys against
            // SpagoDUEntidadControl and SpagoDUControlTramiteORId and returns CveFteMT and
            // SPagoDUId.
            Object[] prmT001A81 ;
            prmT001A81 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 68, T001A84: UPDATE of ControlTramiteORSolicitudTotalImporte alone. The new
            // amount is the first descriptor and the three keys follow, so the amount, which may
            // be NULL, is bound ahead of the WHERE keys.
            Object[] prmT001A84 ;
            prmT001A84 = new Object[] {
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 69, T001A83: every CQControlTramiteOR key in key order, with no parameters,
            // hence the empty array. OPTION (FAST 100) asks the optimizer to favour returning the
            // first 100 rows quickly.
            Object[] prmT001A83 ;
            prmT001A83 = new Object[] {

            };
            // Cursor 70, T001A270: the same thirteen-column level read as cursor 13, with an ORDER
            // BY over the four key columns.
            Object[] prmT001A270 ;
            prmT001A270 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
            };
            // Cursor 71, T001A271: the NivelEdificacionId existence test, the same as cursor 14.
            Object[] prmT001A271 ;
            prmT001A271 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
            };
            // Cursor 72, T001A272: the CatUnidadesId existence test, the same as cursor 15,
            // including the NULL binding.
            Object[] prmT001A272 ;
            prmT001A272 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0}
            };
            // Cursor 73, T001A16: selects only the four key columns of a level. That is enough to
            // tell whether a level with that ControlTramiteORNivelId already exists under the
            // record.
            Object[] prmT001A16 ;
            prmT001A16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
            };
            // Cursor 74, T001A17: INSERT of a level. The thirteen descriptors follow the column
            // list: CveEntidadControl, ControlTramiteORId and ControlTramiteORNivelId come first,
            // and CveFteMT is eleventh. setParameters case 74 binds in this order.
            Object[] prmT001A17 ;
            prmT001A17 = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORNivelTotalImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,0,0} ,
            new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORNivelIsSumaM2",SqlDbType.Bit,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0}
            };
            // Cursor 75, T001A18: UPDATE of a level's nine data columns, with the four key parts
            // bound last for the WHERE clause. NivelEdificacionId and CatUnidadesId are in the SET
            // list, so a level can point to another building level or unit, but it never moves to
            // another record.
            Object[] prmT001A18 ;
            prmT001A18 = new Object[] {
            new Object[] {"@ControlTramiteORNivelTotalImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,0,0} ,
            new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORNivelIsSumaM2",SqlDbType.Bit,0,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
            };
            // Cursor 76, T001A276: DELETE of one level by its four-part key.
            Object[] prmT001A276 ;
            prmT001A276 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
            };
            // Cursor 77, T001A91: lists the level keys of one record in ControlTramiteORNivelId
            // order. An empty result means the record has no levels.
            Object[] prmT001A91 ;
            prmT001A91 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 78, T001A92: one participation joined to its CQTipoObraParticipacion row and
            // its CQCatDirectoresRO row (both INNER JOINs) and to the director's CQProfesiones row
            // (LEFT JOIN). The participation is returned only when the type and the director both
            // exist; a missing profession just leaves the profession columns null. The descriptors
            // put CveFteMT last, matching the WHERE clause.
            Object[] prmT001A92 ;
            prmT001A92 = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
            };
            // Cursor 79, T001A93: the director lookup by CatDirectoresROID, identical to cursor 9.
            Object[] prmT001A93 ;
            prmT001A93 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0}
            };
            // Cursor 80, T001A94: the profession lookup, identical to cursor 10.
            Object[] prmT001A94 ;
            prmT001A94 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ProfesionesId",SqlDbType.Int,0,0}
            };
            // Cursor 81, T001A95: the director name lookup by CatDirectoresROPersonaID, identical
            // to cursor 11.
            Object[] prmT001A95 ;
            prmT001A95 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatDirectoresROPersonaID",SqlDbType.Int,0,0}
            };
            // Cursor 82, T001A96: key-only read of a participation, telling whether that
            // ControlTramiteORParticipacionId is already taken under the record.
            Object[] prmT001A96 ;
            prmT001A96 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
            };
            // Cursor 83, T001A85: INSERT of a participation. The descriptor order is
            // CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionId, CveFteMT,
            // TipoObraParticipacionId, CatDirectoresROID, mirroring the column list, so CveFteMT
            // sits fourth.
            Object[] prmT001A85 ;
            prmT001A85 = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0}
            };
            // Cursor 84, T001A86: UPDATE of a participation's TipoObraParticipacionId and
            // CatDirectoresROID, the only non-key columns of that table. The four keys follow for
            // the WHERE clause.
            Object[] prmT001A86 ;
            prmT001A86 = new Object[] {
            new Object[] {"@TipoObraParticipacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
            };
            // Cursor 85, T001A87: DELETE of one participation by its four-part key.
            Object[] prmT001A87 ;
            prmT001A87 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,0,0}
            };
            // Cursor 86, T001A100: the director lookup, identical to cursors 9 and 79.
            Object[] prmT001A100 ;
            prmT001A100 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatDirectoresROID",SqlDbType.Int,0,0}
            };
            // Cursor 87, T001A101: the profession lookup, identical to cursors 10 and 80.
            Object[] prmT001A101 ;
            prmT001A101 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ProfesionesId",SqlDbType.Int,0,0}
            };
            // Cursor 88, T001A102: the director name lookup, identical to cursors 11 and 81.
            Object[] prmT001A102 ;
            prmT001A102 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatDirectoresROPersonaID",SqlDbType.Int,0,0}
            };
            // Cursor 89, T001A289: the participation keys of one record, in
            // ControlTramiteORParticipacionId order. CveFteMT is the third descriptor here, as in
            // the WHERE clause, and setParameters case 89 follows that order.
            Object[] prmT001A289 ;
            prmT001A289 = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
            };
            // Cursor 90, T001A290: one requirement joined with CQRequisito, which adds
            // RequisitosDescripcion as the fifth column. Because the join is INNER, a requirement
            // whose RequisitosId has no CQRequisito row is not returned.
            Object[] prmT001A290 ;
            prmT001A290 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
            };
            // Cursor 91, T001A105: the requirement description lookup, identical to cursor 4.
            Object[] prmT001A105 ;
            prmT001A105 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
            };
            // Cursor 92, T001A106: the option existence test, identical to cursor 5.
            Object[] prmT001A106 ;
            prmT001A106 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
            };
            // Cursor 93, T001A107: key-only read of a requirement, telling whether its
            // ControlTramiteORRequisitoId exists under the record.
            Object[] prmT001A107 ;
            prmT001A107 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
            };
            // Cursor 94, T001A108: INSERT of a requirement. All twelve descriptors are bound as
            // values and none as NULL, so every requirement column is written, including
            // ControlTramiteORRequisitoArchivo at position 7.
            Object[] prmT001A108 ;
            prmT001A108 = new Object[] {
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
            };
            // Cursor 95, T001A109: UPDATE of a requirement's date, status, observations, file
            // extension, file name, RequisitosId and RequisitoOpcionId.
            // ControlTramiteORRequisitoArchivo is not in this SET list; cursor 96 writes it on its
            // own.
            Object[] prmT001A109 ;
            prmT001A109 = new Object[] {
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
            };
            // Cursor 96, T001A110: UPDATE of ControlTramiteORRequisitoArchivo alone, with the
            // value first and the four keys after it.
            Object[] prmT001A110 ;
            prmT001A110 = new Object[] {
            new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
            };
            // Cursor 97, T001A111: DELETE of one requirement by its four-part key.
            Object[] prmT001A111 ;
            prmT001A111 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
            };
            // Cursor 98, T001A112: the requirement description lookup, identical to cursors 4 and
            // 91.
            Object[] prmT001A112 ;
            prmT001A112 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
            };
            // Cursor 99, T001A113: the requirement keys of one record, in
            // ControlTramiteORRequisitoId order.
            Object[] prmT001A113 ;
            prmT001A113 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 100, T001A114: the six annex columns of cursor 1, ordered by the full key.
            Object[] prmT001A114 ;
            prmT001A114 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORAnexoId",SqlDbType.Int,0,0}
            };
            // Cursor 101, T001A103: key-only read of an annex, telling whether that
            // ControlTramiteORAnexoId exists under the record.
            Object[] prmT001A103 ;
            prmT001A103 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORAnexoId",SqlDbType.Int,0,0}
            };
            // Cursor 102, T001A104: INSERT of an annex. ControlTramiteORAnexoSiNo is a Bit and,
            // like every value in this statement, is never bound as NULL.
            Object[] prmT001A104 ;
            prmT001A104 = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORAnexoId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORAnexoDescripcion",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORAnexoSiNo",SqlDbType.Bit,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
            };
            // Cursor 103, T001A303: UPDATE of an annex's description and
            // ControlTramiteORAnexoSiNo, followed by the four keys for the WHERE clause.
            Object[] prmT001A303 ;
            prmT001A303 = new Object[] {
            new Object[] {"@ControlTramiteORAnexoDescripcion",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORAnexoSiNo",SqlDbType.Bit,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORAnexoId",SqlDbType.Int,0,0}
            };
            // Cursor 104, T001A304: DELETE of one annex by its four-part key.
            Object[] prmT001A304 ;
            prmT001A304 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
            new Object[] {"@ControlTramiteORAnexoId",SqlDbType.Int,0,0}
            };
            // Cursor 105, T001A119: the annex keys of one record, in ControlTramiteORAnexoId
            // order.
            Object[] prmT001A119 ;
            prmT001A119 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 106, T001A120: every CIBPEntidadesUniversal row of one CveFteMT, with its key
            // and NombreEntidadControl, sorted by that name rather than by key.
            Object[] prmT001A120 ;
            prmT001A120 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
            };
            // Cursor 107, T001A121: the CQNivelEdificacion ids and descriptions of one CveFteMT,
            // sorted by description.
            Object[] prmT001A121 ;
            prmT001A121 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
            };
            // Cursor 108, T001A122: the CQCatUnidades ids and abbreviations of one CveFteMT,
            // sorted by abbreviation.
            Object[] prmT001A122 ;
            prmT001A122 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
            };
            // Cursor 109, T001A123: the variants of one CatTramitesDUId, sorted by description.
            // The SmallInt variant id comes back as the third column.
            Object[] prmT001A123 ;
            prmT001A123 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0}
            };
            // Cursor 110, T001A124: the CQRequisito rows for one RequisitosId, sorted by
            // description. Because the WHERE clause fixes the id, the list holds only rows with
            // that id.
            Object[] prmT001A124 ;
            prmT001A124 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
            };
            // Cursor 111, T001A125: the options of one requirement, each joined to
            // CQTiposDocumentos by TipoDocumentosId and sorted by TipoDocumentosDescripcion. The
            // INNER JOIN leaves out options whose document type has no row.
            Object[] prmT001A125 ;
            prmT001A125 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
            };
            // Cursor 112, T001A126: for every level of one record, in level order, returns the
            // ControlTramiteORNivelM2 value that cursor 27 adds up, together with the level's
            // ControlTramiteORNivelVarianteId.
            Object[] prmT001A126 ;
            prmT001A126 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
            };
            // Cursor 113, T001A57: the CIBPEntidadesUniversal existence test, identical to cursors
            // 26 and 33.
            Object[] prmT001A57 ;
            prmT001A57 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
            };
            // Cursor 114, T001A116: the CQNivelEdificacion existence test, identical to cursors 14
            // and 71.
            Object[] prmT001A116 ;
            prmT001A116 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
            };
            // Cursor 115, T001A117: the CQCatUnidades existence test with the nullable id,
            // identical to cursors 15 and 72.
            Object[] prmT001A117 ;
            prmT001A117 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,0,0}
            };
            // Cursor 116, T001A118: the CQRequisitoOpcion existence test, identical to cursors 5
            // and 92.
            Object[] prmT001A118 ;
            prmT001A118 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
            };
            // Array position is the cursor number: T001A2 is cursor 0 and T001A118, the last
            // entry, is cursor 116. SELECT entries use the long constructor, which takes the
            // descriptor array and adds GX_MASKLOOPLOCK to the error mask. INSERT, UPDATE and
            // DELETE entries use the four-argument form with GX_NOMASK alone, and these are the
            // entries getCursors wraps as UpdateCursor. All statements use SQL Server syntax:
            // bracketed names, WITH (UPDLOCK), TOP 1 and OPTION (FAST n).
            def= new CursorDef[] {
              new CursorDef("T001A2", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId], [ControlTramiteORAnexoDescripcion], [ControlTramiteORAnexoSiNo], [CveFteMT] FROM [CQControlTramiteORAnexo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORAnexoId] = @ControlTramiteORAnexoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A2, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A3", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId], [ControlTramiteORAnexoDescripcion], [ControlTramiteORAnexoSiNo], [CveFteMT] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORAnexoId] = @ControlTramiteORAnexoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A3, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A4", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A4, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A5", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A5, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A6", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A6, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A7", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A7, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A8", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [CveFteMT], [TipoObraParticipacionId], [CatDirectoresROID] FROM [CQControlTramiteORParticipacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A8, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A9", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [CveFteMT], [TipoObraParticipacionId], [CatDirectoresROID] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A9, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A10", "SELECT [TipoObraParticipacionDescripcion], [TipoObraParticipacionEsDROSiNo] FROM [CQTipoObraParticipacion] WHERE [CveFteMT] = @CveFteMT AND [TipoObraParticipacionId] = @TipoObraParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A10, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A11", "SELECT [ProfesionesId], [CatDirectoresROPersonaID], [CatDirectoresROEmail], [CatDirectoresROTelefono], [CatDirectoresRODireccion] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A11, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A12", "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A12, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A13", "SELECT [CatDirectoresRONombre], [CatDirectoresROApellidoPaterno], [CatDirectoresROApellidoMaterno] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CatDirectoresROPersonaID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A13, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A14", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelTotalImporte], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [ControlTramiteORNivelIsSumaM2], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A14, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A15", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelTotalImporte], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [ControlTramiteORNivelIsSumaM2], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A15, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A214", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A214, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A215", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A215, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A20", "SELECT COALESCE( T1.[ControlTramiteORIsSumaM2], 0) AS ControlTramiteORIsSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORIsSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [ControlTramiteORNivelIsSumaM2] = 1 GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A20, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A21", "SELECT [ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORPredioReferencias], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A21, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A22", "SELECT [ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORPredioReferencias], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A22, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A23", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A23, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A24", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A24, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A25", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A25, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A26", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioLote] AS ControlTramiteORPredioLote, [ManzanaId] AS ControlTramiteORManzanaId, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A26, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A27", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A27, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A28", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A28, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A29", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A29, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A30", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A30, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A32", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A32, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A36", "SELECT TM1.[ControlTramiteORId], TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T6.[CatTramitesDUDescripcion], T6.[CatTramitesDUFundamentoJuridico], T7.[CatTramitesDUVarianteDescripcion], T8.[CatTramitesDUVarVersionVigIniFecha], T8.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORTramiteMultiple], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORAmparaCveCatastral], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T5.[PredioLote] AS ControlTramiteORPredioLote, T5.[ManzanaId] AS ControlTramiteORManzanaId, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T2.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T2.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T2.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T3.[PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, T3.[PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, T3.[DireccionPersona] AS ControlTramiteORSolicitanteDireccion, TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T4.[RFCPersona] AS ControlTramiteORGestorRFC, T4.[PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, T4.[PersonaTelefono] AS ControlTramiteORGestorTelefono, T4.[DireccionPersona] AS ControlTramiteORGestorDireccion, TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORPantallaId], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORPredioReferencias], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( T10.[ControlTramiteORIsSumaM2], 0) AS ControlTramiteORIsSumaM2, COALESCE( T9.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM ((((((((([CQControlTramiteOR] TM1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) LEFT JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatTramitesDUId] = TM1.[CatTramitesDUId]) LEFT JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T8.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveEntidadControl] = TM1.[CveEntidadControl] AND T9.[ControlTramiteORId] = TM1.[ControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORIsSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WHERE [ControlTramiteORNivelIsSumaM2] = 1 GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T10 ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CveEntidadControl] = TM1.[CveEntidadControl] AND T10.[ControlTramiteORId] = TM1.[ControlTramiteORId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A36, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A37", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioLote] AS ControlTramiteORPredioLote, [ManzanaId] AS ControlTramiteORManzanaId, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A37, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A38", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A38, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A39", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A39, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A40", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A40, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A35", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A35, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A44", "SELECT COALESCE( T1.[ControlTramiteORIsSumaM2], 0) AS ControlTramiteORIsSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORIsSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WHERE [ControlTramiteORNivelIsSumaM2] = 1 GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A44, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A46", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A46, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A47", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A47, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A48", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A48, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A49", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A49, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A41", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A41, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A51", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A51, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A52", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A52, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A19", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORPredioReferencias], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORGestorEmail, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORTramiteMultiple, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORAmparaCveCatastral, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORFundamento, @ControlTramiteORPantallaId, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORPredioReferencias, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT001A19)
             ,new CursorDef("T001A243", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORTramiteMultiple]=@ControlTramiteORTramiteMultiple, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORAmparaCveCatastral]=@ControlTramiteORAmparaCveCatastral, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORPantallaId]=@ControlTramiteORPantallaId, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORPredioReferencias]=@ControlTramiteORPredioReferencias, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT001A243)
             ,new CursorDef("T001A244", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT001A244)
             ,new CursorDef("T001A58", "SELECT COALESCE( T1.[ControlTramiteORIsSumaM2], 0) AS ControlTramiteORIsSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORIsSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WHERE [ControlTramiteORNivelIsSumaM2] = 1 GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A58, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A60", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A60, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A61", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A61, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A62", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A62, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A63", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A63, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A64", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A64, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A65", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A65, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A66", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A66, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A67", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioLote] AS ControlTramiteORPredioLote, [ManzanaId] AS ControlTramiteORManzanaId, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A67, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A68", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A68, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A69", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A69, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A70", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A70, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A71", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A71, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A72", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A72, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A73", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A73, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A74", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A74, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A75", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A75, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A76", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A76, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A77", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A77, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A78", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A78, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A79", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A79, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A80", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A80, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A81", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A81, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A84", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT001A84)
             ,new CursorDef("T001A83", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A83, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A270", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelTotalImporte], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [ControlTramiteORNivelIsSumaM2], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A270, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A271", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A271, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A272", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A272, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A16", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A16, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A17", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelTotalImporte], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [ControlTramiteORNivelIsSumaM2], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelTotalImporte, @ControlTramiteORNivelUso, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelPagoEstatus, @ControlTramiteORNivelIsSumaM2, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT001A17)
             ,new CursorDef("T001A18", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelTotalImporte]=@ControlTramiteORNivelTotalImporte, [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [ControlTramiteORNivelIsSumaM2]=@ControlTramiteORNivelIsSumaM2, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT001A18)
             ,new CursorDef("T001A276", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT001A276)
             ,new CursorDef("T001A91", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A91, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A92", "SELECT T3.[ProfesionesId], T3.[CatDirectoresROPersonaID], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORParticipacionId], T2.[TipoObraParticipacionDescripcion], T2.[TipoObraParticipacionEsDROSiNo], T3.[CatDirectoresROEmail], T3.[CatDirectoresROTelefono], T4.[ProfesionesNombre], T3.[CatDirectoresRODireccion], T4.[ProfesionesAbreviatura], T3.[CatDirectoresRONombre], T3.[CatDirectoresROApellidoPaterno], T3.[CatDirectoresROApellidoMaterno], TM1.[CveFteMT], TM1.[TipoObraParticipacionId], TM1.[CatDirectoresROID] FROM ((([CQControlTramiteORParticipacion] TM1 INNER JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoObraParticipacionId] = TM1.[TipoObraParticipacionId]) INNER JOIN [CQCatDirectoresRO] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatDirectoresROID] = TM1.[CatDirectoresROID]) LEFT JOIN [CQProfesiones] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[ProfesionesId] = T3.[ProfesionesId]) WHERE TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId and TM1.[ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId and TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORParticipacionId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A92, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A93", "SELECT [ProfesionesId], [CatDirectoresROPersonaID], [CatDirectoresROEmail], [CatDirectoresROTelefono], [CatDirectoresRODireccion] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A93, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A94", "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A94, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A95", "SELECT [CatDirectoresRONombre], [CatDirectoresROApellidoPaterno], [CatDirectoresROApellidoMaterno] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CatDirectoresROPersonaID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A95, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A96", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A96, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A85", "INSERT INTO [CQControlTramiteORParticipacion]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [CveFteMT], [TipoObraParticipacionId], [CatDirectoresROID]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORParticipacionId, @CveFteMT, @TipoObraParticipacionId, @CatDirectoresROID)", GxErrorMask.GX_NOMASK,prmT001A85)
             ,new CursorDef("T001A86", "UPDATE [CQControlTramiteORParticipacion] SET [TipoObraParticipacionId]=@TipoObraParticipacionId, [CatDirectoresROID]=@CatDirectoresROID  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId", GxErrorMask.GX_NOMASK,prmT001A86)
             ,new CursorDef("T001A87", "DELETE FROM [CQControlTramiteORParticipacion]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId", GxErrorMask.GX_NOMASK,prmT001A87)
             ,new CursorDef("T001A100", "SELECT [ProfesionesId], [CatDirectoresROPersonaID], [CatDirectoresROEmail], [CatDirectoresROTelefono], [CatDirectoresRODireccion] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A100, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A101", "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A101, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A102", "SELECT [CatDirectoresRONombre], [CatDirectoresROApellidoPaterno], [CatDirectoresROApellidoMaterno] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROPersonaID] = @CatDirectoresROPersonaID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A102, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A289", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId and [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A289, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A290", "SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId], T1.[ControlTramiteORRequisitoFecha], T2.[RequisitosDescripcion], T1.[ControlTramiteORRequisitoEstatus], T1.[ControlTramiteORRequisitoObservaciones], T1.[ControlTramiteORRequisitoArchivoExtension], T1.[ControlTramiteORRequisitoArchivoNombre], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T1.[ControlTramiteORRequisitoArchivo] FROM ([CQControlTramiteORRequisito] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId and T1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A290, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A105", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A105, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A106", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A106, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A107", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A107, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A108", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT001A108)
             ,new CursorDef("T001A109", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT001A109)
             ,new CursorDef("T001A110", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT001A110)
             ,new CursorDef("T001A111", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT001A111)
             ,new CursorDef("T001A112", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A112, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A113", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A113, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A114", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId], [ControlTramiteORAnexoDescripcion], [ControlTramiteORAnexoSiNo], [CveFteMT] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORAnexoId] = @ControlTramiteORAnexoId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A114, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A103", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORAnexoId] = @ControlTramiteORAnexoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A103, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A104", "INSERT INTO [CQControlTramiteORAnexo]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId], [ControlTramiteORAnexoDescripcion], [ControlTramiteORAnexoSiNo], [CveFteMT]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORAnexoId, @ControlTramiteORAnexoDescripcion, @ControlTramiteORAnexoSiNo, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT001A104)
             ,new CursorDef("T001A303", "UPDATE [CQControlTramiteORAnexo] SET [ControlTramiteORAnexoDescripcion]=@ControlTramiteORAnexoDescripcion, [ControlTramiteORAnexoSiNo]=@ControlTramiteORAnexoSiNo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORAnexoId] = @ControlTramiteORAnexoId", GxErrorMask.GX_NOMASK,prmT001A303)
             ,new CursorDef("T001A304", "DELETE FROM [CQControlTramiteORAnexo]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORAnexoId] = @ControlTramiteORAnexoId", GxErrorMask.GX_NOMASK,prmT001A304)
             ,new CursorDef("T001A119", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A119, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A120", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT ORDER BY [NombreEntidadControl] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A120, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A121", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A121, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A122", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A122, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A123", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A123, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A124", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT and [RequisitosId] = @RequisitosId ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A124, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A125", "SELECT T2.[TipoDocumentosId], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T2.[TipoDocumentosDescripcion] FROM ([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) WHERE (T1.[CveFteMT] = @CveFteMT) AND (T1.[RequisitosId] = @RequisitosId) ORDER BY T2.[TipoDocumentosDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A125, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A126", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A126, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A57", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A57, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A116", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A116, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A117", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A117, 1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001A118", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001A118, 1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor number cursor into the caller's buffers. Each buf[i] must
      /// be a one-element array of exactly the CLR type the case casts to, or the cast throws
      /// InvalidCastException, and only element 0 is written. Columns are read by their 1-based
      /// position in the SELECT list, so the SELECT order in def and the reads here must match.
      /// After each nullable column, the next buf slot receives a bool from wasNull for that same
      /// column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no default branch. Cursor numbers without a case, such as 42 to 44 and the
         // other UpdateCursor entries that fetch no rows, return with buf untouched.
         switch ( cursor )
         {
               // Annex row of cursor 0 or 1, six columns into six slots.
               // ControlTramiteORAnexoSiNo, column 5, goes to slot 4 as a bool with no null flag,
               // and CveFteMT arrives last in slot 5.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // The same layout as case 0; the lock hint in cursor 0 changes locking, not
               // columns.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Requirement row of cursor 2 or 3: twelve columns into twelve slots with no null
               // flags. Slot 3 takes the DateTime ControlTramiteORRequisitoFecha through
               // getGXDateTime, slot 9 the text RequisitosId, slot 10 the short RequisitoOpcionId,
               // and slot 11 ControlTramiteORRequisitoArchivo, which is read last.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  return;
               // The same twelve slots as case 2.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  return;
               // Only RequisitosDescripcion, into slot 0, with no null flag kept.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Slot 0 receives CveFteMT, which equals the bound parameter, so the information is
               // in whether a row was fetched at all.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Participation row of cursor 6 or 7. Slots 4 and 5 hold TipoObraParticipacionId
               // and CatDirectoresROID as int, with no null flags.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // The same six slots as case 6, for the unlocked read.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Slot 1 takes TipoObraParticipacionEsDROSiNo as text, not as bool.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // Director row, also the layout of cases 79 and 86. The flag for column 3,
               // CatDirectoresROEmail, takes slot 3, which pushes CatDirectoresROTelefono and
               // CatDirectoresRODireccion into slots 4 and 5.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  return;
               // Profession row. The abbreviation in column 2 is the only flagged column, so its
               // flag goes to slot 2.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // CatDirectoresRONombre, CatDirectoresROApellidoPaterno and
               // CatDirectoresROApellidoMaterno, in column order, with no flags.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Level row: 13 columns and 4 null flags fill 17 slots. The flags follow
               // ControlTramiteORNivelTotalImporte (flag in slot 4),
               // ControlTramiteORNivelPagoEstatus (slot 10), ControlTramiteORNivelIsSumaM2 (slot
               // 12) and CatUnidadesId (slot 16). ControlTramiteORNivelM2 in slot 6 has no flag,
               // and NivelEdificacionId lands in slot 14. The insert in setParameters case 74 uses
               // the same 17 positions, but puts each flag before its value.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((bool[]) buf[11])[0] = rslt.getBool(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((int[]) buf[14])[0] = rslt.getInt(12);
                  ((int[]) buf[15])[0] = rslt.getInt(13);
                  ((bool[]) buf[16])[0] = rslt.wasNull(13);
                  return;
               // The same 17-slot level layout as case 12, also used by case 70.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((bool[]) buf[11])[0] = rslt.getBool(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((int[]) buf[14])[0] = rslt.getInt(12);
                  ((int[]) buf[15])[0] = rslt.getInt(13);
                  ((bool[]) buf[16])[0] = rslt.wasNull(13);
                  return;
               // Existence answer: slot 0 only echoes CveFteMT.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Existence answer for CQCatUnidades, with the same echoed CveFteMT.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Flagged area sum in slot 0 and its null flag in slot 1. The COALESCE in the query
               // turns a null sum into 0, so the flag stays false for any row that is fetched.
               case 16 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Main record row: 41 columns and 10 null flags fill slots 0 to 50. Flags follow
               // ControlTramiteORTramiteMultiple, ControlTramiteORAmparaCveCatastral,
               // ControlTramiteORSolicitanteComprador, the two document dates,
               // ControlTramiteORPantallaId, ControlTramiteORSolicitudTotalImporte,
               // ControlTramiteORPredioReferencias, ControlTramiteORGestorPersonaId and
               // ControlTramiteORPredioId, which is read as long. The insert in setParameters case
               // 42 uses the same 51 positions, but each flag comes before its value there.
               case 17 :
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
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((string[]) buf[14])[0] = rslt.getVarchar(14);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[17])[0] = rslt.wasNull(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[20])[0] = rslt.getBool(19);
                  ((bool[]) buf[21])[0] = rslt.wasNull(19);
                  ((string[]) buf[22])[0] = rslt.getVarchar(20);
                  ((string[]) buf[23])[0] = rslt.getVarchar(21);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDateTime(22);
                  ((string[]) buf[25])[0] = rslt.getVarchar(23);
                  ((string[]) buf[26])[0] = rslt.getVarchar(24);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(25);
                  ((string[]) buf[28])[0] = rslt.getVarchar(26);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDateTime(27);
                  ((bool[]) buf[30])[0] = rslt.wasNull(27);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(28);
                  ((bool[]) buf[32])[0] = rslt.wasNull(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((int[]) buf[34])[0] = rslt.getInt(30);
                  ((bool[]) buf[35])[0] = rslt.wasNull(30);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(31);
                  ((bool[]) buf[37])[0] = rslt.wasNull(31);
                  ((string[]) buf[38])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[39])[0] = rslt.wasNull(32);
                  ((string[]) buf[40])[0] = rslt.getVarchar(33);
                  ((int[]) buf[41])[0] = rslt.getInt(34);
                  ((int[]) buf[42])[0] = rslt.getInt(35);
                  ((int[]) buf[43])[0] = rslt.getInt(36);
                  ((bool[]) buf[44])[0] = rslt.wasNull(36);
                  ((long[]) buf[45])[0] = rslt.getLong(37);
                  ((bool[]) buf[46])[0] = rslt.wasNull(37);
                  ((int[]) buf[47])[0] = rslt.getInt(38);
                  ((short[]) buf[48])[0] = rslt.getShort(39);
                  ((short[]) buf[49])[0] = rslt.getShort(40);
                  ((string[]) buf[50])[0] = rslt.getVarchar(41);
                  return;
               // The same 51-slot layout as case 17, for the unlocked read.
               case 18 :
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
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((string[]) buf[14])[0] = rslt.getVarchar(14);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[17])[0] = rslt.wasNull(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[20])[0] = rslt.getBool(19);
                  ((bool[]) buf[21])[0] = rslt.wasNull(19);
                  ((string[]) buf[22])[0] = rslt.getVarchar(20);
                  ((string[]) buf[23])[0] = rslt.getVarchar(21);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDateTime(22);
                  ((string[]) buf[25])[0] = rslt.getVarchar(23);
                  ((string[]) buf[26])[0] = rslt.getVarchar(24);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(25);
                  ((string[]) buf[28])[0] = rslt.getVarchar(26);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDateTime(27);
                  ((bool[]) buf[30])[0] = rslt.wasNull(27);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(28);
                  ((bool[]) buf[32])[0] = rslt.wasNull(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((int[]) buf[34])[0] = rslt.getInt(30);
                  ((bool[]) buf[35])[0] = rslt.wasNull(30);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(31);
                  ((bool[]) buf[37])[0] = rslt.wasNull(31);
                  ((string[]) buf[38])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[39])[0] = rslt.wasNull(32);
                  ((string[]) buf[40])[0] = rslt.getVarchar(33);
                  ((int[]) buf[41])[0] = rslt.getInt(34);
                  ((int[]) buf[42])[0] = rslt.getInt(35);
                  ((int[]) buf[43])[0] = rslt.getInt(36);
                  ((bool[]) buf[44])[0] = rslt.wasNull(36);
                  ((long[]) buf[45])[0] = rslt.getLong(37);
                  ((bool[]) buf[46])[0] = rslt.wasNull(37);
                  ((int[]) buf[47])[0] = rslt.getInt(38);
                  ((short[]) buf[48])[0] = rslt.getShort(39);
                  ((short[]) buf[49])[0] = rslt.getShort(40);
                  ((string[]) buf[50])[0] = rslt.getVarchar(41);
                  return;
               // Six person strings in alias order, taken from NombreCompletoPersona, TipoPersona,
               // RFCPersona, PersonaCorreo, PersonaTelefono and DireccionPersona, all without null
               // flags. Cases 20, 21, 36 to 38 and 50 to 52 share this layout.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Applicant columns, in the same order as case 19.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Gestor columns, in the same order as case 19. A NULL-bound id fetches no row, so
               // these slots are not written then.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Predio row: 13 columns plus flags for PredioManzanaCUP (slot 11) and
               // PredioLoteCUP (slot 13). PredioTotalTerreno in slot 2 is decimal,
               // PredioCodigoPostal and PredioLote are int, ManzanaId in slot 9 is short, and
               // PredioColoniaId closes the row in slot 14.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[13])[0] = rslt.wasNull(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  return;
               // The procedure description and the fundamento column, each followed by its own
               // null flag, so two columns fill four slots. Cases 30 and 47 share this layout.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The variant description alone.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Validity start and end dates of the version, read with getGXDateTime and without
               // null flags.
               case 25 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  return;
               // Existence answer for CIBPEntidadesUniversal.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Total area in slot 0, with a null flag in slot 1 that COALESCE keeps false for a
               // fetched row.
               case 27 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Joined record row: 79 columns and 16 flags fill slots 0 to 94. The LEFT JOINed
               // CatTramitesDUDescripcion takes slot 9, with its flag in slot 10. PredioColoniaId
               // is slot 90. The flagged and total area sums end the row in slots 91 and 93, with
               // flags in 92 and 94 that COALESCE keeps false. Buffers shorter than 95 slots would
               // throw IndexOutOfRangeException.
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
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(13);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[19])[0] = rslt.wasNull(17);
                  ((string[]) buf[20])[0] = rslt.getVarchar(18);
                  ((string[]) buf[21])[0] = rslt.getVarchar(19);
                  ((string[]) buf[22])[0] = rslt.getVarchar(20);
                  ((string[]) buf[23])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[24])[0] = rslt.wasNull(21);
                  ((string[]) buf[25])[0] = rslt.getVarchar(22);
                  ((string[]) buf[26])[0] = rslt.getVarchar(23);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(24);
                  ((string[]) buf[28])[0] = rslt.getVarchar(25);
                  ((string[]) buf[29])[0] = rslt.getVarchar(26);
                  ((string[]) buf[30])[0] = rslt.getVarchar(27);
                  ((int[]) buf[31])[0] = rslt.getInt(28);
                  ((string[]) buf[32])[0] = rslt.getVarchar(29);
                  ((int[]) buf[33])[0] = rslt.getInt(30);
                  ((short[]) buf[34])[0] = rslt.getShort(31);
                  ((string[]) buf[35])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[36])[0] = rslt.wasNull(32);
                  ((string[]) buf[37])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[38])[0] = rslt.wasNull(33);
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
                  ((string[]) buf[50])[0] = rslt.getVarchar(45);
                  ((string[]) buf[51])[0] = rslt.getVarchar(46);
                  ((string[]) buf[52])[0] = rslt.getVarchar(47);
                  ((bool[]) buf[53])[0] = rslt.getBool(48);
                  ((bool[]) buf[54])[0] = rslt.wasNull(48);
                  ((string[]) buf[55])[0] = rslt.getVarchar(49);
                  ((string[]) buf[56])[0] = rslt.getVarchar(50);
                  ((string[]) buf[57])[0] = rslt.getVarchar(51);
                  ((string[]) buf[58])[0] = rslt.getVarchar(52);
                  ((string[]) buf[59])[0] = rslt.getVarchar(53);
                  ((string[]) buf[60])[0] = rslt.getVarchar(54);
                  ((string[]) buf[61])[0] = rslt.getVarchar(55);
                  ((string[]) buf[62])[0] = rslt.getVarchar(56);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDateTime(57);
                  ((string[]) buf[64])[0] = rslt.getVarchar(58);
                  ((string[]) buf[65])[0] = rslt.getVarchar(59);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDateTime(60);
                  ((string[]) buf[67])[0] = rslt.getVarchar(61);
                  ((DateTime[]) buf[68])[0] = rslt.getGXDateTime(62);
                  ((bool[]) buf[69])[0] = rslt.wasNull(62);
                  ((DateTime[]) buf[70])[0] = rslt.getGXDateTime(63);
                  ((bool[]) buf[71])[0] = rslt.wasNull(63);
                  ((string[]) buf[72])[0] = rslt.getVarchar(64);
                  ((int[]) buf[73])[0] = rslt.getInt(65);
                  ((bool[]) buf[74])[0] = rslt.wasNull(65);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(66);
                  ((bool[]) buf[76])[0] = rslt.wasNull(66);
                  ((string[]) buf[77])[0] = rslt.getVarchar(67);
                  ((bool[]) buf[78])[0] = rslt.wasNull(67);
                  ((string[]) buf[79])[0] = rslt.getVarchar(68);
                  ((int[]) buf[80])[0] = rslt.getInt(69);
                  ((int[]) buf[81])[0] = rslt.getInt(70);
                  ((int[]) buf[82])[0] = rslt.getInt(71);
                  ((bool[]) buf[83])[0] = rslt.wasNull(71);
                  ((long[]) buf[84])[0] = rslt.getLong(72);
                  ((bool[]) buf[85])[0] = rslt.wasNull(72);
                  ((int[]) buf[86])[0] = rslt.getInt(73);
                  ((short[]) buf[87])[0] = rslt.getShort(74);
                  ((short[]) buf[88])[0] = rslt.getShort(75);
                  ((string[]) buf[89])[0] = rslt.getVarchar(76);
                  ((string[]) buf[90])[0] = rslt.getVarchar(77);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(78);
                  ((bool[]) buf[92])[0] = rslt.wasNull(78);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(79);
                  ((bool[]) buf[94])[0] = rslt.wasNull(79);
                  return;
               // The predio layout of case 22.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[13])[0] = rslt.wasNull(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  return;
               // The procedure layout of case 23, four slots for two columns.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The variant description alone, as in case 24.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // The two version dates, as in case 25.
               case 32 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  return;
               // Existence answer, as in case 26.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Flagged area sum, unlocked; slot layout as in case 16.
               case 34 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Total area sum, as in case 27.
               case 35 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Applicant columns in the order of case 19.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Gestor columns in the order of case 19.
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Owner columns in the order of case 19.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Key triple CveFteMT, CveEntidadControl, ControlTramiteORId. A fetched row
               // confirms that the key exists.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // The next key after the bound one, in the same three slots. When the bound key is
               // the last one, the query returns no row.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // The previous key, in the same three slots.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Flagged area sum, with the same two slots as case 16.
               case 45 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Total area sum, with the same two slots as case 27.
               case 46 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Procedure columns with their flags, as in case 23.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Variant description, as in case 24.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Version dates, as in case 25.
               case 49 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  return;
               // Owner columns, as in case 19.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Applicant columns, as in case 19.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Gestor columns, as in case 19.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Predio columns and flags, as in case 22.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[13])[0] = rslt.wasNull(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  return;
               // Probe result: the four key columns of the first CQControlTramiteORCondominio row
               // found. Cases 55 to 62 and 64 to 66 read their probes the same way. Three of the
               // values echo the bound keys, so what matters is whether a row came back.
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Cancellation probe, same shape as case 54.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // CQCTORBitacoraVisita probe, with CTORBitacoraVisitaId in slot 3.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // CQControlTramiteORPlanParcial probe, with CTORPlanParcialId in slot 3.
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Specifications probe, same four slots.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // CQControlTramiteORAnexosCroquis probe, same four slots.
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // CQControlTramiteORNivelCopia probe, same four slots.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // CQControlTramiteORAnidado probe, with its ControlTramiteORAnidadoiD in slot 3.
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // CQControlTramiteORFirmante probe, same four slots.
               case 62 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The CQSProrrogaDU probe returns only CveFteMT and SProrrogaDUId, into a string
               // slot and an int slot.
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // CQControlTramiteORColindancia probe, same four slots.
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // CQControlTramiteORHistEvento probe, same four slots.
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // CQControlTramiteORExpediente probe, same four slots.
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The CQSPagoDU probe has the same two-slot shape as case 63.
               case 67 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // One key triple per row of the full record list, in key order.
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Level row with the 17-slot layout of case 12.
               case 70 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((bool[]) buf[11])[0] = rslt.getBool(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((int[]) buf[14])[0] = rslt.getInt(12);
                  ((int[]) buf[15])[0] = rslt.getInt(13);
                  ((bool[]) buf[16])[0] = rslt.wasNull(13);
                  return;
               // Existence answer for CQNivelEdificacion.
               case 71 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Existence answer for CQCatUnidades.
               case 72 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Level key of four values. A fetched row means the level id is already in use
               // under the record.
               case 73 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Level key of one row of the record's level list. Successive rows come in
               // ControlTramiteORNivelId order.
               case 77 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Joined participation row: 18 columns and 2 flags fill 20 slots. Slot 7 holds
               // CatDirectoresROEmail with its flag in slot 8, and slot 12 holds
               // ProfesionesAbreviatura with its flag in slot 13. The row ends with CveFteMT,
               // TipoObraParticipacionId and CatDirectoresROID in slots 17 to 19.
               case 78 :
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
                  ((string[]) buf[15])[0] = rslt.getVarchar(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((int[]) buf[18])[0] = rslt.getInt(17);
                  ((int[]) buf[19])[0] = rslt.getInt(18);
                  return;
               // Director row with the layout of case 9, its email flag in slot 3.
               case 79 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  return;
               // Profession row with the layout of case 10.
               case 80 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Director name parts, as in case 11.
               case 81 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Participation key of four values, for telling whether the id is taken.
               case 82 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Director row with the layout of case 9.
               case 86 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  return;
               // Profession row with the layout of case 10.
               case 87 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Director name parts, as in case 11.
               case 88 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Participation key of one row of the record's list. Successive rows come in
               // ControlTramiteORParticipacionId order.
               case 89 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Joined requirement row: 13 columns into 13 slots with no flags. Slot 3 is the
               // DateTime ControlTramiteORRequisitoFecha and slot 4 the joined
               // RequisitosDescripcion. Slot 11 holds RequisitoOpcionId as short, and slot 12
               // holds ControlTramiteORRequisitoArchivo.
               case 90 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  return;
               // The requirement description alone.
               case 91 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Option existence answer, echoing CveFteMT.
               case 92 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Requirement key of four values, for telling whether the id is taken.
               case 93 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The requirement description alone, as in case 4.
               case 98 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Requirement key of one row of the record's list, in ControlTramiteORRequisitoId
               // order.
               case 99 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Annex row with the six-slot layout of case 0; ControlTramiteORAnexoSiNo is read
               // as bool in slot 4.
               case 100 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Annex key of four values, for telling whether the id is taken.
               case 101 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Annex key of one row of the record's list, in ControlTramiteORAnexoId order.
               case 105 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // One CIBPEntidadesUniversal row per fetch: CveFteMT, CveEntidadControl and
               // NombreEntidadControl, all strings.
               case 106 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // One building level per fetch: CveFteMT, the int NivelEdificacionId and its
               // description.
               case 107 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // One unit per fetch: CveFteMT, the int CatUnidadesId and its abbreviation.
               case 108 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // One variant per fetch: CveFteMT, CatTramitesDUId as int, CatTramitesDUVarianteID
               // as short, and the description.
               case 109 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               // One CQRequisito row per fetch, all three columns strings, RequisitosId included.
               case 110 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // One option per fetch. TipoDocumentosId is read as a string in slot 0,
               // RequisitoOpcionId as a short in slot 3, and TipoDocumentosDescripcion closes the
               // row in slot 4.
               case 111 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               // One level per fetch: the four keys, ControlTramiteORNivelM2 as decimal in slot 4,
               // and ControlTramiteORNivelVarianteId as short in slot 5.
               case 112 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Existence answer for CIBPEntidadesUniversal.
               case 113 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Existence answer for CQNivelEdificacion.
               case 114 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Existence answer for CQCatUnidades.
               case 115 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Existence answer for CQRequisitoOpcion.
               case 116 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the positional parameters of the statement for cursor number cursor.
      /// Positions are 1-based and follow that statement's descriptor array. Each parms entry is
      /// unboxed with an exact cast, so a boxed int handed where a case expects short throws
      /// InvalidCastException instead of converting. For nullable parameters, a bool at one parms
      /// index chooses setNull, and the value is then read from the next index. From the first such
      /// pair onward, parms indexes run ahead of parameter positions.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor number from 0 to 116 has a case here; number 69 has an empty one. Any
         // other number binds nothing, because there is no default branch.
         switch ( cursor )
         {
               // Annex key for cursors 0 and 1, in descriptor order: two strings, then two ints.
               // parms[2] and parms[3] must hold boxed int values.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The same four-value annex key for the unlocked read.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Requirement key for cursors 2 and 3, with ControlTramiteORRequisitoId as the
               // fourth value.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The same requirement key for the unlocked read.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // RequisitosId goes in as a string, as its NVarChar descriptor requires.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The option id must arrive as a boxed short; (short)parms[2] on a boxed int throws
               // InvalidCastException.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Participation key for cursors 6 and 7.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The same participation key for the unlocked read.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // One CveFteMT and one int id. Cases 9 to 11, 14, 19, 20, 23 and others share this
               // two-value shape.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Level key for cursors 12 and 13, with ControlTramiteORNivelId last.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The same level key for the unlocked read.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CatUnidadesId can be bound as SQL NULL. Example: parms { CveFteMT value, true }
               // binds NULL and the query finds nothing; parms { CveFteMT value, false, 7 } binds
               // 7.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // parms[1] is the null flag. parms[2] is read only when the flag is false, so
                  // with the flag true it may hold anything or be missing from the array.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Record key of three values. Cases 17, 18, 27, 28, 34, 35, 39 to 41, 44 to 46 and
               // 54 to 67 bind the same CveFteMT, CveEntidadControl, ControlTramiteORId triple.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the locked 41-column read of the record.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key for the unlocked read of the record.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Owner person id, always bound as a value.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Applicant person id, always bound as a value.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The gestor person id may be NULL: flag in parms[1], value in parms[2].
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
               // The BigInt predio key may be NULL. When it is not, parms[2] must be a boxed long;
               // an int there fails the (long) unboxing.
               case 22 :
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
               // Procedure id as int.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Procedure id as int, then the variant id as short.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Version lookup: one int followed by two shorts.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Two strings, CveFteMT and CveEntidadControl.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Record key for the flagged area sum.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Key of the joined read. Because the owner and applicant joins are INNER, an
               // existing key can still return no row when either person is missing from
               // XIPERSONAS.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Predio lookup again: a NULL flag in parms[1], otherwise a long in parms[2].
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
               // Procedure id as int, as in case 23.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Procedure and variant ids, int then short.
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Procedure, variant and version ids, int then two shorts.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Existence test by CveFteMT and CveEntidadControl.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Record key for the unlocked flagged sum.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Record key for the total sum.
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Applicant id, always a value.
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Gestor id, nullable through the flag in parms[1].
               case 37 :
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
               // Owner id, always a value.
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key whose existence is tested.
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Although T001A51 uses @CveFteMT three times and @CveEntidadControl twice, each
               // name is bound once. Example: with the current key ('A','X',5) and rows
               // ('A','X',7) and ('A','Y',1), both rows qualify, and the ascending order returns
               // ('A','X',7).
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The same bindings for T001A52. With the rows of case 40 and the current key
               // ('A','Y',1), it returns ('A','X',7), the largest key below.
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Insert of the record: 41 positions and 10 nullable ones, so parms needs 51
               // entries, parms[0] to parms[50]. Positions 1 to 11 read parms[0] to parms[10]
               // directly, starting with the int ControlTramiteORId.
               case 42 :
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
                  stmt.SetParameter(11, (string)parms[10]);
                  // Position 12, ControlTramiteORTramiteMultiple, is the first nullable one: its
                  // flag is in parms[11] and its value in parms[12]. Before this, position n read
                  // parms[n-1]; after it, position n reads parms[n].
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 12 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[12]);
                  }
                  stmt.SetParameter(13, (string)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  // Position 16, ControlTramiteORAmparaCveCatastral, adds a second flag. From here
                  // on, position n reads parms[n+1], so position 17 reads parms[18].
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 16 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[17]);
                  }
                  stmt.SetParameter(17, (string)parms[18]);
                  stmt.SetParameter(18, (string)parms[19]);
                  // ControlTramiteORSolicitanteComprador, a Bit at position 19, may be NULL.
                  // Otherwise its value is unboxed as bool from parms[21].
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 19 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(19, (bool)parms[21]);
                  }
                  stmt.SetParameter(20, (string)parms[22]);
                  stmt.SetParameter(21, (string)parms[23]);
                  // ControlTramiteORAltaFecha here and ControlTramiteORCancelaFecha at position 25
                  // are always bound as values, never NULL.
                  stmt.SetParameter(22, (DateTime)parms[24]);
                  stmt.SetParameter(23, (string)parms[25]);
                  stmt.SetParameter(24, (string)parms[26]);
                  stmt.SetParameter(25, (DateTime)parms[27]);
                  stmt.SetParameter(26, (string)parms[28]);
                  // Positions 27 and 28 are the document expedition and validity dates, each with
                  // its own flag. When a flag is true, the DateTime beside it is not read.
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 27 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(27, (DateTime)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 28 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(28, (DateTime)parms[32]);
                  }
                  stmt.SetParameter(29, (string)parms[33]);
                  // Positions 30 to 32 (ControlTramiteORPantallaId,
                  // ControlTramiteORSolicitudTotalImporte, ControlTramiteORPredioReferencias) are
                  // nullable in turn, so the offset between position and parms index grows by
                  // three over these lines.
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 30 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(30, (int)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 31 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(31, (decimal)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 32 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[39]);
                  }
                  // Positions 33 to 35 are CveFteMT and the owner and applicant ids, always bound
                  // as values. The gestor id at 36 and the long predio id at 37 may be NULL.
                  stmt.SetParameter(33, (string)parms[40]);
                  stmt.SetParameter(34, (int)parms[41]);
                  stmt.SetParameter(35, (int)parms[42]);
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 36 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(36, (int)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 37 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(37, (long)parms[46]);
                  }
                  // The last four positions are the procedure id (int), the variant and version
                  // ids (short) and CveEntidadControl. With ten flags before it, position 41 reads
                  // parms[50].
                  stmt.SetParameter(38, (int)parms[47]);
                  stmt.SetParameter(39, (short)parms[48]);
                  stmt.SetParameter(40, (short)parms[49]);
                  stmt.SetParameter(41, (string)parms[50]);
                  return;
               // Update of the record. parms starts with ControlTramiteORSolicitanteEmail because
               // the SET list has no key column, so every index differs from case 42; for example,
               // the TramiteMultiple flag is parms[10] here against parms[11] there. Ten nullable
               // positions again make 51 entries, and the last three, parms[48] to parms[50], are
               // the WHERE keys.
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  // Position 11 is ControlTramiteORTramiteMultiple. Every nullable position here
                  // is one lower than in the insert, because ControlTramiteORId is not bound
                  // first.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[11]);
                  }
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (string)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 15 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[16]);
                  }
                  stmt.SetParameter(16, (string)parms[17]);
                  stmt.SetParameter(17, (string)parms[18]);
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 18 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(18, (bool)parms[20]);
                  }
                  stmt.SetParameter(19, (string)parms[21]);
                  stmt.SetParameter(20, (string)parms[22]);
                  stmt.SetParameter(21, (DateTime)parms[23]);
                  stmt.SetParameter(22, (string)parms[24]);
                  stmt.SetParameter(23, (string)parms[25]);
                  stmt.SetParameter(24, (DateTime)parms[26]);
                  stmt.SetParameter(25, (string)parms[27]);
                  // The two document dates at positions 26 and 27 each take a flag before their
                  // value, as in the insert.
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 26 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(26, (DateTime)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 27 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(27, (DateTime)parms[31]);
                  }
                  stmt.SetParameter(28, (string)parms[32]);
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 29 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(29, (int)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 30 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(30, (decimal)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 31 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[38]);
                  }
                  // Positions 32 and 33, the owner and applicant ids, are always values. In the
                  // insert CveFteMT came before them; here it moves to the key group at the end.
                  stmt.SetParameter(32, (int)parms[39]);
                  stmt.SetParameter(33, (int)parms[40]);
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 34 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(34, (int)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 35 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(35, (long)parms[44]);
                  }
                  // Positions 36 to 38 set the procedure, variant and version. Positions 39 to 41
                  // bind CveFteMT, CveEntidadControl and ControlTramiteORId for the WHERE clause,
                  // with the id unboxed as int from parms[50].
                  stmt.SetParameter(36, (int)parms[45]);
                  stmt.SetParameter(37, (short)parms[46]);
                  stmt.SetParameter(38, (short)parms[47]);
                  stmt.SetParameter(39, (string)parms[48]);
                  stmt.SetParameter(40, (string)parms[49]);
                  stmt.SetParameter(41, (int)parms[50]);
                  return;
               // Delete key: only three values and no flags.
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Record key for the unlocked flagged sum.
               case 45 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Record key for the total sum.
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Procedure id as int.
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Procedure id as int and variant id as short.
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Procedure id as int and two shorts for variant and version.
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Owner id, always a value.
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Applicant id, always a value.
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Gestor id, with its NULL flag in parms[1].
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
                  return;
               // Predio id, with its NULL flag in parms[1] and a long value in parms[2].
               case 53 :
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
               // Record key tested against CQControlTramiteORCondominio. Cases 55 to 67 bind the
               // same triple for the other probes.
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
               // T001A77 takes the same three values, though its WHERE clause compares them with
               // SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId.
               case 63 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 64 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 65 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 66 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // T001A81 likewise compares the bound keys with SpagoDUEntidadControl and
               // SpagoDUControlTramiteORId.
               case 67 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The amount comes first and may be NULL: flag in parms[0], value in parms[1]. The
               // keys then read parms[2] to parms[4], so parms needs five entries.
               case 68 :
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
               // T001A83 has no placeholders, so nothing is bound and parms is not read.
               case 69 :
                  return;
               // Four-part level key for the ordered level read.
               case 70 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // NivelEdificacionId as int, never NULL here.
               case 71 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CatUnidadesId with a NULL flag, as in case 15.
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
               // Four-part level key, for telling whether the level id is taken.
               case 73 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Insert of a level: 13 positions and 4 nullable ones, so parms needs 17 entries.
               // CveEntidadControl, ControlTramiteORId and ControlTramiteORNivelId read parms[0]
               // to parms[2].
               case 74 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // Position 4, ControlTramiteORNivelTotalImporte, may be NULL: flag in parms[3],
                  // value in parms[4].
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  // ControlTramiteORNivelM2 at position 6 is always a value, and
                  // ControlTramiteORNivelVarianteId at position 8 must be a boxed short.
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  // Position 9, ControlTramiteORNivelPagoEstatus, may be NULL: flag in parms[9],
                  // value in parms[10].
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 9 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[10]);
                  }
                  // Position 10, ControlTramiteORNivelIsSumaM2, may be NULL. A level stored with
                  // NULL or false here still counts in the total of cursor 27, but not in the
                  // flagged sums of cursors 16, 34 and 45, which test = 1.
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 10 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(10, (bool)parms[12]);
                  }
                  // CveFteMT at position 11 and NivelEdificacionId at position 12 read parms[13]
                  // and parms[14].
                  stmt.SetParameter(11, (string)parms[13]);
                  stmt.SetParameter(12, (int)parms[14]);
                  // The last position, CatUnidadesId, may be NULL: flag in parms[15], value in
                  // parms[16].
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 13 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(13, (int)parms[16]);
                  }
                  return;
               // Update of a level: 9 SET positions, then 4 WHERE keys, with 4 flags, so parms
               // also has 17 entries. Position 1, ControlTramiteORNivelTotalImporte, takes its
               // flag from parms[0] and its value from parms[1].
               case 75 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (decimal)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (short)parms[5]);
                  // Positions 6 and 7, ControlTramiteORNivelPagoEstatus and
                  // ControlTramiteORNivelIsSumaM2, each take a flag; their values sit in parms[7]
                  // and parms[9].
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(7, (bool)parms[9]);
                  }
                  stmt.SetParameter(8, (int)parms[10]);
                  // CatUnidadesId at position 9 may be NULL: flag in parms[11], value in
                  // parms[12].
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[12]);
                  }
                  // Positions 10 to 13 are the WHERE keys, CveFteMT, CveEntidadControl,
                  // ControlTramiteORId and ControlTramiteORNivelId, read from parms[13] to
                  // parms[16].
                  stmt.SetParameter(10, (string)parms[13]);
                  stmt.SetParameter(11, (string)parms[14]);
                  stmt.SetParameter(12, (int)parms[15]);
                  stmt.SetParameter(13, (int)parms[16]);
                  return;
               // Four-part key of the level to delete.
               case 76 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Record key whose levels are listed.
               case 77 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The order here is CveEntidadControl, ControlTramiteORId,
               // ControlTramiteORParticipacionId, then CveFteMT, as in the descriptors of T001A92,
               // not the key order used elsewhere.
               case 78 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // CatDirectoresROID as int.
               case 79 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // ProfesionesId as int.
               case 80 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CatDirectoresROPersonaID as int.
               case 81 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Four-part participation key, for telling whether the id is taken.
               case 82 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Insert of a participation: six values with no flags. CveFteMT is the string at
               // position 4, between ControlTramiteORParticipacionId and TipoObraParticipacionId.
               case 83 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Update of a participation: the two new ids first, then the four WHERE keys from
               // parms[2] to parms[5].
               case 84 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Four-part key of the participation to delete.
               case 85 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // CatDirectoresROID as int.
               case 86 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // ProfesionesId as int.
               case 87 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CatDirectoresROPersonaID as int.
               case 88 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CveEntidadControl, ControlTramiteORId, then CveFteMT, following the descriptor
               // order of T001A289.
               case 89 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Four-part requirement key for the joined read.
               case 90 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // RequisitosId as a string.
               case 91 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // RequisitosId as a string and RequisitoOpcionId as a short.
               case 92 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Four-part requirement key, for telling whether the id is taken.
               case 93 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Insert of a requirement: twelve values with no flags. The date at position 4 must
               // be a boxed DateTime, RequisitosId at 11 a string, and RequisitoOpcionId at 12 a
               // short.
               case 94 :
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
               // Update of a requirement: the seven SET values from parms[0] to parms[6] leave the
               // file column out. The four WHERE keys follow in parms[7] to parms[10].
               case 95 :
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
               // The file value alone at position 1, then the four WHERE keys.
               case 96 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Four-part key of the requirement to delete.
               case 97 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // RequisitosId as a string.
               case 98 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Record key whose requirements are listed.
               case 99 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Four-part annex key for the ordered annex read.
               case 100 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Four-part annex key, for telling whether the id is taken.
               case 101 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Insert of an annex: six values with no flags. ControlTramiteORAnexoSiNo must be a
               // boxed bool, and CveFteMT is bound last.
               case 102 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (bool)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Update of an annex: the description and the bool from parms[0] and parms[1], then
               // the four WHERE keys.
               case 103 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (bool)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Four-part key of the annex to delete.
               case 104 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Record key whose annexes are listed.
               case 105 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Only CveFteMT; every CIBPEntidadesUniversal row under it comes back, in name
               // order.
               case 106 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Only CveFteMT, for the building-level list.
               case 107 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Only CveFteMT, for the unit list.
               case 108 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // CveFteMT and the int CatTramitesDUId whose variants are listed.
               case 109 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CveFteMT and the text RequisitosId.
               case 110 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // CveFteMT and the text RequisitosId whose options are listed.
               case 111 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Record key whose per-level areas are listed.
               case 112 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Existence test by CveFteMT and CveEntidadControl.
               case 113 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // NivelEdificacionId as int.
               case 114 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CatUnidadesId with a NULL flag in parms[1], as in cases 15 and 72.
               case 115 :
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
               // RequisitosId as a string and RequisitoOpcionId as a boxed short.
               case 116 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }
   }
}
