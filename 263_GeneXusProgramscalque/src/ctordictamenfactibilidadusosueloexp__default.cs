// The cursors of the land-use feasibility ruling calque.ctordictamenfactibilidadusosueloexp (part 263),
// which no part held, in the order in which its initialize( ) hands their buffers to the provider.
// Where a sibling's cursor reads the same columns with the same parameters its SQL is taken (part 255's
// calque.ctorcambioasignacionusosuelo, part 184's ctorpodatalaarbolestortevio, part 050's ctorsuspencionobra,
// part 005's controltramiteoralineamiento); the rest are written from the buffers (their declared order is
// the column order) and the values each execute( ) call passes.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves the SQL Server statements behind one data object in three steps. getCursors hands out
   /// 84 cursors built from the static def table. setParameters copies a caller's parms array into
   /// the placeholders of one statement. getResults copies the current row of one SELECT into the
   /// caller's typed one-element buffers. The cursor number given to both switches is the position
   /// in def and in the array getCursors returns, so def, getCursors and the two switches must keep
   /// the same order.
   /// </summary>
   public class ctordictamenfactibilidadusosueloexp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array of cursor objects on every call, while the definitions under them are
      /// shared through the static def table. UpdateCursor wraps the INSERT, UPDATE and DELETE
      /// statements, which return no rows and so have no case in getResults. ForEachCursor wraps
      /// each SELECT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below is built, because every element reads def. On the
         // very first call def is still null, and indexing it would throw a
         // NullReferenceException.
         cursorDefinitions();
         // The position in this array is the cursor number used everywhere else. Entries 31 to 33,
         // 57, 63 to 65 and 69 to 71 are the write statements, and every other entry is a SELECT.
         // Adding or removing an entry here without doing the same in def and in both switches
         // shifts every later number, and each caller would then open the wrong statement.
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
         ,new UpdateCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new UpdateCursor(def[33])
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
         ,new ForEachCursor(def[75])
         ,new ForEachCursor(def[76])
         ,new ForEachCursor(def[77])
         ,new ForEachCursor(def[78])
         ,new ForEachCursor(def[79])
         ,new ForEachCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new ForEachCursor(def[82])
         ,new ForEachCursor(def[83])
       };
    }

    /// <summary>
    /// Static, so the 84 definitions and the parameter arrays they hold are created once and then
    /// shared by every instance of this helper in the process.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Fills def with one CursorDef per cursor. Each pairs a name and an SQL text with a parameter
    /// description array. An entry in that array gives the placeholder name, its SqlDbType and two
    /// sizing numbers, listed in the order setParameters binds the placeholders by index.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Later calls find def already set and skip the whole block, so the SQL texts and parameter
       // arrays below are built only the first time a cursor list is asked for.
       if ( def == null )
       {
             // Placeholders for T005I2, a single-row read of CQControlTramiteORParticipacion by
             // its four key columns: CveFteMT, CveEntidadControl, ControlTramiteORId and
             // ControlTramiteORParticipacionId.
             Object[] prmT005I2 ;
             prmT005I2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
             } ;
             // Same four keys for T005I3, whose SELECT text is identical to T005I2's. The two
             // cursors differ only in the number a caller opens, and setParameters and getResults
             // treat them the same way.
             Object[] prmT005I3 ;
             prmT005I3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
             } ;
             // Two keys for T005I4. Its SELECT returns only the CveFteMT that was passed in, so
             // the one thing the caller learns is whether a CQCatDirectoresRO row with that
             // CatDirectoresROID exists.
             Object[] prmT005I4 ;
             prmT005I4 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CatDirectoresROID",SqlDbType.Int,8,0}
             } ;
             // Keys of one row in CQControlTramiteORNivel, meaning the record's three key columns
             // plus ControlTramiteORNivelId. They are used by T005I5, and T005I6 and T005I65 run
             // the same ten-column SELECT.
             Object[] prmT005I5 ;
             prmT005I5 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
             } ;
             // Same level-row keys for T005I6. Its results are read by the same column layout as
             // T005I5, and getResults handles them as twin cases.
             Object[] prmT005I6 ;
             prmT005I6 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
             } ;
             // Key for T005I7, an existence check on CQNivelEdificacion. The SELECT returns only
             // CveFteMT, so a returned row just confirms that the NivelEdificacionId exists.
             Object[] prmT005I7 ;
             prmT005I7 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
             } ;
             // Key for T005I8, an existence check on CQCatUnidades. CatUnidadesId can be bound as
             // NULL here, because the level row's CatUnidadesId column is read with a null flag.
             // In that case the equality in the WHERE clause matches no row.
             Object[] prmT005I8 ;
             prmT005I8 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
             } ;
             // The three key columns of a CQControlTramiteOR record. T005I9 uses them for its full
             // read under UPDLOCK, and the same trio returns for every probe and child-table query
             // on that record further down.
             Object[] prmT005I9 ;
             prmT005I9 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Same record keys for T005I10, which reads the same 80 columns in the same order as
             // T005I9 but without the UPDLOCK hint.
             Object[] prmT005I10 ;
             prmT005I10 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Keys for T005I11. It reads the owner's XIPERSONAS row by matching CvePersona to
             // ControlTramiteORPropietarioPersonaId. That id is bound without a null branch,
             // matching the unflagged owner column in the record reads.
             Object[] prmT005I11 ;
             prmT005I11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
             // Keys for T005I12, the solicitant's XIPERSONAS row. Like the owner id,
             // ControlTramiteORSolicitantePersonaId is always bound as a plain int.
             Object[] prmT005I12 ;
             prmT005I12 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
             } ;
             // Keys for T005I13, the gestor's XIPERSONAS row. This id is the one person id that
             // setParameters may bind as NULL, since the record reads carry a null flag for
             // ControlTramiteORGestorPersonaId.
             Object[] prmT005I13 ;
             prmT005I13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
             // Keys for T005I14, which reads the ALPREDIO row by PredioId. The placeholder is
             // Decimal, while setParameters unboxes the caller's value as a long, so the caller
             // must box a long and not an int.
             Object[] prmT005I14 ;
             prmT005I14 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0}
             } ;
             // Key for T005I15, which reads the description and legal-basis columns of one
             // CQCatTramitesDU row.
             Object[] prmT005I15 ;
             prmT005I15 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
             } ;
             // Keys for T005I16. It reads CatTramitesDUVarianteDescripcion for one variant. The
             // variant id is a SmallInt, so the caller passes a boxed short.
             Object[] prmT005I16 ;
             prmT005I16 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
             new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
             } ;
             // Four keys for T005I17, an existence check on CQCatTramitesDUVarianteVersion. Both
             // variant ids are SmallInt and are unboxed as short.
             Object[] prmT005I17 ;
             prmT005I17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
             // Keys for T005I18, an existence check that CveEntidadControl exists in
             // CIBPEntidadesUniversal for the given CveFteMT.
             Object[] prmT005I18 ;
             prmT005I18 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
             } ;
             // Record keys for T005I20, which sums ControlTramiteORNivelM2 over the record's level
             // rows through a grouped derived table read with UPDLOCK.
             Object[] prmT005I20 ;
             prmT005I20 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I22, the one joined read. It returns the record together with
             // its catalogue texts, its parcel, its three persons and the level total.
             Object[] prmT005I22 ;
             prmT005I22 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Keys for T005I23, whose SELECT text matches T005I12's. Results and bindings are
             // therefore handled exactly as for the solicitant lookup above.
             Object[] prmT005I23 ;
             prmT005I23 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
             } ;
             // Keys for T005I24, the same gestor lookup as T005I13, including the null branch on
             // the person id in setParameters.
             Object[] prmT005I24 ;
             prmT005I24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
             // Keys for T005I25, the same parcel read as T005I14, with the same fifteen columns in
             // the same order.
             Object[] prmT005I25 ;
             prmT005I25 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0}
             } ;
             // Key for T005I26, the same CQCatTramitesDU read as T005I15.
             Object[] prmT005I26 ;
             prmT005I26 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
             } ;
             // Keys for T005I27, the same variant description read as T005I16.
             Object[] prmT005I27 ;
             prmT005I27 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
             new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
             } ;
             // Keys for T005I28, the same version existence check as T005I17. Its single column is
             // also read at a fixed width of 10.
             Object[] prmT005I28 ;
             prmT005I28 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
             // Keys for T005I29, the same CIBPEntidadesUniversal check as T005I18.
             Object[] prmT005I29 ;
             prmT005I29 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
             } ;
             // Record keys for T005I31, the same grouped level sum with UPDLOCK as T005I20.
             Object[] prmT005I31 ;
             prmT005I31 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Keys for T005I32, the same owner lookup as T005I11.
             Object[] prmT005I32 ;
             prmT005I32 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
             // Record keys for T005I33. Its SELECT returns only the three keys, so a returned row
             // just says that the CQControlTramiteOR record exists.
             Object[] prmT005I33 ;
             prmT005I33 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I34, an identical key-only probe of CQControlTramiteOR.
             Object[] prmT005I34 ;
             prmT005I34 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I35, a third identical key-only probe of CQControlTramiteOR.
             Object[] prmT005I35 ;
             prmT005I35 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // The 80 placeholders of the record INSERT, listed in the order of its column list.
             // ControlTramiteORId comes first, then the data columns, and CveFteMT, the five
             // foreign ids and CveEntidadControl close the list. setParameters must bind them in
             // this order, and that order differs from the SELECT order of T005I9, so slot numbers
             // cannot be copied between the two.
             Object[] prmT005I_31 ;
             prmT005I_31 = new Object[] {
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioFracNombre",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0},
             new Object[] {"@ControlTramiteORPredioReferencias",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0},
             new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,5},
             new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,5},
             new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,5},
             new Object[] {"@ControlTramiteORAutorizaFecha",SqlDbType.DateTime,8,5},
             new Object[] {"@ControlTramiteORAlineamiento",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORInmuebleVista",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORColindanciaAcceso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORMaterialVialidadAcceso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionVialidadAcceso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGiroDescripcion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGiroObservaciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGiroDosObservaciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionanteUrbana",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionanteGeneral",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORApartadoFinal",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORTipoTramite",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORUsoSueloPlan",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioClasificacion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORRestricciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionanteArticulo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDelegadoSubdelegado",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDelegadoLocalidad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,10,0},
             new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAutoridadLocalNombre",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAutoridadLocalPuesto",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPoliticaUGA",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDictamenUsoComercial",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAprobacion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPublicacionPeriodicoFecha",SqlDbType.DateTime,8,5},
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
             new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0},
             new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0}
             } ;
             // The 80 placeholders of the record UPDATE: 77 SET values followed by the three WHERE
             // keys. The data columns keep the INSERT order minus its leading ControlTramiteORId,
             // while CveFteMT moves from among the foreign ids to the key group at the end.
             Object[] prmT005I_32 ;
             prmT005I_32 = new Object[] {
             new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioFracNombre",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0},
             new Object[] {"@ControlTramiteORPredioReferencias",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0},
             new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,5},
             new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,5},
             new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,5},
             new Object[] {"@ControlTramiteORAutorizaFecha",SqlDbType.DateTime,8,5},
             new Object[] {"@ControlTramiteORAlineamiento",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORInmuebleVista",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORColindanciaAcceso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORMaterialVialidadAcceso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionVialidadAcceso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGiroDescripcion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGiroObservaciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORGiroDosObservaciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionanteUrbana",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionanteGeneral",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORApartadoFinal",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORTipoTramite",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORUsoSueloPlan",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioClasificacion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDestinoObra",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORTotalConstruccionM",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORRestricciones",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORCondicionanteArticulo",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDelegadoSubdelegado",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDelegadoLocalidad",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,10,0},
             new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAutoridadLocalNombre",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAutoridadLocalPuesto",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPoliticaUGA",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORDictamenUsoComercial",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORAprobacion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPublicacionPeriodicoFecha",SqlDbType.DateTime,8,5},
             new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
             new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0},
             new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0},
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Keys for the record DELETE. It removes at most one CQControlTramiteOR row and does
             // not touch the rows in the child tables that T005I47 to T005I62 look for.
             Object[] prmT005I_33 ;
             prmT005I_33 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I40, a third copy of the grouped level sum read with UPDLOCK.
             Object[] prmT005I40 ;
             prmT005I40 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Key for T005I41, the same CQCatTramitesDU read as T005I15 and T005I26.
             Object[] prmT005I41 ;
             prmT005I41 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
             } ;
             // Keys for T005I42, the same variant description read as T005I16.
             Object[] prmT005I42 ;
             prmT005I42 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
             new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
             } ;
             // Keys for T005I43, the same owner lookup as T005I11.
             Object[] prmT005I43 ;
             prmT005I43 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
             // Keys for T005I44, the same solicitant lookup as T005I12.
             Object[] prmT005I44 ;
             prmT005I44 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
             } ;
             // Keys for T005I45, the same gestor lookup with a nullable id as T005I13.
             Object[] prmT005I45 ;
             prmT005I45 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
             // Keys for T005I46. It reads the same ALPREDIO data as T005I14, but the SELECT list
             // starts at PredioCveCatastral and moves the three CUP and colony-id columns to the
             // end, so its buffer layout differs.
             Object[] prmT005I46 ;
             prmT005I46 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0}
             } ;
             // Record keys for T005I47. Because of TOP 1 it returns at most one
             // CQControlTramiteORCondominio row, which tells the caller only whether the record
             // has any such row.
             Object[] prmT005I47 ;
             prmT005I47 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I48, the TOP 1 probe of CQControlTramiteORCancelacion.
             Object[] prmT005I48 ;
             prmT005I48 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I49, the TOP 1 probe of CQCTORBitacoraVisita.
             Object[] prmT005I49 ;
             prmT005I49 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I50, the TOP 1 probe of CQControlTramiteORPlanParcial.
             Object[] prmT005I50 ;
             prmT005I50 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I51, the TOP 1 probe of CQControlTramiteOREspecificaciones.
             Object[] prmT005I51 ;
             prmT005I51 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I52. Unlike the TOP 1 probes, it returns every
             // CQControlTramiteORRequisito row of the record, ordered by
             // ControlTramiteORRequisitoId.
             Object[] prmT005I52 ;
             prmT005I52 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I53. It returns every CQControlTramiteORAnexosCroquis row of
             // the record in id order.
             Object[] prmT005I53 ;
             prmT005I53 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I54, the TOP 1 probe of CQControlTramiteORNivelCopia.
             Object[] prmT005I54 ;
             prmT005I54 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I55, the TOP 1 probe of CQControlTramiteORAnidado.
             Object[] prmT005I55 ;
             prmT005I55 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I56, the TOP 1 probe of CQControlTramiteORFirmante.
             Object[] prmT005I56 ;
             prmT005I56 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Keys for T005I57. CQSProrrogaDU stores the record's keys under other column names,
             // so @CveEntidadControl is compared with SProrrogaDUEntidadControl and
             // @ControlTramiteORId with SProrrogaDUControlTramiteORId.
             Object[] prmT005I57 ;
             prmT005I57 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I58, the TOP 1 probe of CQControlTramiteORAnexo.
             Object[] prmT005I58 ;
             prmT005I58 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I59. It returns every CQControlTramiteORColindancia row of the
             // record in id order.
             Object[] prmT005I59 ;
             prmT005I59 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I60, the TOP 1 probe of CQControlTramiteORHistEvento.
             Object[] prmT005I60 ;
             prmT005I60 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I61, the TOP 1 probe of CQControlTramiteORExpediente.
             Object[] prmT005I61 ;
             prmT005I61 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Keys for T005I62, which matches them against the SpagoDUEntidadControl and
             // SpagoDUControlTramiteORId columns of CQSPagoDU.
             Object[] prmT005I62 ;
             prmT005I62 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Placeholders for the UPDATE that rewrites only
             // ControlTramiteORSolicitudTotalImporte. The new amount is bound first and the three
             // record keys follow, in WHERE order.
             Object[] prmT005I_57 ;
             prmT005I_57 = new Object[] {
             new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,0},
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Empty because T005I64 lists every key of CQControlTramiteOR without a WHERE clause.
             // For the same reason setParameters has no case for that cursor.
             Object[] prmT005I64 ;
             prmT005I64 = new Object[] {

             } ;
             // Level-row keys for T005I65, the same ten-column level read as T005I5.
             Object[] prmT005I65 ;
             prmT005I65 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
             } ;
             // Key for T005I66, the same CQNivelEdificacion existence check as T005I7.
             Object[] prmT005I66 ;
             prmT005I66 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
             } ;
             // Key for T005I67, the same CQCatUnidades check as T005I8, including the null branch
             // for CatUnidadesId.
             Object[] prmT005I67 ;
             prmT005I67 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
             } ;
             // Level-row keys for T005I68. Its SELECT returns only the four keys, so a row means
             // the level already exists.
             Object[] prmT005I68 ;
             prmT005I68 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
             } ;
             // Placeholders of the level INSERT in the order of its column list: the three record
             // keys and the level id, four data columns, then CveFteMT, NivelEdificacionId and
             // CatUnidadesId. Only the last one is bound with a null branch.
             Object[] prmT005I_63 ;
             prmT005I_63 = new Object[] {
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0},
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0},
             new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
             } ;
             // Placeholders of the level UPDATE: six SET values, with NivelEdificacionId and
             // CatUnidadesId among them, followed by the four WHERE keys.
             Object[] prmT005I_64 ;
             prmT005I_64 = new Object[] {
             new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2},
             new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0},
             new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0},
             new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0},
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
             } ;
             // Four keys for the level DELETE, which removes one CQControlTramiteORNivel row.
             Object[] prmT005I_65 ;
             prmT005I_65 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I72. It lists the keys of all the record's levels ordered by
             // ControlTramiteORNivelId.
             Object[] prmT005I72 ;
             prmT005I72 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Participation keys for T005I73, the same ten-column read as T005I2.
             Object[] prmT005I73 ;
             prmT005I73 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
             } ;
             // Participation keys for T005I74. Its SELECT returns the four keys only, so a row
             // just confirms that the participation exists.
             Object[] prmT005I74 ;
             prmT005I74 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
          } ;
             // Placeholders of the participation INSERT, in its column order. The five name and
             // clave columns sit between the keys and CveFteMT, and CatDirectoresROID is bound
             // last.
             Object[] prmT005I_69 ;
             prmT005I_69 = new Object[] {
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORParticipacionNombre",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORParticipacionApellidoMaterno",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORParticipacionApellidoPaterno",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORParticipacionCedulaProfesional",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORParticipacionClave",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CatDirectoresROID",SqlDbType.Int,8,0}
             } ;
             // Placeholders of the participation UPDATE: five text columns and CatDirectoresROID
             // in the SET list, then the four WHERE keys.
             Object[] prmT005I_70 ;
             prmT005I_70 = new Object[] {
             new Object[] {"@ControlTramiteORParticipacionNombre",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORParticipacionApellidoMaterno",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORParticipacionApellidoPaterno",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORParticipacionCedulaProfesional",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORParticipacionClave",SqlDbType.NVarChar,40,0},
             new Object[] {"@CatDirectoresROID",SqlDbType.Int,8,0},
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,40,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0},
             new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
             } ;
             // Four keys for the participation DELETE, which removes one
             // CQControlTramiteORParticipacion row.
             Object[] prmT005I_71 ;
             prmT005I_71 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORParticipacionId",SqlDbType.Int,8,0}
          } ;
             // Record keys for T005I78, a TOP 1 probe that only tells whether the record has any
             // participation row.
             Object[] prmT005I78 ;
             prmT005I78 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // The one placeholder of T005I79. It lists the XIMUNICIPIOS rows whose
             // CveEntidadFederativa equals @AV29ENTDEFAULT, ordered by NombreMunicipio.
             Object[] prmT005I79 ;
             prmT005I79 = new Object[] {
             new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,2048,0}
             } ;
             // The two placeholders of T005I80. It lists the XILOCALIDADES rows of one federative
             // entity and one municipality, ordered by NombreLocalidad. The municipality is bound
             // from ControlTramiteORPredioEditaMunicipio and may be NULL.
             Object[] prmT005I80 ;
             prmT005I80 = new Object[] {
             new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,2048,0},
             new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0}
             } ;
             // Key for T005I81, which lists every CQLineamientosDU row of the given CveFteMT in no
             // stated order.
             Object[] prmT005I81 ;
             prmT005I81 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NVarChar,40,0}
             } ;
             // Key for T005I82, which lists every CQNivelEdificacion id with its description,
             // ordered by description.
             Object[] prmT005I82 ;
             prmT005I82 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
             } ;
             // Key for T005I83, which lists every CQCatUnidades id with its abbreviation, ordered
             // by abbreviation.
             Object[] prmT005I83 ;
             prmT005I83 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
             // Keys for T005I84, which lists the variants of one CatTramitesDUId ordered by
             // CatTramitesDUVarianteDescripcion.
             Object[] prmT005I84 ;
             prmT005I84 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
             } ;
             // Record keys for T005I85, which lists each level's keys, square metres and variant
             // id, ordered by level id.
             Object[] prmT005I85 ;
             prmT005I85 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0},
             new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
             } ;
             // Keys for T005I86, the same CIBPEntidadesUniversal existence check as T005I18.
             Object[] prmT005I86 ;
             prmT005I86 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
             } ;
             // Keys for T005I87, the same variant-version existence check as T005I17.
             Object[] prmT005I87 ;
             prmT005I87 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
             // Key for T005I88, the same CQNivelEdificacion check as T005I7.
             Object[] prmT005I88 ;
             prmT005I88 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
             } ;
             // Key for T005I89, the same CQCatUnidades check as T005I8, again with a null branch
             // for the id.
             Object[] prmT005I89 ;
             prmT005I89 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
             new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
             } ;
             // The position of each CursorDef here is its cursor number, so this list must keep
             // the order of getCursors. Definitions built with a shorter argument list, ending in
             // the error mask and parameter array, are the INSERT, UPDATE and DELETE statements
             // that getCursors wraps in UpdateCursor.
             def= new CursorDef[] {
              new CursorDef("T005I2", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [ControlTramiteORParticipacionNombre], [ControlTramiteORParticipacionApellidoMaterno], [ControlTramiteORParticipacionApellidoPaterno], [ControlTramiteORParticipacionCedulaProfesional], [ControlTramiteORParticipacionClave], [CveFteMT], [CatDirectoresROID] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT005I2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I3", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [ControlTramiteORParticipacionNombre], [ControlTramiteORParticipacionApellidoMaterno], [ControlTramiteORParticipacionApellidoPaterno], [ControlTramiteORParticipacionCedulaProfesional], [ControlTramiteORParticipacionClave], [CveFteMT], [CatDirectoresROID] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT005I3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I4", "SELECT [CveFteMT] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID",false, GxErrorMask.GX_NOMASK, false, this,prmT005I4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I5", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelUso], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",false, GxErrorMask.GX_NOMASK, false, this,prmT005I5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I6", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelUso], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",false, GxErrorMask.GX_NOMASK, false, this,prmT005I6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I7", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I8", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I9", "SELECT [ControlTramiteORAprobacion], [ControlTramiteORPublicacionPeriodicoFecha], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORPredioEditaColonia], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioReferencias], [ControlTramiteORActividad], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORAutorizaFecha], [ControlTramiteORAlineamiento], [ControlTramiteORFundamento], [ControlTramiteORInmuebleVista], [ControlTramiteORColindanciaAcceso], [ControlTramiteORMaterialVialidadAcceso], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORGiroDescripcion], [ControlTramiteORGiroObservaciones], [ControlTramiteORGiroDosObservaciones], [ControlTramiteORCondicionanteUrbana], [ControlTramiteORCondicionanteGeneral], [ControlTramiteORApartadoFinal], [ControlTramiteORTipoTramite], [ControlTramiteORPlanParcial], [ControlTramiteORUsoSueloPlan], [ControlTramiteORPredioClasificacion], [ControlTramiteORDestinoObra], [ControlTramiteORTotalConstruccionM], [ControlTramiteORRestricciones], [ControlTramiteORUsoCompatible], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORDelegadoLocalidad], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORNumeroExpediente], [ControlTramiteORAutoridadLocalNombre], [ControlTramiteORAutoridadLocalPuesto], [ControlTramiteORPoliticaUGA], [ControlTramiteORDictamenUsoComercial] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT005I9,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I10", "SELECT [ControlTramiteORAprobacion], [ControlTramiteORPublicacionPeriodicoFecha], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORPredioEditaColonia], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioReferencias], [ControlTramiteORActividad], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORAutorizaFecha], [ControlTramiteORAlineamiento], [ControlTramiteORFundamento], [ControlTramiteORInmuebleVista], [ControlTramiteORColindanciaAcceso], [ControlTramiteORMaterialVialidadAcceso], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORGiroDescripcion], [ControlTramiteORGiroObservaciones], [ControlTramiteORGiroDosObservaciones], [ControlTramiteORCondicionanteUrbana], [ControlTramiteORCondicionanteGeneral], [ControlTramiteORApartadoFinal], [ControlTramiteORTipoTramite], [ControlTramiteORPlanParcial], [ControlTramiteORUsoSueloPlan], [ControlTramiteORPredioClasificacion], [ControlTramiteORDestinoObra], [ControlTramiteORTotalConstruccionM], [ControlTramiteORRestricciones], [ControlTramiteORUsoCompatible], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORDelegadoLocalidad], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORNumeroExpediente], [ControlTramiteORAutoridadLocalNombre], [ControlTramiteORAutoridadLocalPuesto], [ControlTramiteORPoliticaUGA], [ControlTramiteORDictamenUsoComercial] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT005I10,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I11", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I11,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005I12", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCalle] AS ControlTramiteORSolicitanteCalle, [PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, [PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, [PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId",false, GxErrorMask.GX_NOMASK, false, this,prmT005I12,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I13", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I13,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I14", "SELECT [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I14,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I15", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I15,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I16", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I16,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I17", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I17,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005I18", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I18,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I20", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I20,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T005I22", "SELECT TM1.[ControlTramiteORAprobacion], TM1.[ControlTramiteORPublicacionPeriodicoFecha], T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( (SELECT SUM(N.[ControlTramiteORNivelM2]) FROM [CQControlTramiteORNivel] N WHERE N.[CveFteMT] = TM1.[CveFteMT] AND N.[CveEntidadControl] = TM1.[CveEntidadControl] AND N.[ControlTramiteORId] = TM1.[ControlTramiteORId]), 0) AS ControlTramiteORSumaM2, TM1.[ControlTramiteORId], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T2.[CatTramitesDUDescripcion], T2.[CatTramitesDUFundamentoJuridico], T3.[CatTramitesDUVarianteDescripcion], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORDocumentoEstatus], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[ManzanaId] AS ControlTramiteORManzanaId, T5.[PredioLote] AS ControlTramiteORPredioLote, T5.[ZonaId] AS ControlTramiteORPredioZonaId, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORPredioEditaLocalidad], (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = T5.[PredioPaisId] AND C.[CveEntidadFederativa] = T5.[PredioEntidadFederativaId] AND C.[CveRegion] = T5.[PredioRegionId] AND C.[CveDistrito] = T5.[PredioDistritoId] AND C.[CveMunicipio] = T5.[PredioMunicipioId] AND C.[CveLocalidad] = T5.[PredioLocalidadId] AND C.[CveColonia] = T5.[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre, TM1.[ControlTramiteORPredioFracNombre], TM1.[ControlTramiteORPredioFracLote], TM1.[ControlTramiteORPredioFracManzana], TM1.[ControlTramiteORPredioReferencias], T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T6.[RFCPersona] AS ControlTramiteORPropietarioRFC, T6.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T6.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T6.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORActividad], TM1.[ControlTramiteORSolicitaPropietarioSiNo], T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T7.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T7.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORSolicitanteComprador], T7.[PersonaCalle] AS ControlTramiteORSolicitanteCalle, T7.[PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, T7.[PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, T7.[PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal, TM1.[ControlTramiteORGestorPropietarioSiNo], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORAutorizaFecha], TM1.[ControlTramiteORAlineamiento], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORInmuebleVista], TM1.[ControlTramiteORColindanciaAcceso], TM1.[ControlTramiteORMaterialVialidadAcceso], TM1.[ControlTramiteORCondicionVialidadAcceso], TM1.[ControlTramiteORGiroDescripcion], TM1.[ControlTramiteORGiroObservaciones], TM1.[ControlTramiteORGiroDosObservaciones], TM1.[ControlTramiteORCondicionanteUrbana], TM1.[ControlTramiteORCondicionanteGeneral], TM1.[ControlTramiteORApartadoFinal], TM1.[ControlTramiteORTipoTramite], TM1.[ControlTramiteORPlanParcial], TM1.[ControlTramiteORUsoSueloPlan], TM1.[ControlTramiteORPredioClasificacion], TM1.[ControlTramiteORDestinoObra], TM1.[ControlTramiteORTotalConstruccionM], TM1.[ControlTramiteORRestricciones], TM1.[ControlTramiteORUsoCompatible], TM1.[ControlTramiteORCondicionanteArticulo], TM1.[ControlTramiteORDelegadoSubdelegado], TM1.[ControlTramiteORDelegadoLocalidad], TM1.[ControlTramiteORSolicitudLandadorId], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORAutoridadLocalNombre], TM1.[ControlTramiteORAutoridadLocalPuesto], TM1.[ControlTramiteORPoliticaUGA], TM1.[ControlTramiteORDictamenUsoComercial] FROM ((((((([CQControlTramiteOR] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I22,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I23", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCalle] AS ControlTramiteORSolicitanteCalle, [PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, [PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, [PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId",false, GxErrorMask.GX_NOMASK, false, this,prmT005I23,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I24", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I24,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I25", "SELECT [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I25,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I26", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I26,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I27", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I27,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I28", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I28,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005I29", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I29,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I31", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I31,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T005I32", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I32,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005I33", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005I33,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I34", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005I34,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I35", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005I35,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I_31", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORPredioEditaColonia], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioReferencias], [ControlTramiteORActividad], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORAutorizaFecha], [ControlTramiteORAlineamiento], [ControlTramiteORFundamento], [ControlTramiteORInmuebleVista], [ControlTramiteORColindanciaAcceso], [ControlTramiteORMaterialVialidadAcceso], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORGiroDescripcion], [ControlTramiteORGiroObservaciones], [ControlTramiteORGiroDosObservaciones], [ControlTramiteORCondicionanteUrbana], [ControlTramiteORCondicionanteGeneral], [ControlTramiteORApartadoFinal], [ControlTramiteORTipoTramite], [ControlTramiteORPlanParcial], [ControlTramiteORUsoSueloPlan], [ControlTramiteORPredioClasificacion], [ControlTramiteORDestinoObra], [ControlTramiteORTotalConstruccionM], [ControlTramiteORRestricciones], [ControlTramiteORUsoCompatible], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORDelegadoLocalidad], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORNumeroExpediente], [ControlTramiteORAutoridadLocalNombre], [ControlTramiteORAutoridadLocalPuesto], [ControlTramiteORPoliticaUGA], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORAprobacion], [ControlTramiteORPublicacionPeriodicoFecha], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORPredioEditaColonia, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioFracNombre, @ControlTramiteORPredioFracLote, @ControlTramiteORPredioFracManzana, @ControlTramiteORPredioReferencias, @ControlTramiteORActividad, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORAutorizaFecha, @ControlTramiteORAlineamiento, @ControlTramiteORFundamento, @ControlTramiteORInmuebleVista, @ControlTramiteORColindanciaAcceso, @ControlTramiteORMaterialVialidadAcceso, @ControlTramiteORCondicionVialidadAcceso, @ControlTramiteORGiroDescripcion, @ControlTramiteORGiroObservaciones, @ControlTramiteORGiroDosObservaciones, @ControlTramiteORCondicionanteUrbana, @ControlTramiteORCondicionanteGeneral, @ControlTramiteORApartadoFinal, @ControlTramiteORTipoTramite, @ControlTramiteORPlanParcial, @ControlTramiteORUsoSueloPlan, @ControlTramiteORPredioClasificacion, @ControlTramiteORDestinoObra, @ControlTramiteORTotalConstruccionM, @ControlTramiteORRestricciones, @ControlTramiteORUsoCompatible, @ControlTramiteORCondicionanteArticulo, @ControlTramiteORDelegadoSubdelegado, @ControlTramiteORDelegadoLocalidad, @ControlTramiteORSolicitudLandadorId, @ControlTramiteORNumeroExpediente, @ControlTramiteORAutoridadLocalNombre, @ControlTramiteORAutoridadLocalPuesto, @ControlTramiteORPoliticaUGA, @ControlTramiteORDictamenUsoComercial, @ControlTramiteORAprobacion, @ControlTramiteORPublicacionPeriodicoFecha, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT005I_31)
             ,new CursorDef("T005I_32", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioFracNombre]=@ControlTramiteORPredioFracNombre, [ControlTramiteORPredioFracLote]=@ControlTramiteORPredioFracLote, [ControlTramiteORPredioFracManzana]=@ControlTramiteORPredioFracManzana, [ControlTramiteORPredioReferencias]=@ControlTramiteORPredioReferencias, [ControlTramiteORActividad]=@ControlTramiteORActividad, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORAutorizaFecha]=@ControlTramiteORAutorizaFecha, [ControlTramiteORAlineamiento]=@ControlTramiteORAlineamiento, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORInmuebleVista]=@ControlTramiteORInmuebleVista, [ControlTramiteORColindanciaAcceso]=@ControlTramiteORColindanciaAcceso, [ControlTramiteORMaterialVialidadAcceso]=@ControlTramiteORMaterialVialidadAcceso, [ControlTramiteORCondicionVialidadAcceso]=@ControlTramiteORCondicionVialidadAcceso, [ControlTramiteORGiroDescripcion]=@ControlTramiteORGiroDescripcion, [ControlTramiteORGiroObservaciones]=@ControlTramiteORGiroObservaciones, [ControlTramiteORGiroDosObservaciones]=@ControlTramiteORGiroDosObservaciones, [ControlTramiteORCondicionanteUrbana]=@ControlTramiteORCondicionanteUrbana, [ControlTramiteORCondicionanteGeneral]=@ControlTramiteORCondicionanteGeneral, [ControlTramiteORApartadoFinal]=@ControlTramiteORApartadoFinal, [ControlTramiteORTipoTramite]=@ControlTramiteORTipoTramite, [ControlTramiteORPlanParcial]=@ControlTramiteORPlanParcial, [ControlTramiteORUsoSueloPlan]=@ControlTramiteORUsoSueloPlan, [ControlTramiteORPredioClasificacion]=@ControlTramiteORPredioClasificacion, [ControlTramiteORDestinoObra]=@ControlTramiteORDestinoObra, [ControlTramiteORTotalConstruccionM]=@ControlTramiteORTotalConstruccionM, [ControlTramiteORRestricciones]=@ControlTramiteORRestricciones, [ControlTramiteORUsoCompatible]=@ControlTramiteORUsoCompatible, [ControlTramiteORCondicionanteArticulo]=@ControlTramiteORCondicionanteArticulo, [ControlTramiteORDelegadoSubdelegado]=@ControlTramiteORDelegadoSubdelegado, [ControlTramiteORDelegadoLocalidad]=@ControlTramiteORDelegadoLocalidad, [ControlTramiteORSolicitudLandadorId]=@ControlTramiteORSolicitudLandadorId, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORAutoridadLocalNombre]=@ControlTramiteORAutoridadLocalNombre, [ControlTramiteORAutoridadLocalPuesto]=@ControlTramiteORAutoridadLocalPuesto, [ControlTramiteORPoliticaUGA]=@ControlTramiteORPoliticaUGA, [ControlTramiteORDictamenUsoComercial]=@ControlTramiteORDictamenUsoComercial, [ControlTramiteORAprobacion]=@ControlTramiteORAprobacion, [ControlTramiteORPublicacionPeriodicoFecha]=@ControlTramiteORPublicacionPeriodicoFecha, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005I_32)
             ,new CursorDef("T005I_33", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005I_33)
             ,new CursorDef("T005I40", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I40,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T005I41", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I41,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I42", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I42,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I43", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I43,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005I44", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCalle] AS ControlTramiteORSolicitanteCalle, [PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, [PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, [PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId",false, GxErrorMask.GX_NOMASK, false, this,prmT005I44,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I45", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I45,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I46", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I46,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I47", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I47,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I48", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I48,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I49", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I49,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I50", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I50,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I51", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I51,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I52", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I52,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I53", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId]",false, GxErrorMask.GX_NOMASK, false, this,prmT005I53,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I54", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I54,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I55", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I55,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I56", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I56,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I57", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I57,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I58", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I58,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I59", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I59,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I60", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I60,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I61", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I61,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I62", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I62,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I_57", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005I_57)
             ,new CursorDef("T005I64", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK, false, this,prmT005I64,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I65", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelUso], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",false, GxErrorMask.GX_NOMASK, false, this,prmT005I65,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I66", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I66,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I67", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I67,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I68", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I68,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I_63", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelUso], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelM2, @ControlTramiteORNivelUso, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT005I_63)
             ,new CursorDef("T005I_64", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005I_64)
             ,new CursorDef("T005I_65", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005I_65)
             ,new CursorDef("T005I72", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I72,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I73", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [ControlTramiteORParticipacionNombre], [ControlTramiteORParticipacionApellidoMaterno], [ControlTramiteORParticipacionApellidoPaterno], [ControlTramiteORParticipacionCedulaProfesional], [ControlTramiteORParticipacionClave], [CveFteMT], [CatDirectoresROID] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT005I73,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I74", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I74,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005I_69", "INSERT INTO [CQControlTramiteORParticipacion]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [ControlTramiteORParticipacionNombre], [ControlTramiteORParticipacionApellidoMaterno], [ControlTramiteORParticipacionApellidoPaterno], [ControlTramiteORParticipacionCedulaProfesional], [ControlTramiteORParticipacionClave], [CveFteMT], [CatDirectoresROID]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORParticipacionId, @ControlTramiteORParticipacionNombre, @ControlTramiteORParticipacionApellidoMaterno, @ControlTramiteORParticipacionApellidoPaterno, @ControlTramiteORParticipacionCedulaProfesional, @ControlTramiteORParticipacionClave, @CveFteMT, @CatDirectoresROID)", GxErrorMask.GX_NOMASK,prmT005I_69)
             ,new CursorDef("T005I_70", "UPDATE [CQControlTramiteORParticipacion] SET [ControlTramiteORParticipacionNombre]=@ControlTramiteORParticipacionNombre, [ControlTramiteORParticipacionApellidoMaterno]=@ControlTramiteORParticipacionApellidoMaterno, [ControlTramiteORParticipacionApellidoPaterno]=@ControlTramiteORParticipacionApellidoPaterno, [ControlTramiteORParticipacionCedulaProfesional]=@ControlTramiteORParticipacionCedulaProfesional, [ControlTramiteORParticipacionClave]=@ControlTramiteORParticipacionClave, [CatDirectoresROID]=@CatDirectoresROID  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId", GxErrorMask.GX_NOMASK,prmT005I_70)
             ,new CursorDef("T005I_71", "DELETE FROM [CQControlTramiteORParticipacion]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORParticipacionId] = @ControlTramiteORParticipacionId", GxErrorMask.GX_NOMASK,prmT005I_71)
             ,new CursorDef("T005I78", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I78,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I79", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT ORDER BY [NombreMunicipio] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I79,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I80", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT and [CveMunicipio] = @ControlTramiteORPredioEditaMunicipio ORDER BY [NombreLocalidad] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I80,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I81", "SELECT [CveFteMT], [LineamientosDUId], [LineamientosDUNombre] FROM [CQLineamientosDU] WHERE [CveFteMT] = @CveFteMT",false, GxErrorMask.GX_NOMASK, false, this,prmT005I81,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I82", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I82,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I83", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I83,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005I84", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I84,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I85", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I85,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I86", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I86,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I87", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005I87,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T005I88", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I88,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T005I89", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005I89,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each slot is a one-element typed array
    /// and the value goes into element 0, so the caller sees it through its own reference. Columns
    /// are read by their 1-based position in the SELECT list. A column that can be NULL takes two
    /// slots, the value and then the bool from wasNull. If a slot holds an array of another type,
    /// the cast throws InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only SELECT cursors have a case. For a write cursor, or any number without a case, the
       // switch matches nothing and buf is left unchanged.
       switch ( cursor )
       {
               // T005I2 reads ten columns into fifteen slots. Columns four to eight, from
               // ControlTramiteORParticipacionNombre to ControlTramiteORParticipacionClave, each
               // add a null flag, while CveFteMT and CatDirectoresROID, read last, are not
               // flagged.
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
                ((string[]) buf[13])[0] = rslt.getVarchar(9);
                ((int[]) buf[14])[0] = rslt.getInt(10);
                // Each case returns at once, so no later case runs and buf holds only this
                // cursor's columns.
                return;
               // Same fifteen-slot layout as case 0, since T005I3 has the same SELECT list. A
               // change to one of the two SELECT texts needs the matching change here.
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
                ((string[]) buf[13])[0] = rslt.getVarchar(9);
                ((int[]) buf[14])[0] = rslt.getInt(10);
                return;
               // T005I4 yields only CveFteMT, so the single string slot just echoes the key the
               // caller bound.
               case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005I5 level row: ten columns into eleven slots. The square-metre value goes to a
               // decimal slot and ControlTramiteORNivelVarianteId to a short. Only CatUnidadesId,
               // the tenth column, carries a null flag, which matches the null branch for that id
               // in the level INSERT and UPDATE.
               case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                return;
               // Same level layout as case 3 for T005I6. If the level table gains a column, both
               // cases and case 59 must be changed together.
               case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                return;
               // T005I7 returns one string column, the CveFteMT of a matching CQNivelEdificacion
               // row.
               case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005I8 returns one string column, the CveFteMT of a matching CQCatUnidades row.
               case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005I9 reads 80 columns into 126 slots, because 46 columns carry a null flag. The
               // SELECT begins with ControlTramiteORAprobacion and
               // ControlTramiteORPublicacionPeriodicoFecha rather than the keys. For example,
               // PredioId is column 7 and is read with getLong into buf[9], with its flag in
               // buf[10]; the INSERT binds the same column as parameter 76 from parms[121].
               case 7 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                ((int[]) buf[7])[0] = rslt.getInt(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((long[]) buf[9])[0] = rslt.getLong(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((int[]) buf[11])[0] = rslt.getInt(8);
                ((short[]) buf[12])[0] = rslt.getShort(9);
                ((short[]) buf[13])[0] = rslt.getShort(10);
                ((string[]) buf[14])[0] = rslt.getVarchar(11);
                ((int[]) buf[15])[0] = rslt.getInt(12);
                ((string[]) buf[16])[0] = rslt.getVarchar(13);
                ((bool[]) buf[17])[0] = rslt.wasNull(13);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(14);
                ((bool[]) buf[19])[0] = rslt.wasNull(14);
                ((string[]) buf[20])[0] = rslt.getVarchar(15);
                ((string[]) buf[21])[0] = rslt.getVarchar(16);
                ((string[]) buf[22])[0] = rslt.getVarchar(17);
                ((string[]) buf[23])[0] = rslt.getVarchar(18);
                ((string[]) buf[24])[0] = rslt.getVarchar(19);
                ((string[]) buf[25])[0] = rslt.getVarchar(20);
                ((string[]) buf[26])[0] = rslt.getVarchar(21);
                ((string[]) buf[27])[0] = rslt.getVarchar(22);
                ((bool[]) buf[28])[0] = rslt.wasNull(22);
                ((string[]) buf[29])[0] = rslt.getVarchar(23);
                ((bool[]) buf[30])[0] = rslt.wasNull(23);
                ((string[]) buf[31])[0] = rslt.getVarchar(24);
                ((bool[]) buf[32])[0] = rslt.wasNull(24);
                ((int[]) buf[33])[0] = rslt.getInt(25);
                ((bool[]) buf[34])[0] = rslt.wasNull(25);
                ((string[]) buf[35])[0] = rslt.getVarchar(26);
                ((bool[]) buf[36])[0] = rslt.wasNull(26);
                ((string[]) buf[37])[0] = rslt.getVarchar(27);
                ((bool[]) buf[38])[0] = rslt.wasNull(27);
                ((string[]) buf[39])[0] = rslt.getVarchar(28);
                ((bool[]) buf[40])[0] = rslt.wasNull(28);
                ((int[]) buf[41])[0] = rslt.getInt(29);
                ((bool[]) buf[42])[0] = rslt.wasNull(29);
                ((short[]) buf[43])[0] = rslt.getShort(30);
                ((bool[]) buf[44])[0] = rslt.wasNull(30);
                ((string[]) buf[45])[0] = rslt.getVarchar(31);
                ((bool[]) buf[46])[0] = rslt.wasNull(31);
                ((string[]) buf[47])[0] = rslt.getVarchar(32);
                ((bool[]) buf[48])[0] = rslt.wasNull(32);
                ((string[]) buf[49])[0] = rslt.getVarchar(33);
                ((string[]) buf[50])[0] = rslt.getVarchar(34);
                ((string[]) buf[51])[0] = rslt.getVarchar(35);
                ((string[]) buf[52])[0] = rslt.getVarchar(36);
                ((string[]) buf[53])[0] = rslt.getVarchar(37);
                ((bool[]) buf[54])[0] = rslt.getBool(38);
                ((bool[]) buf[55])[0] = rslt.wasNull(38);
                ((string[]) buf[56])[0] = rslt.getVarchar(39);
                ((string[]) buf[57])[0] = rslt.getVarchar(40);
                ((string[]) buf[58])[0] = rslt.getVarchar(41);
                ((string[]) buf[59])[0] = rslt.getVarchar(42);
                ((string[]) buf[60])[0] = rslt.getVarchar(43);
                ((DateTime[]) buf[61])[0] = rslt.getGXDateTime(44);
                ((string[]) buf[62])[0] = rslt.getVarchar(45);
                ((string[]) buf[63])[0] = rslt.getVarchar(46);
                ((string[]) buf[64])[0] = rslt.getVarchar(47);
                ((DateTime[]) buf[65])[0] = rslt.getGXDateTime(48);
                ((string[]) buf[66])[0] = rslt.getVarchar(49);
                ((DateTime[]) buf[67])[0] = rslt.getGXDateTime(50);
                ((bool[]) buf[68])[0] = rslt.wasNull(50);
                ((DateTime[]) buf[69])[0] = rslt.getGXDateTime(51);
                ((string[]) buf[70])[0] = rslt.getVarchar(52);
                ((bool[]) buf[71])[0] = rslt.wasNull(52);
                ((string[]) buf[72])[0] = rslt.getVarchar(53);
                ((string[]) buf[73])[0] = rslt.getVarchar(54);
                ((bool[]) buf[74])[0] = rslt.wasNull(54);
                ((string[]) buf[75])[0] = rslt.getVarchar(55);
                ((bool[]) buf[76])[0] = rslt.wasNull(55);
                ((string[]) buf[77])[0] = rslt.getVarchar(56);
                ((bool[]) buf[78])[0] = rslt.wasNull(56);
                ((string[]) buf[79])[0] = rslt.getVarchar(57);
                ((bool[]) buf[80])[0] = rslt.wasNull(57);
                ((string[]) buf[81])[0] = rslt.getVarchar(58);
                ((bool[]) buf[82])[0] = rslt.wasNull(58);
                ((string[]) buf[83])[0] = rslt.getVarchar(59);
                ((bool[]) buf[84])[0] = rslt.wasNull(59);
                ((string[]) buf[85])[0] = rslt.getVarchar(60);
                ((bool[]) buf[86])[0] = rslt.wasNull(60);
                ((string[]) buf[87])[0] = rslt.getVarchar(61);
                ((bool[]) buf[88])[0] = rslt.wasNull(61);
                ((string[]) buf[89])[0] = rslt.getVarchar(62);
                ((bool[]) buf[90])[0] = rslt.wasNull(62);
                ((string[]) buf[91])[0] = rslt.getVarchar(63);
                ((bool[]) buf[92])[0] = rslt.wasNull(63);
                ((string[]) buf[93])[0] = rslt.getVarchar(64);
                ((bool[]) buf[94])[0] = rslt.wasNull(64);
                ((int[]) buf[95])[0] = rslt.getInt(65);
                ((int[]) buf[96])[0] = rslt.getInt(66);
                ((bool[]) buf[97])[0] = rslt.wasNull(66);
                ((string[]) buf[98])[0] = rslt.getVarchar(67);
                ((bool[]) buf[99])[0] = rslt.wasNull(67);
                ((string[]) buf[100])[0] = rslt.getVarchar(68);
                ((bool[]) buf[101])[0] = rslt.wasNull(68);
                ((decimal[]) buf[102])[0] = rslt.getDecimal(69);
                ((bool[]) buf[103])[0] = rslt.wasNull(69);
                ((string[]) buf[104])[0] = rslt.getVarchar(70);
                ((bool[]) buf[105])[0] = rslt.wasNull(70);
                ((string[]) buf[106])[0] = rslt.getVarchar(71);
                ((bool[]) buf[107])[0] = rslt.wasNull(71);
                ((string[]) buf[108])[0] = rslt.getVarchar(72);
                ((bool[]) buf[109])[0] = rslt.wasNull(72);
                ((string[]) buf[110])[0] = rslt.getVarchar(73);
                ((bool[]) buf[111])[0] = rslt.wasNull(73);
                ((string[]) buf[112])[0] = rslt.getVarchar(74);
                ((bool[]) buf[113])[0] = rslt.wasNull(74);
                ((long[]) buf[114])[0] = rslt.getLong(75);
                ((bool[]) buf[115])[0] = rslt.wasNull(75);
                ((string[]) buf[116])[0] = rslt.getVarchar(76);
                ((bool[]) buf[117])[0] = rslt.wasNull(76);
                ((string[]) buf[118])[0] = rslt.getVarchar(77);
                ((bool[]) buf[119])[0] = rslt.wasNull(77);
                ((string[]) buf[120])[0] = rslt.getVarchar(78);
                ((bool[]) buf[121])[0] = rslt.wasNull(78);
                ((string[]) buf[122])[0] = rslt.getVarchar(79);
                ((bool[]) buf[123])[0] = rslt.wasNull(79);
                ((string[]) buf[124])[0] = rslt.getVarchar(80);
                ((bool[]) buf[125])[0] = rslt.wasNull(80);
                // Everything from column 13 onward follows the INSERT column order, starting at
                // ControlTramiteORPredioEditaColonia, so a data column that exists in both places
                // moves in step in both lists.
                return;
               // Same 126-slot layout as case 7, because T005I10 has the same SELECT list and
               // differs only by leaving out WITH (UPDLOCK).
               case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                ((int[]) buf[7])[0] = rslt.getInt(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((long[]) buf[9])[0] = rslt.getLong(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((int[]) buf[11])[0] = rslt.getInt(8);
                ((short[]) buf[12])[0] = rslt.getShort(9);
                ((short[]) buf[13])[0] = rslt.getShort(10);
                ((string[]) buf[14])[0] = rslt.getVarchar(11);
                ((int[]) buf[15])[0] = rslt.getInt(12);
                ((string[]) buf[16])[0] = rslt.getVarchar(13);
                ((bool[]) buf[17])[0] = rslt.wasNull(13);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(14);
                ((bool[]) buf[19])[0] = rslt.wasNull(14);
                ((string[]) buf[20])[0] = rslt.getVarchar(15);
                ((string[]) buf[21])[0] = rslt.getVarchar(16);
                ((string[]) buf[22])[0] = rslt.getVarchar(17);
                ((string[]) buf[23])[0] = rslt.getVarchar(18);
                ((string[]) buf[24])[0] = rslt.getVarchar(19);
                ((string[]) buf[25])[0] = rslt.getVarchar(20);
                ((string[]) buf[26])[0] = rslt.getVarchar(21);
                ((string[]) buf[27])[0] = rslt.getVarchar(22);
                ((bool[]) buf[28])[0] = rslt.wasNull(22);
                ((string[]) buf[29])[0] = rslt.getVarchar(23);
                ((bool[]) buf[30])[0] = rslt.wasNull(23);
                ((string[]) buf[31])[0] = rslt.getVarchar(24);
                ((bool[]) buf[32])[0] = rslt.wasNull(24);
                ((int[]) buf[33])[0] = rslt.getInt(25);
                ((bool[]) buf[34])[0] = rslt.wasNull(25);
                ((string[]) buf[35])[0] = rslt.getVarchar(26);
                ((bool[]) buf[36])[0] = rslt.wasNull(26);
                ((string[]) buf[37])[0] = rslt.getVarchar(27);
                ((bool[]) buf[38])[0] = rslt.wasNull(27);
                ((string[]) buf[39])[0] = rslt.getVarchar(28);
                ((bool[]) buf[40])[0] = rslt.wasNull(28);
                ((int[]) buf[41])[0] = rslt.getInt(29);
                ((bool[]) buf[42])[0] = rslt.wasNull(29);
                ((short[]) buf[43])[0] = rslt.getShort(30);
                ((bool[]) buf[44])[0] = rslt.wasNull(30);
                ((string[]) buf[45])[0] = rslt.getVarchar(31);
                ((bool[]) buf[46])[0] = rslt.wasNull(31);
                ((string[]) buf[47])[0] = rslt.getVarchar(32);
                ((bool[]) buf[48])[0] = rslt.wasNull(32);
                ((string[]) buf[49])[0] = rslt.getVarchar(33);
                ((string[]) buf[50])[0] = rslt.getVarchar(34);
                ((string[]) buf[51])[0] = rslt.getVarchar(35);
                ((string[]) buf[52])[0] = rslt.getVarchar(36);
                ((string[]) buf[53])[0] = rslt.getVarchar(37);
                ((bool[]) buf[54])[0] = rslt.getBool(38);
                ((bool[]) buf[55])[0] = rslt.wasNull(38);
                ((string[]) buf[56])[0] = rslt.getVarchar(39);
                ((string[]) buf[57])[0] = rslt.getVarchar(40);
                ((string[]) buf[58])[0] = rslt.getVarchar(41);
                ((string[]) buf[59])[0] = rslt.getVarchar(42);
                ((string[]) buf[60])[0] = rslt.getVarchar(43);
                ((DateTime[]) buf[61])[0] = rslt.getGXDateTime(44);
                ((string[]) buf[62])[0] = rslt.getVarchar(45);
                ((string[]) buf[63])[0] = rslt.getVarchar(46);
                ((string[]) buf[64])[0] = rslt.getVarchar(47);
                ((DateTime[]) buf[65])[0] = rslt.getGXDateTime(48);
                ((string[]) buf[66])[0] = rslt.getVarchar(49);
                ((DateTime[]) buf[67])[0] = rslt.getGXDateTime(50);
                ((bool[]) buf[68])[0] = rslt.wasNull(50);
                ((DateTime[]) buf[69])[0] = rslt.getGXDateTime(51);
                ((string[]) buf[70])[0] = rslt.getVarchar(52);
                ((bool[]) buf[71])[0] = rslt.wasNull(52);
                ((string[]) buf[72])[0] = rslt.getVarchar(53);
                ((string[]) buf[73])[0] = rslt.getVarchar(54);
                ((bool[]) buf[74])[0] = rslt.wasNull(54);
                ((string[]) buf[75])[0] = rslt.getVarchar(55);
                ((bool[]) buf[76])[0] = rslt.wasNull(55);
                ((string[]) buf[77])[0] = rslt.getVarchar(56);
                ((bool[]) buf[78])[0] = rslt.wasNull(56);
                ((string[]) buf[79])[0] = rslt.getVarchar(57);
                ((bool[]) buf[80])[0] = rslt.wasNull(57);
                ((string[]) buf[81])[0] = rslt.getVarchar(58);
                ((bool[]) buf[82])[0] = rslt.wasNull(58);
                ((string[]) buf[83])[0] = rslt.getVarchar(59);
                ((bool[]) buf[84])[0] = rslt.wasNull(59);
                ((string[]) buf[85])[0] = rslt.getVarchar(60);
                ((bool[]) buf[86])[0] = rslt.wasNull(60);
                ((string[]) buf[87])[0] = rslt.getVarchar(61);
                ((bool[]) buf[88])[0] = rslt.wasNull(61);
                ((string[]) buf[89])[0] = rslt.getVarchar(62);
                ((bool[]) buf[90])[0] = rslt.wasNull(62);
                ((string[]) buf[91])[0] = rslt.getVarchar(63);
                ((bool[]) buf[92])[0] = rslt.wasNull(63);
                ((string[]) buf[93])[0] = rslt.getVarchar(64);
                ((bool[]) buf[94])[0] = rslt.wasNull(64);
                ((int[]) buf[95])[0] = rslt.getInt(65);
                ((int[]) buf[96])[0] = rslt.getInt(66);
                ((bool[]) buf[97])[0] = rslt.wasNull(66);
                ((string[]) buf[98])[0] = rslt.getVarchar(67);
                ((bool[]) buf[99])[0] = rslt.wasNull(67);
                ((string[]) buf[100])[0] = rslt.getVarchar(68);
                ((bool[]) buf[101])[0] = rslt.wasNull(68);
                ((decimal[]) buf[102])[0] = rslt.getDecimal(69);
                ((bool[]) buf[103])[0] = rslt.wasNull(69);
                ((string[]) buf[104])[0] = rslt.getVarchar(70);
                ((bool[]) buf[105])[0] = rslt.wasNull(70);
                ((string[]) buf[106])[0] = rslt.getVarchar(71);
                ((bool[]) buf[107])[0] = rslt.wasNull(71);
                ((string[]) buf[108])[0] = rslt.getVarchar(72);
                ((bool[]) buf[109])[0] = rslt.wasNull(72);
                ((string[]) buf[110])[0] = rslt.getVarchar(73);
                ((bool[]) buf[111])[0] = rslt.wasNull(73);
                ((string[]) buf[112])[0] = rslt.getVarchar(74);
                ((bool[]) buf[113])[0] = rslt.wasNull(74);
                ((long[]) buf[114])[0] = rslt.getLong(75);
                ((bool[]) buf[115])[0] = rslt.wasNull(75);
                ((string[]) buf[116])[0] = rslt.getVarchar(76);
                ((bool[]) buf[117])[0] = rslt.wasNull(76);
                ((string[]) buf[118])[0] = rslt.getVarchar(77);
                ((bool[]) buf[119])[0] = rslt.wasNull(77);
                ((string[]) buf[120])[0] = rslt.getVarchar(78);
                ((bool[]) buf[121])[0] = rslt.wasNull(78);
                ((string[]) buf[122])[0] = rslt.getVarchar(79);
                ((bool[]) buf[123])[0] = rslt.wasNull(79);
                ((string[]) buf[124])[0] = rslt.getVarchar(80);
                ((bool[]) buf[125])[0] = rslt.wasNull(80);
                // Adding a column to the CQControlTramiteOR reads means editing cases 7, 8 and 18,
                // the INSERT and UPDATE texts, both parameter arrays, and setParameters cases 31
                // and 32.
                return;
               // T005I11 owner: six columns from XIPERSONAS under their
               // ControlTramiteORPropietario aliases, all read as strings with no null flags.
               case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                // The aliases in the SQL do not change the reading, since values are taken by
                // position and not by column name.
                return;
               // T005I12 solicitant: six string columns, then PersonaCodigoPostal read as an int
               // into buf[6].
               case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
               // T005I13 gestor: name, person type and RFC, all strings with no null flags.
               case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // T005I14 parcel: fifteen columns into eighteen slots. Only PredioManzanaCUP,
               // PredioLoteCUP and the colony name carry flags. The colony name is NULL whenever
               // the correlated subquery finds no XICOLONIAS row for all seven location keys of
               // the parcel.
               case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((string[]) buf[6])[0] = rslt.getVarchar(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((int[]) buf[10])[0] = rslt.getInt(9);
                ((short[]) buf[11])[0] = rslt.getShort(10);
                ((int[]) buf[12])[0] = rslt.getInt(11);
                ((short[]) buf[13])[0] = rslt.getShort(12);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((string[]) buf[16])[0] = rslt.getVarchar(15);
                ((bool[]) buf[17])[0] = rslt.wasNull(15);
                // Among the middle columns, PredioCodigoPostal and PredioLote are read as int,
                // ManzanaId and ZonaId as short, and PredioTotalTerreno as decimal. That order is
                // what the SELECT list of T005I14 and T005I25 produces.
                return;
               // T005I15: CatTramitesDUDescripcion and CatTramitesDUFundamentoJuridico, each with
               // a null flag, so four slots in all.
               case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // T005I16 gives a single string column, the variant description.
               case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005I17 reads its one column with getString at a width of 10, unlike the other
               // single-key checks, which use getVarchar.
               case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
               // T005I18 returns the matching CveFteMT as a string.
               case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005I20 level sum into a decimal slot with a null flag. When the record has level
               // rows, COALESCE keeps the value from being NULL, for example 120.50 and 80.25 give
               // 200.75. When it has none, the grouped derived table has no group for the record,
               // so no row comes back at all.
               case 17 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // T005I22 joined read: 115 columns into 167 slots, since 52 columns carry a null
               // flag. Column 15 is the level total, which the COALESCE around the correlated SUM
               // turns into 0 when the record has no levels. The INNER JOINs drop the record
               // entirely if its catalogue entries or its owner or solicitant person row are
               // missing.
               case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getVarchar(5);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((int[]) buf[10])[0] = rslt.getInt(7);
                ((int[]) buf[11])[0] = rslt.getInt(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((long[]) buf[13])[0] = rslt.getLong(9);
                ((bool[]) buf[14])[0] = rslt.wasNull(9);
                ((int[]) buf[15])[0] = rslt.getInt(10);
                ((short[]) buf[16])[0] = rslt.getShort(11);
                ((short[]) buf[17])[0] = rslt.getShort(12);
                ((string[]) buf[18])[0] = rslt.getVarchar(13);
                ((string[]) buf[19])[0] = rslt.getVarchar(14);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(15);
                ((bool[]) buf[21])[0] = rslt.wasNull(15);
                ((int[]) buf[22])[0] = rslt.getInt(16);
                ((string[]) buf[23])[0] = rslt.getVarchar(17);
                ((bool[]) buf[24])[0] = rslt.wasNull(17);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(18);
                ((bool[]) buf[26])[0] = rslt.wasNull(18);
                ((string[]) buf[27])[0] = rslt.getVarchar(19);
                ((string[]) buf[28])[0] = rslt.getVarchar(20);
                ((string[]) buf[29])[0] = rslt.getVarchar(21);
                ((bool[]) buf[30])[0] = rslt.wasNull(21);
                ((string[]) buf[31])[0] = rslt.getVarchar(22);
                ((bool[]) buf[32])[0] = rslt.wasNull(22);
                ((string[]) buf[33])[0] = rslt.getVarchar(23);
                ((string[]) buf[34])[0] = rslt.getVarchar(24);
                ((string[]) buf[35])[0] = rslt.getVarchar(25);
                ((string[]) buf[36])[0] = rslt.getVarchar(26);
                ((string[]) buf[37])[0] = rslt.getVarchar(27);
                ((string[]) buf[38])[0] = rslt.getVarchar(28);
                ((string[]) buf[39])[0] = rslt.getVarchar(29);
                ((string[]) buf[40])[0] = rslt.getVarchar(30);
                ((string[]) buf[41])[0] = rslt.getVarchar(31);
                ((string[]) buf[42])[0] = rslt.getVarchar(32);
                ((string[]) buf[43])[0] = rslt.getVarchar(33);
                ((int[]) buf[44])[0] = rslt.getInt(34);
                ((short[]) buf[45])[0] = rslt.getShort(35);
                ((int[]) buf[46])[0] = rslt.getInt(36);
                ((short[]) buf[47])[0] = rslt.getShort(37);
                ((decimal[]) buf[48])[0] = rslt.getDecimal(38);
                ((string[]) buf[49])[0] = rslt.getVarchar(39);
                ((string[]) buf[50])[0] = rslt.getVarchar(40);
                ((bool[]) buf[51])[0] = rslt.wasNull(40);
                ((string[]) buf[52])[0] = rslt.getVarchar(41);
                ((bool[]) buf[53])[0] = rslt.wasNull(41);
                ((string[]) buf[54])[0] = rslt.getVarchar(42);
                ((bool[]) buf[55])[0] = rslt.wasNull(42);
                ((int[]) buf[56])[0] = rslt.getInt(43);
                ((bool[]) buf[57])[0] = rslt.wasNull(43);
                ((string[]) buf[58])[0] = rslt.getVarchar(44);
                ((bool[]) buf[59])[0] = rslt.wasNull(44);
                ((string[]) buf[60])[0] = rslt.getVarchar(45);
                ((bool[]) buf[61])[0] = rslt.wasNull(45);
                ((string[]) buf[62])[0] = rslt.getVarchar(46);
                ((bool[]) buf[63])[0] = rslt.wasNull(46);
                ((string[]) buf[64])[0] = rslt.getVarchar(47);
                ((bool[]) buf[65])[0] = rslt.wasNull(47);
                ((int[]) buf[66])[0] = rslt.getInt(48);
                ((bool[]) buf[67])[0] = rslt.wasNull(48);
                ((short[]) buf[68])[0] = rslt.getShort(49);
                ((bool[]) buf[69])[0] = rslt.wasNull(49);
                ((string[]) buf[70])[0] = rslt.getVarchar(50);
                ((bool[]) buf[71])[0] = rslt.wasNull(50);
                ((string[]) buf[72])[0] = rslt.getVarchar(51);
                ((string[]) buf[73])[0] = rslt.getVarchar(52);
                ((string[]) buf[74])[0] = rslt.getVarchar(53);
                ((string[]) buf[75])[0] = rslt.getVarchar(54);
                ((string[]) buf[76])[0] = rslt.getVarchar(55);
                ((string[]) buf[77])[0] = rslt.getVarchar(56);
                ((string[]) buf[78])[0] = rslt.getVarchar(57);
                ((bool[]) buf[79])[0] = rslt.wasNull(57);
                ((string[]) buf[80])[0] = rslt.getVarchar(58);
                ((string[]) buf[81])[0] = rslt.getVarchar(59);
                ((string[]) buf[82])[0] = rslt.getVarchar(60);
                ((string[]) buf[83])[0] = rslt.getVarchar(61);
                ((string[]) buf[84])[0] = rslt.getVarchar(62);
                ((string[]) buf[85])[0] = rslt.getVarchar(63);
                ((string[]) buf[86])[0] = rslt.getVarchar(64);
                ((string[]) buf[87])[0] = rslt.getVarchar(65);
                ((bool[]) buf[88])[0] = rslt.getBool(66);
                ((bool[]) buf[89])[0] = rslt.wasNull(66);
                ((string[]) buf[90])[0] = rslt.getVarchar(67);
                ((string[]) buf[91])[0] = rslt.getVarchar(68);
                ((string[]) buf[92])[0] = rslt.getVarchar(69);
                ((int[]) buf[93])[0] = rslt.getInt(70);
                ((string[]) buf[94])[0] = rslt.getVarchar(71);
                ((string[]) buf[95])[0] = rslt.getVarchar(72);
                ((string[]) buf[96])[0] = rslt.getVarchar(73);
                ((string[]) buf[97])[0] = rslt.getVarchar(74);
                ((string[]) buf[98])[0] = rslt.getVarchar(75);
                ((string[]) buf[99])[0] = rslt.getVarchar(76);
                ((string[]) buf[100])[0] = rslt.getVarchar(77);
                ((string[]) buf[101])[0] = rslt.getVarchar(78);
                ((DateTime[]) buf[102])[0] = rslt.getGXDateTime(79);
                ((string[]) buf[103])[0] = rslt.getVarchar(80);
                ((string[]) buf[104])[0] = rslt.getVarchar(81);
                ((string[]) buf[105])[0] = rslt.getVarchar(82);
                ((DateTime[]) buf[106])[0] = rslt.getGXDateTime(83);
                ((string[]) buf[107])[0] = rslt.getVarchar(84);
                ((DateTime[]) buf[108])[0] = rslt.getGXDateTime(85);
                ((bool[]) buf[109])[0] = rslt.wasNull(85);
                ((DateTime[]) buf[110])[0] = rslt.getGXDateTime(86);
                ((string[]) buf[111])[0] = rslt.getVarchar(87);
                ((bool[]) buf[112])[0] = rslt.wasNull(87);
                ((string[]) buf[113])[0] = rslt.getVarchar(88);
                ((string[]) buf[114])[0] = rslt.getVarchar(89);
                ((bool[]) buf[115])[0] = rslt.wasNull(89);
                ((string[]) buf[116])[0] = rslt.getVarchar(90);
                ((bool[]) buf[117])[0] = rslt.wasNull(90);
                ((string[]) buf[118])[0] = rslt.getVarchar(91);
                ((bool[]) buf[119])[0] = rslt.wasNull(91);
                ((string[]) buf[120])[0] = rslt.getVarchar(92);
                ((bool[]) buf[121])[0] = rslt.wasNull(92);
                ((string[]) buf[122])[0] = rslt.getVarchar(93);
                ((bool[]) buf[123])[0] = rslt.wasNull(93);
                ((string[]) buf[124])[0] = rslt.getVarchar(94);
                ((bool[]) buf[125])[0] = rslt.wasNull(94);
                ((string[]) buf[126])[0] = rslt.getVarchar(95);
                ((bool[]) buf[127])[0] = rslt.wasNull(95);
                ((string[]) buf[128])[0] = rslt.getVarchar(96);
                ((bool[]) buf[129])[0] = rslt.wasNull(96);
                ((string[]) buf[130])[0] = rslt.getVarchar(97);
                ((bool[]) buf[131])[0] = rslt.wasNull(97);
                ((string[]) buf[132])[0] = rslt.getVarchar(98);
                ((bool[]) buf[133])[0] = rslt.wasNull(98);
                ((string[]) buf[134])[0] = rslt.getVarchar(99);
                ((bool[]) buf[135])[0] = rslt.wasNull(99);
                ((int[]) buf[136])[0] = rslt.getInt(100);
                ((int[]) buf[137])[0] = rslt.getInt(101);
                ((bool[]) buf[138])[0] = rslt.wasNull(101);
                ((string[]) buf[139])[0] = rslt.getVarchar(102);
                ((bool[]) buf[140])[0] = rslt.wasNull(102);
                ((string[]) buf[141])[0] = rslt.getVarchar(103);
                ((bool[]) buf[142])[0] = rslt.wasNull(103);
                ((decimal[]) buf[143])[0] = rslt.getDecimal(104);
                ((bool[]) buf[144])[0] = rslt.wasNull(104);
                ((string[]) buf[145])[0] = rslt.getVarchar(105);
                ((bool[]) buf[146])[0] = rslt.wasNull(105);
                ((string[]) buf[147])[0] = rslt.getVarchar(106);
                ((bool[]) buf[148])[0] = rslt.wasNull(106);
                ((string[]) buf[149])[0] = rslt.getVarchar(107);
                ((bool[]) buf[150])[0] = rslt.wasNull(107);
                ((string[]) buf[151])[0] = rslt.getVarchar(108);
                ((bool[]) buf[152])[0] = rslt.wasNull(108);
                ((string[]) buf[153])[0] = rslt.getVarchar(109);
                ((bool[]) buf[154])[0] = rslt.wasNull(109);
                ((long[]) buf[155])[0] = rslt.getLong(110);
                ((bool[]) buf[156])[0] = rslt.wasNull(110);
                ((string[]) buf[157])[0] = rslt.getVarchar(111);
                ((bool[]) buf[158])[0] = rslt.wasNull(111);
                ((string[]) buf[159])[0] = rslt.getVarchar(112);
                ((bool[]) buf[160])[0] = rslt.wasNull(112);
                ((string[]) buf[161])[0] = rslt.getVarchar(113);
                ((bool[]) buf[162])[0] = rslt.wasNull(113);
                ((string[]) buf[163])[0] = rslt.getVarchar(114);
                ((bool[]) buf[164])[0] = rslt.wasNull(114);
                ((string[]) buf[165])[0] = rslt.getVarchar(115);
                ((bool[]) buf[166])[0] = rslt.wasNull(115);
                // From column 79 onward this case reads the same columns as cases 7 and 8 from
                // ControlTramiteORAltaFecha on, but at slot numbers shifted by the joined columns
                // read before them.
                return;
               // T005I23 solicitant: same seven-column layout as case 10.
               case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
               // T005I24 gestor: same three strings as case 11.
               case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // T005I25 parcel: same eighteen-slot layout as case 12, because the SELECT lists
               // match.
               case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((string[]) buf[6])[0] = rslt.getVarchar(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((int[]) buf[10])[0] = rslt.getInt(9);
                ((short[]) buf[11])[0] = rslt.getShort(10);
                ((int[]) buf[12])[0] = rslt.getInt(11);
                ((short[]) buf[13])[0] = rslt.getShort(12);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((string[]) buf[16])[0] = rslt.getVarchar(15);
                ((bool[]) buf[17])[0] = rslt.wasNull(15);
                return;
               // T005I26: the two nullable catalogue texts, laid out as in case 13.
               case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // T005I27: the variant description, as in case 14.
               case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005I28: fixed-width read of width 10, as in case 15.
               case 24 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
               // T005I29: the CIBPEntidadesUniversal key check, as in case 16.
               case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005I31: the level sum, with the same no-row behaviour as case 17 for a record
               // without levels.
               case 26 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // T005I32 owner: same six strings as case 9.
               case 27 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // T005I33 returns the record's three keys, so a row proves that the record exists
               // and an empty result proves that it does not.
               case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // T005I34: the same key-only probe and layout as case 28.
               case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // T005I35: the same key-only probe and layout as case 28.
               case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // T005I40: the level sum again, one decimal slot and its null flag.
               case 34 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // T005I41: the two catalogue texts with their null flags.
               case 35 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // T005I42: the variant description alone.
               case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005I43: the owner's six strings.
               case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // T005I44: the solicitant's six strings and the int postal code.
               case 38 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
               // T005I45: the gestor's three strings.
               case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // T005I46 parcel in its own column order, so the same data lands in other slots.
               // For example, PredioCveCatastral goes to buf[0] here but to buf[5] in case 12. The
               // colony name is flagged at buf[12], the two CUP columns at buf[14] and buf[16],
               // and PredioColoniaId comes last in buf[17].
               case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                return;
               // T005I47: the three record keys plus the condominium id of one child row. The row
               // count, zero or one, is what the probe reports.
               case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I48: the keys plus the cancellation id of at most one row.
               case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I49: the keys plus the visit-log id of at most one row.
               case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I50: the keys plus CTORPlanParcialId of at most one row.
               case 44 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I51: the keys plus the specifications id of at most one row.
               case 45 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I52 returns every requirement row of the record, so this case runs once per
               // fetched row, and the caller reads buf again after each fetch.
               case 46 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I53 returns every sketch-annex row of the record, one set of slots per fetch.
               case 47 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I54: the keys plus the level-copy id of at most one row.
               case 48 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I55: the keys plus the nested-record id of at most one row.
               case 49 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I56: the keys plus the signer id of at most one row.
               case 50 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I57 returns CveFteMT and SProrrogaDUId only, because the extension table
               // names its link columns differently from the record keys.
               case 51 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               // T005I58: the keys plus the annex id of at most one row.
               case 52 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I59 returns every boundary row of the record in id order, one set of slots
               // per fetch.
               case 53 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I60: the keys plus the history-event id of at most one row.
               case 54 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I61: the keys plus the file id of at most one row.
               case 55 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I62 returns CveFteMT and SPagoDUId of at most one payment row linked to the
               // record.
               case 56 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               // T005I64 walks all CQControlTramiteOR keys ordered by CveFteMT, CveEntidadControl
               // and ControlTramiteORId. Its OPTION (FAST 100) hint asks SQL Server to plan for
               // returning the first 100 rows quickly.
               case 58 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // T005I65: same eleven-slot level layout as case 3.
               case 59 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                return;
               // T005I66 returns the CveFteMT of a matching CQNivelEdificacion row.
               case 60 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005I67 returns the CveFteMT of a matching CQCatUnidades row.
               case 61 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005I68: the four level keys, so a fetched row means the level already exists.
               case 62 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I72 lists each level key of the record in ControlTramiteORNivelId order, one
               // fetch per level.
               case 66 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I73: same fifteen-slot participation layout as case 0.
               case 67 :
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
                ((string[]) buf[13])[0] = rslt.getVarchar(9);
                ((int[]) buf[14])[0] = rslt.getInt(10);
                return;
               // T005I74 reads CveFteMT at a fixed width of 10, then the entity, the record id and
               // the participation id.
               case 68 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I78: the keys of at most one participation row, so it reports whether the
               // record has any.
               case 72 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005I79 municipality list: the five location keys and NombreMunicipio, all read
               // as strings, one row per municipality.
               case 73 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // T005I80 locality list: the six location keys and NombreLocalidad, all strings,
               // one row per locality.
               case 74 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
               // T005I81: CveFteMT, LineamientosDUId and LineamientosDUNombre. Only the name
               // carries a null flag.
               case 75 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
               // T005I82: CveFteMT, the int NivelEdificacionId and its description, one row per
               // level type.
               case 76 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // T005I83 reads CveFteMT at a fixed width of 10, then the unit id and its
               // abbreviation.
               case 77 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // T005I84: CveFteMT, CatTramitesDUId, the short variant id and the variant
               // description.
               case 78 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
               // T005I85: the level keys, ControlTramiteORNivelM2 as decimal and
               // ControlTramiteORNivelVarianteId as short, with no null flags.
               case 79 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
               // T005I86 returns the matching CveFteMT of CIBPEntidadesUniversal.
               case 80 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005I87 reads its one column at a fixed width of 10, as cases 15 and 24 do.
               case 81 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
               // T005I88 returns the matching CveFteMT of CQNivelEdificacion.
               case 82 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005I89 returns the matching CveFteMT of CQCatUnidades.
               case 83 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
    }
 }

    /// <summary>
    /// Binds parms into the statement by 1-based parameter index, in the order of the cursor's
    /// parameter array. For a placeholder that may be NULL, the caller puts a bool before the
    /// value. When it is true, setNull binds NULL with that placeholder's SqlDbType and the value
    /// slot, though never read, still takes its place, so parms indices run ahead of parameter
    /// numbers. Unboxing casts need the exact boxed type, so a boxed int given where a long is
    /// expected throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // The only cursor without a case is 58, T005I64, whose parameter array is empty. For any
       // number without a case the switch binds nothing.
       switch ( cursor )
       {
               // T005I2: four keys in WHERE order. CveFteMT and CveEntidadControl come as strings,
               // the two ids as boxed ints.
               case 0 :
                // parms[0] must hold a string; the (string) cast accepts null, but the (int)
                // unboxing casts below throw on null.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // T005I3 takes the same four keys in the same order as case 0.
               case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // T005I4: CveFteMT and CatDirectoresROID.
               case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005I5: the four level keys, ending with ControlTramiteORNivelId.
               case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // T005I6: the four level keys, as in case 3.
               case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // T005I7: CveFteMT and NivelEdificacionId, with no null branch for the id.
               case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                
                return;
               // T005I8: CveFteMT, then CatUnidadesId behind a null flag. For example, parms {key,
               // true, 0} binds NULL and never reads the 0, while {key, false, 7} binds 7.
               case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                // With NULL bound, the WHERE clause compares CatUnidadesId = NULL, which is not
                // true under SQL Server's default null comparison, so the cursor returns no row.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                
                return;
               // T005I9: the three record keys. Because this read takes UPDLOCK, the locks it
               // takes stay in force until the caller's transaction ends.
               case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005I10: the same three keys without the lock hint.
               case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005I11: CveFteMT and the owner's person id, always bound as a value.
               case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                
                return;
               // T005I12: CveFteMT and the solicitant's person id, always bound as a value.
               case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005I13: CveFteMT, then the gestor's person id behind a null flag in parms[1].
               case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                // When the flag is set, the id is bound as NULL and the lookup returns no
                // XIPERSONAS row.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                
                return;
               // T005I14: CveFteMT, then the parcel id behind a flag. The value is unboxed as long
               // and bound into the Decimal placeholder declared for ControlTramiteORPredioId.
               case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   // parms[2] must be a boxed long. A boxed int or decimal in that slot throws
                   // InvalidCastException at this cast.
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
               // T005I15: CveFteMT and CatTramitesDUId.
               case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                
                return;
               // T005I16: CveFteMT, CatTramitesDUId and the variant id unboxed as short.
               case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                
                return;
               // T005I17: the four version keys. Both variant ids are unboxed as short, so a boxed
               // int there throws.
               case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                
                return;
               // T005I18: CveFteMT and CveEntidadControl, both strings.
               case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                
                return;
               // T005I20: the three record keys for the grouped level sum.
               case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I22: the three record keys, compared against the TM1 alias of the joined
               // read.
               case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005I23: CveFteMT and the solicitant id.
               case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005I24: CveFteMT and the gestor id behind a null flag, as in case 11.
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
               // T005I25: CveFteMT and the parcel id behind a flag, unboxed as long, as in case
               // 12.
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
               // T005I26: CveFteMT and CatTramitesDUId.
               case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                
                return;
               // T005I27: CveFteMT, CatTramitesDUId and the short variant id.
               case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                
                return;
               // T005I28: the four version keys with two short ids.
               case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                
                return;
               // T005I29: CveFteMT and CveEntidadControl.
               case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                
                return;
               // T005I31: the three record keys for the level sum.
               case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I32: CveFteMT and the owner id.
               case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                
                return;
               // T005I33: the three record keys for the existence probe.
               case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I34: the same three keys as case 28.
               case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I35: the same three keys as case 28.
               case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // Record INSERT: 80 parameters taken from 126 parms slots, since 46 of the columns
               // come with a flag before the value. The first and last bindings show the drift:
               // ControlTramiteORId is parameter 1 from parms[0], and CveEntidadControl is
               // parameter 80 from parms[125].
               case 31 :
                // ControlTramiteORId is bound first because it leads the INSERT column list. It
                // has no null branch, since it is part of the key.
                stmt.SetParameter(1, (int)parms[0]);
                // First flagged pair: parms[1] decides whether ControlTramiteORPredioEditaColonia
                // is NULL, and parms[2] carries its text.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                // parms[3] and parms[4] handle the request total amount. The value must be a boxed
                // decimal to match the (decimal) unboxing.
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(3, (decimal)parms[4]);
                }
                // Parameters 4 to 10, the folio, the description and the five status columns, have
                // no null branch. They take one parms slot each, from parms[5] to parms[11].
                stmt.SetParameter(4, (string)parms[5]);
                stmt.SetParameter(5, (string)parms[6]);
                stmt.SetParameter(6, (string)parms[7]);
                stmt.SetParameter(7, (string)parms[8]);
                stmt.SetParameter(8, (string)parms[9]);
                stmt.SetParameter(9, (string)parms[10]);
                stmt.SetParameter(10, (string)parms[11]);
                // The editable address columns, parameters 11 to 17, are each bound through a flag
                // and value pair, from parms[12] to parms[25].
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
                // ControlTramiteORPredioEditaCodigoPostal is an int column that may be NULL. A
                // boxed int goes in parms[19] when the flag in parms[18] is false.
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 14 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(14, (int)parms[19]);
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
                // The subdivision lot and block go in as int and short. Each must be boxed with
                // exactly that type.
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 18 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(18, (int)parms[27]);
                }
                if ( (bool)parms[28] )
                {
                   stmt.setNull( 19 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(19, (short)parms[29]);
                }
                if ( (bool)parms[30] )
                {
                   stmt.setNull( 20 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(20, (string)parms[31]);
                }
                if ( (bool)parms[32] )
                {
                   stmt.setNull( 21 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(21, (string)parms[33]);
                }
                // Parameters 22 to 26, the solicitant's contact fields, are plain strings with no
                // null branch.
                stmt.SetParameter(22, (string)parms[34]);
                stmt.SetParameter(23, (string)parms[35]);
                stmt.SetParameter(24, (string)parms[36]);
                stmt.SetParameter(25, (string)parms[37]);
                stmt.SetParameter(26, (string)parms[38]);
                // ControlTramiteORSolicitanteComprador is bound as a Bit from a boxed bool, or as
                // NULL when parms[39] is true.
                if ( (bool)parms[39] )
                {
                   stmt.setNull( 27 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(27, (bool)parms[40]);
                }
                // Parameters 28 to 32, the gestor's contact fields, are plain strings from
                // parms[41] to parms[45].
                stmt.SetParameter(28, (string)parms[41]);
                stmt.SetParameter(29, (string)parms[42]);
                stmt.SetParameter(30, (string)parms[43]);
                stmt.SetParameter(31, (string)parms[44]);
                stmt.SetParameter(32, (string)parms[45]);
                // ControlTramiteORAltaFecha has no null branch, so a DateTime value is always
                // bound. The same holds for the cancellation date and the authorization date
                // below.
                stmt.SetParameter(33, (DateTime)parms[46]);
                stmt.SetParameter(34, (string)parms[47]);
                stmt.SetParameter(35, (string)parms[48]);
                stmt.SetParameter(36, (string)parms[49]);
                stmt.SetParameter(37, (DateTime)parms[50]);
                stmt.SetParameter(38, (string)parms[51]);
                // ControlTramiteORDocumentoExpedicionFecha is the first nullable date: parms[52]
                // is its flag and parms[53] its DateTime.
                if ( (bool)parms[52] )
                {
                   stmt.setNull( 39 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(39, (DateTime)parms[53]);
                }
                // ControlTramiteORAutorizaFecha is bound from parms[54] without a flag, so the
                // caller must always supply a DateTime here.
                stmt.SetParameter(40, (DateTime)parms[54]);
                // From ControlTramiteORAlineamiento on, most text columns alternate a flag and a
                // value. ControlTramiteORFundamento is the exception and is bound plain from
                // parms[57].
                if ( (bool)parms[55] )
                {
                   stmt.setNull( 41 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(41, (string)parms[56]);
                }
                stmt.SetParameter(42, (string)parms[57]);
                if ( (bool)parms[58] )
                {
                   stmt.setNull( 43 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(43, (string)parms[59]);
                }
                if ( (bool)parms[60] )
                {
                   stmt.setNull( 44 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(44, (string)parms[61]);
                }
                if ( (bool)parms[62] )
                {
                   stmt.setNull( 45 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(45, (string)parms[63]);
                }
                if ( (bool)parms[64] )
                {
                   stmt.setNull( 46 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(46, (string)parms[65]);
                }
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
                if ( (bool)parms[72] )
                {
                   stmt.setNull( 50 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(50, (string)parms[73]);
                }
                if ( (bool)parms[74] )
                {
                   stmt.setNull( 51 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(51, (string)parms[75]);
                }
                if ( (bool)parms[76] )
                {
                   stmt.setNull( 52 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(52, (string)parms[77]);
                }
                if ( (bool)parms[78] )
                {
                   stmt.setNull( 53 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(53, (string)parms[79]);
                }
                // ControlTramiteORPlanParcial, parameter 54, is a plain int from parms[80].
                // ControlTramiteORUsoSueloPlan right after it has a null branch.
                stmt.SetParameter(54, (int)parms[80]);
                if ( (bool)parms[81] )
                {
                   stmt.setNull( 55 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(55, (int)parms[82]);
                }
                if ( (bool)parms[83] )
                {
                   stmt.setNull( 56 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(56, (string)parms[84]);
                }
                if ( (bool)parms[85] )
                {
                   stmt.setNull( 57 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(57, (string)parms[86]);
                }
                // ControlTramiteORTotalConstruccionM is bound from a boxed decimal behind the flag
                // in parms[87].
                if ( (bool)parms[87] )
                {
                   stmt.setNull( 58 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(58, (decimal)parms[88]);
                }
                if ( (bool)parms[89] )
                {
                   stmt.setNull( 59 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(59, (string)parms[90]);
                }
                if ( (bool)parms[91] )
                {
                   stmt.setNull( 60 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(60, (string)parms[92]);
                }
                if ( (bool)parms[93] )
                {
                   stmt.setNull( 61 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(61, (string)parms[94]);
                }
                if ( (bool)parms[95] )
                {
                   stmt.setNull( 62 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(62, (string)parms[96]);
                }
                if ( (bool)parms[97] )
                {
                   stmt.setNull( 63 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(63, (string)parms[98]);
                }
                // ControlTramiteORSolicitudLandadorId is unboxed as long into a Decimal
                // placeholder, as the parcel id is. parms[100] must therefore be a boxed long.
                if ( (bool)parms[99] )
                {
                   stmt.setNull( 64 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(64, (long)parms[100]);
                }
                if ( (bool)parms[101] )
                {
                   stmt.setNull( 65 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(65, (string)parms[102]);
                }
                if ( (bool)parms[103] )
                {
                   stmt.setNull( 66 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(66, (string)parms[104]);
                }
                if ( (bool)parms[105] )
                {
                   stmt.setNull( 67 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(67, (string)parms[106]);
                }
                if ( (bool)parms[107] )
                {
                   stmt.setNull( 68 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(68, (string)parms[108]);
                }
                if ( (bool)parms[109] )
                {
                   stmt.setNull( 69 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(69, (string)parms[110]);
                }
                if ( (bool)parms[111] )
                {
                   stmt.setNull( 70 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(70, (string)parms[112]);
                }
                // ControlTramiteORPublicacionPeriodicoFecha, parameter 71, is the last flagged
                // data column before the foreign keys.
                if ( (bool)parms[113] )
                {
                   stmt.setNull( 71 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(71, (DateTime)parms[114]);
                }
                // CveFteMT, the owner id and the solicitant id follow as plain values from
                // parms[115] to parms[117], because those columns carry no null flag in the record
                // reads.
                stmt.SetParameter(72, (string)parms[115]);
                stmt.SetParameter(73, (int)parms[116]);
                stmt.SetParameter(74, (int)parms[117]);
                // The gestor id and the parcel id may be NULL, matching the flagged columns 6 and
                // 7 of T005I9. The parcel id again arrives as a boxed long.
                if ( (bool)parms[118] )
                {
                   stmt.setNull( 75 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(75, (int)parms[119]);
                }
                if ( (bool)parms[120] )
                {
                   stmt.setNull( 76 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(76, (long)parms[121]);
                }
                // CatTramitesDUId and the two short variant ids are plain values, followed by
                // CveEntidadControl as the final string.
                stmt.SetParameter(77, (int)parms[122]);
                stmt.SetParameter(78, (short)parms[123]);
                stmt.SetParameter(79, (short)parms[124]);
                stmt.SetParameter(80, (string)parms[125]);
                // After this return the statement has all 80 placeholders set. Filling fewer parms
                // slots than 126 makes one of the reads above throw IndexOutOfRangeException.
                return;
               // Record UPDATE: the 77 SET values come first and the three WHERE keys last, again
               // 80 parameters from 126 parms slots. Every data parameter number is one lower than
               // in the INSERT because ControlTramiteORId no longer leads, so EditaColonia is
               // parameter 1 here and parameter 2 there.
               case 32 :
                // parms[0] is the flag and parms[1] the text of
                // ControlTramiteORPredioEditaColonia. The whole parms layout is the INSERT's
                // without its first slot, up to the person ids.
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
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (decimal)parms[3]);
                }
                // The folio, the description and the five status columns, parameters 3 to 9, are
                // plain strings from parms[4] to parms[10].
                stmt.SetParameter(3, (string)parms[4]);
                stmt.SetParameter(4, (string)parms[5]);
                stmt.SetParameter(5, (string)parms[6]);
                stmt.SetParameter(6, (string)parms[7]);
                stmt.SetParameter(7, (string)parms[8]);
                stmt.SetParameter(8, (string)parms[9]);
                stmt.SetParameter(9, (string)parms[10]);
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
                   stmt.setNull( 13 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(13, (int)parms[18]);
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
                   stmt.setNull( 17 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(17, (int)parms[26]);
                }
                if ( (bool)parms[27] )
                {
                   stmt.setNull( 18 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(18, (short)parms[28]);
                }
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 19 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(19, (string)parms[30]);
                }
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 20 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(20, (string)parms[32]);
                }
                stmt.SetParameter(21, (string)parms[33]);
                stmt.SetParameter(22, (string)parms[34]);
                stmt.SetParameter(23, (string)parms[35]);
                stmt.SetParameter(24, (string)parms[36]);
                stmt.SetParameter(25, (string)parms[37]);
                // The buyer flag is parameter 26 here, from parms[38] and parms[39], one step
                // ahead of the INSERT's positions.
                if ( (bool)parms[38] )
                {
                   stmt.setNull( 26 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(26, (bool)parms[39]);
                }
                stmt.SetParameter(27, (string)parms[40]);
                stmt.SetParameter(28, (string)parms[41]);
                stmt.SetParameter(29, (string)parms[42]);
                stmt.SetParameter(30, (string)parms[43]);
                stmt.SetParameter(31, (string)parms[44]);
                // ControlTramiteORAltaFecha is always bound. An update therefore rewrites the
                // creation date with whatever DateTime the caller passes.
                stmt.SetParameter(32, (DateTime)parms[45]);
                stmt.SetParameter(33, (string)parms[46]);
                stmt.SetParameter(34, (string)parms[47]);
                stmt.SetParameter(35, (string)parms[48]);
                stmt.SetParameter(36, (DateTime)parms[49]);
                stmt.SetParameter(37, (string)parms[50]);
                if ( (bool)parms[51] )
                {
                   stmt.setNull( 38 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(38, (DateTime)parms[52]);
                }
                stmt.SetParameter(39, (DateTime)parms[53]);
                if ( (bool)parms[54] )
                {
                   stmt.setNull( 40 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(40, (string)parms[55]);
                }
                stmt.SetParameter(41, (string)parms[56]);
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
                // ControlTramiteORPlanParcial, parameter 53, is again a plain int.
                stmt.SetParameter(53, (int)parms[79]);
                if ( (bool)parms[80] )
                {
                   stmt.setNull( 54 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(54, (int)parms[81]);
                }
                if ( (bool)parms[82] )
                {
                   stmt.setNull( 55 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(55, (string)parms[83]);
                }
                if ( (bool)parms[84] )
                {
                   stmt.setNull( 56 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(56, (string)parms[85]);
                }
                if ( (bool)parms[86] )
                {
                   stmt.setNull( 57 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(57, (decimal)parms[87]);
                }
                if ( (bool)parms[88] )
                {
                   stmt.setNull( 58 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(58, (string)parms[89]);
                }
                if ( (bool)parms[90] )
                {
                   stmt.setNull( 59 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(59, (string)parms[91]);
                }
                if ( (bool)parms[92] )
                {
                   stmt.setNull( 60 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(60, (string)parms[93]);
                }
                if ( (bool)parms[94] )
                {
                   stmt.setNull( 61 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(61, (string)parms[95]);
                }
                if ( (bool)parms[96] )
                {
                   stmt.setNull( 62 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(62, (string)parms[97]);
                }
                if ( (bool)parms[98] )
                {
                   stmt.setNull( 63 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(63, (long)parms[99]);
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
                   stmt.setNull( 69 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(69, (string)parms[111]);
                }
                if ( (bool)parms[112] )
                {
                   stmt.setNull( 70 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(70, (DateTime)parms[113]);
                }
                // Unlike the INSERT, the owner and solicitant ids come straight after the
                // publication date, because CveFteMT has moved to the WHERE group. For example,
                // the owner id is parameter 71 from parms[114], while the INSERT binds it as
                // parameter 73 from parms[116].
                stmt.SetParameter(71, (int)parms[114]);
                stmt.SetParameter(72, (int)parms[115]);
                if ( (bool)parms[116] )
                {
                   stmt.setNull( 73 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(73, (int)parms[117]);
                }
                // The parcel id is flagged by parms[118] and unboxed as long from parms[119].
                if ( (bool)parms[118] )
                {
                   stmt.setNull( 74 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(74, (long)parms[119]);
                }
                stmt.SetParameter(75, (int)parms[120]);
                stmt.SetParameter(76, (short)parms[121]);
                stmt.SetParameter(77, (short)parms[122]);
                // CveFteMT, CveEntidadControl and ControlTramiteORId, parameters 78 to 80 from
                // parms[123] to parms[125], select the row to update. Any other row is left
                // untouched.
                stmt.SetParameter(78, (string)parms[123]);
                stmt.SetParameter(79, (string)parms[124]);
                stmt.SetParameter(80, (int)parms[125]);
                return;
               // Record DELETE: the three keys only, in WHERE order.
               case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I40: the three record keys for the level sum.
               case 34 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I41: CveFteMT and CatTramitesDUId.
               case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                
                return;
               // T005I42: CveFteMT, CatTramitesDUId and the short variant id.
               case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                
                return;
               // T005I43: CveFteMT and the owner id.
               case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                
                return;
               // T005I44: CveFteMT and the solicitant id.
               case 38 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005I45: CveFteMT and the gestor id behind a null flag. A NULL id finds no person
               // row.
               case 39 :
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
               // T005I46: CveFteMT and the parcel id behind a flag, unboxed as long.
               case 40 :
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
               // T005I47: the three record keys for the condominium probe. Cases 41 to 56 all bind
               // the same three keys in the same order.
               case 41 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I48: the record keys for the cancellation probe.
               case 42 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I49: the record keys for the visit-log probe.
               case 43 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I50: the record keys for the plan probe.
               case 44 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I51: the record keys for the specifications probe.
               case 45 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I52: the record keys for the full requirement list.
               case 46 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I53: the record keys for the full sketch-annex list.
               case 47 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I54: the record keys for the level-copy probe.
               case 48 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I55: the record keys for the nested-record probe.
               case 49 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I56: the record keys for the signer probe.
               case 50 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I57: the record keys, matched against the extension table's own link columns.
               case 51 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I58: the record keys for the annex probe.
               case 52 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I59: the record keys for the full boundary list.
               case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I60: the record keys for the history probe.
               case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I61: the record keys for the file probe.
               case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I62: the record keys, matched against the payment table's link columns.
               case 56 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // Total-amount UPDATE: parms[0] flags a NULL amount and parms[1] holds a boxed
               // decimal. The three keys follow from parms[2] to parms[4].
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
               // T005I65: the four level keys, ids as boxed ints.
               case 59 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // T005I66: CveFteMT and NivelEdificacionId, always a value.
               case 60 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                
                return;
               // T005I67: CveFteMT and CatUnidadesId behind a null flag, as in case 6.
               case 61 :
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
               // T005I68: the four level keys for the existence check.
               case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                
                return;
               // Level INSERT: ten parameters from eleven parms slots. Only CatUnidadesId, the
               // last one, has a flag, in parms[9], before its value in parms[10].
               case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                // The level's square metres must be a boxed decimal, and the variant id below a
                // boxed short.
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (int)parms[8]);
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 10 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(10, (int)parms[10]);
                }
                return;
               // Level UPDATE: six SET values, then the four keys. CatUnidadesId is parameter 6,
               // from parms[5] and parms[6]. The keys are parameters 7 to 10 from parms[7] to
               // parms[10].
               case 64 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 6 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(6, (int)parms[6]);
                }
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (int)parms[9]);
                stmt.SetParameter(10, (int)parms[10]);
                return;
               // Level DELETE: the four level keys.
               case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                
                return;
               // T005I72: the three record keys for the level list.
               case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I73: the four participation keys.
               case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // T005I74: the four participation keys for the existence check.
               case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                
                return;
               // Participation INSERT: the three keys, then five flagged text columns taking
               // parms[3] to parms[12], then CveFteMT and CatDirectoresROID from parms[13] and
               // parms[14]. That makes 10 parameters from 15 slots.
               case 69 :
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
                return;
               // Participation UPDATE: the five flagged text columns take parms[0] to parms[9],
               // then CatDirectoresROID and the four WHERE keys take parms[10] to parms[14].
               case 70 :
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
                stmt.SetParameter(7, (string)parms[11]);
                stmt.SetParameter(8, (string)parms[12]);
                stmt.SetParameter(9, (int)parms[13]);
                stmt.SetParameter(10, (int)parms[14]);
                return;
               // Participation DELETE: the four participation keys.
               case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                
                return;
               // T005I78: the three record keys for the participation probe.
               case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I79: the single @AV29ENTDEFAULT string, which filters XIMUNICIPIOS by
               // CveEntidadFederativa.
               case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                
                return;
               // T005I80: @AV29ENTDEFAULT, then the municipality behind a null flag. When parms[1]
               // is true, the comparison with NULL matches no locality and the list comes back
               // empty.
               case 74 :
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
               // T005I81: CveFteMT only.
               case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // T005I82: CveFteMT only.
               case 76 :
                stmt.SetParameter(1, (string)parms[0]);
                
                return;
               // T005I83: CveFteMT only.
               case 77 :
                stmt.SetParameter(1, (string)parms[0]);
                
                return;
               // T005I84: CveFteMT and CatTramitesDUId, whose variants are listed.
               case 78 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                
                return;
               // T005I85: the three record keys for the level summary list.
               case 79 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                
                return;
               // T005I86: CveFteMT and CveEntidadControl.
               case 80 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                
                return;
               // T005I87: the four version keys, both variant ids unboxed as short.
               case 81 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                
                return;
               // T005I88: CveFteMT and NivelEdificacionId, always a value.
               case 82 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                
                return;
               // T005I89: CveFteMT and CatUnidadesId behind a null flag, as in cases 6 and 61.
               case 83 :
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
