// The cursor class of calque.controltramiteorenovaciones (part 451, in no part): its 76 cursors in the
// order of the page's calls (pr_default.execute(n, ...)) and of the buffers its initialize hands to the
// provider (controltramiteorenovaciones.19.cs). Written from part 235's twin
// controltramiteorrenovaciones__default (the same page under a near name, a later generation): each
// cursor takes the twin's statement for the same buffers and parameters; the twin's seven extra
// reference checks before a delete are not here, the person look-ups stand in this page's order
// (manager, owner, applicant), the record's selects, insert and update carry no renewal columns and the
// property's no CUP block and lot, the next/previous record cursors read the key in its own order
// (source, entity, id), and each row read follows this page's buffers.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds the SQL statements for one data store and serves them by number: getCursors builds the
   /// cursor objects, setParameters binds values before a statement runs, and getResults copies a
   /// fetched row into the caller's buffers. All three use the same index, so cursor n is def[n],
   /// element n of the array getCursors returns, and case n in both switches. Inserting or removing
   /// a statement shifts every later index in all three places and in every caller that runs
   /// cursors by number. A new statement therefore belongs at the end of each list.
   /// </summary>
   public class controltramiteorenovaciones__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because def stays null until that method has run, and
      /// indexing a null array here would throw NullReferenceException. Each call returns a new
      /// array of 76 cursor objects, but every one of them wraps one of the shared static CursorDef
      /// entries, so two instances of this class run the same statement text and parameter arrays.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must stay ahead of the array below: reading def[0] before the definitions exist would
         // throw instead of returning cursors.
         cursorDefinitions();
         // The cursor kind must suit the statement. ForEachCursor wraps the statements that return
         // rows. UpdateCursor wraps the INSERT, UPDATE and DELETE statements at 31–34, 56–58 and
         // 63–66, and getResults has no case for those indexes. The list runs from def[0] to
         // def[75], which matches the 76 entries of def, so an entry added here without a matching
         // CursorDef throws IndexOutOfRangeException.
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
          ,new UpdateCursor(def[56])
          ,new UpdateCursor(def[57])
          ,new UpdateCursor(def[58])
          ,new ForEachCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new UpdateCursor(def[63])
          ,new UpdateCursor(def[64])
          ,new UpdateCursor(def[65])
          ,new UpdateCursor(def[66])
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
    /// Static, so it is built once per application domain on the first getCursors call and then
    /// shared by every instance. A change to a statement or a parameter array only takes effect in
    /// a process that builds def again. Each element pairs a statement name, its SQL text and the
    /// parameter array that setParameters fills by position.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds anything, and later calls skip straight past. def is assigned
       // once, after the whole array creation expression has been evaluated, so code that reads
       // def afterwards finds every element filled.
       if ( def == null )
       {
          // Used by cursors 0 and 1. Holds the four columns that every CQControlTramiteORRequisito
          // statement here filters on: CveFteMT and CveEntidadControl as strings, then
          // ControlTramiteORId and ControlTramiteORRequisitoId as Int. setParameters cases 0 and 1
          // unbox exactly string, string, int, int in that order.
          Object[] prmT00442;
          prmT00442 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          };
          Object[] prmT00443;
          prmT00443 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          };
          // Used by cursor 2. RequisitosId is NVarChar, not a number, so setParameters case 2
          // casts both values to string. A caller that passes a boxed number for it gets an
          // InvalidCastException.
          Object[] prmT00444;
          prmT00444 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0}
          };
          // Used by cursor 3. RequisitoOpcionId is SmallInt, so setParameters case 3 unboxes it as
          // short. A boxed int in that slot throws InvalidCastException even when the value would
          // fit in a short, because unboxing needs the exact type.
          Object[] prmT00445;
          prmT00445 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          };
          // Used by cursors 4 and 5, which read one CQControlTramiteORNivel row. The fourth
          // column, ControlTramiteORNivelId, narrows the three record columns down to one level of
          // that record.
          Object[] prmT00446;
          prmT00446 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          };
          Object[] prmT00447;
          prmT00447 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          };
          // Used by cursor 6, which only checks that a CQNivelEdificacion row with this
          // NivelEdificacionId exists under the given CveFteMT.
          Object[] prmT00448;
          prmT00448 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
          };
          // Used by cursors 7 and 8: CveFteMT, CveEntidadControl and ControlTramiteORId. Every
          // UPDATE, DELETE, existence check and next/previous step on CQControlTramiteOR in this
          // class matches on these three columns. Many of the arrays below repeat the triple with
          // the same names in the same order.
          Object[] prmT00449;
          prmT00449 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          Object[] prmT004410;
          prmT004410 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          // Arrays for cursors 9, 10 and 11. Each statement compares XIPERSONAS.CvePersona with a
          // different named parameter, so the parameter name shows which id column of the record
          // supplies the value. Only cursor 9's binding in setParameters allows NULL.
          Object[] prmT004411;
          prmT004411 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0}
          };
          Object[] prmT004412;
          prmT004412 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0}
          };
          Object[] prmT004413;
          prmT004413 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0}
          };
          // Used by cursor 12. ControlTramiteORPredioId is BigInt, so setParameters case 12
          // unboxes a long. The case also accepts a null flag, because the predio id can be null
          // on the record.
          Object[] prmT004414;
          prmT004414 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0}
          };
          // Arrays for cursors 13, 14 and 15, which look up three catalogue levels. Each level
          // adds one column: CatTramitesDUId, then CatTramitesDUVarianteID, then
          // CatTramitesDUVarianteVersionId. The last two are SmallInt and are unboxed as short.
          Object[] prmT004415;
          prmT004415 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0}
          };
          Object[] prmT004416;
          prmT004416 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
          };
          Object[] prmT004417;
          prmT004417 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
          };
          // Used by cursor 16. Checks that the CveEntidadControl exists in CIBPEntidadesUniversal
          // for this CveFteMT.
          Object[] prmT004418;
          prmT004418 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
          };
          // Arrays for cursors 17 and 18. Cursor 17 sums the level areas of one record under
          // UPDLOCK. Cursor 18 reads the whole record joined with its catalogue, predio, person
          // and area data. Both filter on the record triple.
          Object[] prmT004419;
          prmT004419 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          Object[] prmT004420;
          prmT004420 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          // Arrays for cursors 19, 20 and 21. These are the same three person look-ups as cursors
          // 9, 10 and 11, in the same order and with the same nullability in setParameters, but
          // kept at their own indexes.
          Object[] prmT004421;
          prmT004421 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0}
          };
          Object[] prmT004422;
          prmT004422 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0}
          };
          Object[] prmT004423;
          prmT004423 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0}
          };
          // Arrays for cursors 22 through 27: predio, the three catalogue levels, entity existence
          // and the area sum. Each repeats its counterpart among cursors 12–17, and setParameters
          // binds each the same way.
          Object[] prmT004424;
          prmT004424 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0}
          };
          Object[] prmT004425;
          prmT004425 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0}
          };
          Object[] prmT004426;
          prmT004426 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
          };
          Object[] prmT004427;
          prmT004427 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
          };
          Object[] prmT004428;
          prmT004428 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
          };
          Object[] prmT004429;
          prmT004429 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          // Arrays for cursors 28, 29 and 30. Cursors 29 and 30 name each parameter more than once
          // in their SQL. Every name is still bound only once, because the statement refers to the
          // entry by name.
          Object[] prmT004430;
          prmT004430 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          Object[] prmT004431;
          prmT004431 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          Object[] prmT004432;
          prmT004432 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          // Used by cursor 31, the CQControlTramiteOR insert, and has 42 entries. The statement
          // binds by this order, not by the order of the INSERT column list. Entry 35 is
          // @ControlTramiteORGestorPersonaId, while the VALUES list places that name after the two
          // other person ids. The match by name keeps the values in the right columns. Adding a
          // column means adding an entry here, a name in the SQL and a position in setParameters
          // case 31.
          Object[] prmT004433;
          prmT004433 = new Object[] {
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORCatAutorizacionId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORAutorizacionDefinitivaSiNo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORAutorizacionEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORAutorizaObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORAutorizaUsuario",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORAutorizaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORRechazaObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRechazaUsuario",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRechazaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORCroquisImage",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORCroquisImage_GXI",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
          };
          // Used by cursor 32 and has 40 entries. The values to SET come first and CveFteMT,
          // CveEntidadControl and ControlTramiteORId come last, to match the WHERE clause. There
          // is no image entry, so this update leaves ControlTramiteORCroquisImage and its _GXI
          // column unchanged. Only cursor 33 writes those two columns.
          Object[] prmT004434;
          prmT004434 = new Object[] {
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORCatAutorizacionId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORAutorizacionDefinitivaSiNo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORAutorizacionEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORAutorizaObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORAutorizaUsuario",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORAutorizaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORRechazaObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRechazaUsuario",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRechazaFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          // Used by cursor 33: the two image columns, then the record triple. It is the only
          // statement after the insert that writes the image columns.
          Object[] prmT004435;
          prmT004435 = new Object[] {
          new Object[] {"@ControlTramiteORCroquisImage",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORCroquisImage_GXI",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          // Used by cursor 34 (delete) and cursor 35 (area sum under UPDLOCK). Both take only the
          // record triple.
          Object[] prmT004436;
          prmT004436 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          Object[] prmT004437;
          prmT004437 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          // Arrays for cursors 36 through 39: predio, then the person look-ups in the order
          // propietario, solicitante, gestor. This order differs from cursors 9–11, so
          // setParameters carries the null flag at case 39 here rather than at the first person
          // case.
          Object[] prmT004438;
          prmT004438 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,0,0}
          };
          Object[] prmT004439;
          prmT004439 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,0,0}
          };
          Object[] prmT004440;
          prmT004440 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,0,0}
          };
          Object[] prmT004441;
          prmT004441 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,0,0}
          };
          // Arrays for cursors 40, 41 and 42. These are the same three catalogue look-ups as
          // cursors 13–15 and 23–25, with the same parameter types.
          Object[] prmT004442;
          prmT004442 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0}
          };
          Object[] prmT004443;
          prmT004443 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0}
          };
          Object[] prmT004444;
          prmT004444 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,0,0}
          };
          // Nine arrays, one each for cursors 43 through 51. Each takes only the record triple and
          // serves one query on a table that holds the same record columns or, for CQSProrrogaDU
          // and CQSPagoDU, link columns under other names.
          Object[] prmT004445;
          prmT004445 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          Object[] prmT004446;
          prmT004446 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          Object[] prmT004447;
          prmT004447 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          Object[] prmT004448;
          prmT004448 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          Object[] prmT004449;
          prmT004449 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          Object[] prmT004450;
          prmT004450 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          Object[] prmT004451;
          prmT004451 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          Object[] prmT004452;
          prmT004452 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          Object[] prmT004453;
          prmT004453 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          // Used by cursor 52, which reads every key of the table, so the array is empty.
          // setParameters has no case 52, and the switch binds nothing for it.
          Object[] prmT004454;
          prmT004454 = new Object[] {
          
          };
          // Arrays for cursors 53, 54 and 55: a single level read in key order, the
          // NivelEdificacion existence check, and the level key existence check.
          Object[] prmT004455;
          prmT004455 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          };
          Object[] prmT004456;
          prmT004456 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
          };
          Object[] prmT004457;
          prmT004457 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          };
          // Used by cursor 56, the level insert, and has nine entries. CveEntidadControl comes
          // first and CveFteMT eighth, which follows this array's order and not the column order
          // of the WHERE clauses elsewhere. ControlTramiteORNivelM2 is Decimal and is unboxed as
          // decimal in setParameters case 56.
          Object[] prmT004458;
          prmT004458 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,0,0} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
          };
          // Used by cursor 57. The five SET values come first, then the four-part level key.
          // CveFteMT appears only in the key part, so this update cannot move a level to another
          // CveFteMT.
          Object[] prmT004459;
          prmT004459 = new Object[] {
          new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,0,0} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          };
          // Arrays for cursors 58 and 59: the delete of one level by its four columns, and the
          // list of all level keys of one record by the record triple.
          Object[] prmT004460;
          prmT004460 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,0,0}
          };
          Object[] prmT004461;
          prmT004461 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          // Arrays for cursors 60, 61 and 62: the joined requisite read, the RequisitoOpcion
          // existence check, and the requisite key check.
          Object[] prmT004462;
          prmT004462 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          };
          Object[] prmT004463;
          prmT004463 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          };
          Object[] prmT004464;
          prmT004464 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          };
          // Used by cursor 63, the requisite insert, and has twelve entries. RequisitosId is
          // NVarChar and RequisitoOpcionId is SmallInt, so setParameters case 63 unboxes string
          // and short for the last two entries.
          Object[] prmT004465;
          prmT004465 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          };
          // Used by cursor 64 and has eleven entries. ControlTramiteORRequisitoArchivo is not
          // included, so this update keeps the stored file. It can still change RequisitosId and
          // RequisitoOpcionId, because those are SET columns here and not part of the WHERE key.
          Object[] prmT004466;
          prmT004466 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,0,0} ,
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
          // Used by cursor 65, which writes ControlTramiteORRequisitoArchivo alone for one
          // requisite. The update without the file (cursor 64) and this one each touch a separate
          // set of columns.
          Object[] prmT004467;
          prmT004467 = new Object[] {
          new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          };
          // Arrays for cursors 66 and 67: the delete of one requisite by its four columns, and the
          // list of all requisite keys of one record.
          Object[] prmT004468;
          prmT004468 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0} ,
          new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,0,0}
          };
          Object[] prmT004469;
          prmT004469 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          // Arrays for cursors 68, 69 and 71, which filter only on CveFteMT, and cursor 70, which
          // also takes CatTramitesDUId so that it returns only that entry's variants.
          Object[] prmT004470;
          prmT004470 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          };
          Object[] prmT004471;
          prmT004471 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          };
          Object[] prmT004472;
          prmT004472 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,0,0}
          };
          Object[] prmT004473;
          prmT004473 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0}
          };
          // Arrays for cursors 72 through 75: entity existence, the level list with area,
          // NivelEdificacion existence and RequisitoOpcion existence.
          Object[] prmT004474;
          prmT004474 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0}
          };
          Object[] prmT004475;
          prmT004475 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,0,0}
          };
          Object[] prmT004476;
          prmT004476 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,0,0}
          };
          Object[] prmT004477;
          prmT004477 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitosId",SqlDbType.NVarChar,0,0} ,
          new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,0,0}
          };
          // Position in this array is the cursor index. The first argument is the statement name
          // and the second its SQL text. Row-returning statements use the long constructor and end
          // with their parameter array. INSERT, UPDATE and DELETE use the short form with an error
          // mask and parameters only. WITH (UPDLOCK) in SQL Server takes update locks on the rows
          // read and holds them until the transaction ends, so another transaction that asks for
          // update locks on those rows waits. A plain reader does not wait.
          def= new CursorDef[] {
              new CursorDef("T00442", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00442,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00443", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00443,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00444", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00444,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00445", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00445,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00446", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",false, GxErrorMask.GX_NOMASK, false, this,prmT00446,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00447", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId",false, GxErrorMask.GX_NOMASK, false, this,prmT00447,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00448", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00448,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00449", "SELECT [ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteORCatAutorizacionId], [ControlTramiteORAutorizacionDefinitivaSiNo], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORAutorizacionEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORAutorizaObservaciones], [ControlTramiteORAutorizaUsuario], [ControlTramiteORAutorizaFecha], [ControlTramiteORRechazaObservaciones], [ControlTramiteORRechazaUsuario], [ControlTramiteORRechazaFecha], [ControlTramiteORPantallaId], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORGestorPropietarioSiNo], [CveFteMT], [ControlTramiteORGestorPersonaId], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORCroquisImage] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",false, GxErrorMask.GX_NOMASK, false, this,prmT00449,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004410", "SELECT [ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteORCatAutorizacionId], [ControlTramiteORAutorizacionDefinitivaSiNo], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORAutorizacionEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORAutorizaObservaciones], [ControlTramiteORAutorizaUsuario], [ControlTramiteORAutorizaFecha], [ControlTramiteORRechazaObservaciones], [ControlTramiteORRechazaUsuario], [ControlTramiteORRechazaFecha], [ControlTramiteORPantallaId], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORGestorPropietarioSiNo], [CveFteMT], [ControlTramiteORGestorPersonaId], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORCroquisImage] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",false, GxErrorMask.GX_NOMASK, false, this,prmT004410,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004411", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004411,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004412", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004412,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004413", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004413,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004414", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004414,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004415", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004415,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004416", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT004416,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004417", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004417,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004418", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT004418,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004419", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004419,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004420", "SELECT TM1.[ControlTramiteORId], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T2.[CatTramitesDUDescripcion], T3.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUVarVersionVigIniFecha], T4.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteORCatAutorizacionId], TM1.[ControlTramiteORAutorizacionDefinitivaSiNo], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORAutorizacionEstatus], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T6.[RFCPersona] AS ControlTramiteORPropietarioRFC, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T7.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T7.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORAutorizaObservaciones], TM1.[ControlTramiteORAutorizaUsuario], TM1.[ControlTramiteORAutorizaFecha], TM1.[ControlTramiteORRechazaObservaciones], TM1.[ControlTramiteORRechazaUsuario], TM1.[ControlTramiteORRechazaFecha], TM1.[ControlTramiteORPantallaId], TM1.[ControlTramiteORCroquisImage_GXI], TM1.[ControlTramiteORGestorPropietarioSiNo], TM1.[CveFteMT], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( T9.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, TM1.[ControlTramiteORCroquisImage] FROM (((((((([CQControlTramiteOR] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveEntidadControl] = TM1.[CveEntidadControl] AND T9.[ControlTramiteORId] = TM1.[ControlTramiteORId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT004420,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004421", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004421,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004422", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004422,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004423", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004423,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004424", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004424,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004425", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004425,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004426", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT004426,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004427", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004427,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004428", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT004428,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004429", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004429,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004430", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmT004430,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004431", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT004431,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004432", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmT004432,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004433", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteORCatAutorizacionId], [ControlTramiteORAutorizacionDefinitivaSiNo], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORAutorizacionEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORAutorizaObservaciones], [ControlTramiteORAutorizaUsuario], [ControlTramiteORAutorizaFecha], [ControlTramiteORRechazaObservaciones], [ControlTramiteORRechazaUsuario], [ControlTramiteORRechazaFecha], [ControlTramiteORPantallaId], [ControlTramiteORCroquisImage], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORGestorPropietarioSiNo], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteORCatAutorizacionId, @ControlTramiteORAutorizacionDefinitivaSiNo, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORAutorizacionEstatus, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORAutorizaObservaciones, @ControlTramiteORAutorizaUsuario, @ControlTramiteORAutorizaFecha, @ControlTramiteORRechazaObservaciones, @ControlTramiteORRechazaUsuario, @ControlTramiteORRechazaFecha, @ControlTramiteORPantallaId, @ControlTramiteORCroquisImage, @ControlTramiteORCroquisImage_GXI, @ControlTramiteORGestorPropietarioSiNo, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT004433)
              ,new CursorDef("T004434", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteORCatAutorizacionId]=@ControlTramiteORCatAutorizacionId, [ControlTramiteORAutorizacionDefinitivaSiNo]=@ControlTramiteORAutorizacionDefinitivaSiNo, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORAutorizacionEstatus]=@ControlTramiteORAutorizacionEstatus, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORAutorizaObservaciones]=@ControlTramiteORAutorizaObservaciones, [ControlTramiteORAutorizaUsuario]=@ControlTramiteORAutorizaUsuario, [ControlTramiteORAutorizaFecha]=@ControlTramiteORAutorizaFecha, [ControlTramiteORRechazaObservaciones]=@ControlTramiteORRechazaObservaciones, [ControlTramiteORRechazaUsuario]=@ControlTramiteORRechazaUsuario, [ControlTramiteORRechazaFecha]=@ControlTramiteORRechazaFecha, [ControlTramiteORPantallaId]=@ControlTramiteORPantallaId, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT004434)
              ,new CursorDef("T004435", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORCroquisImage]=@ControlTramiteORCroquisImage, [ControlTramiteORCroquisImage_GXI]=@ControlTramiteORCroquisImage_GXI  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT004435)
              ,new CursorDef("T004436", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT004436)
              ,new CursorDef("T004437", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004437,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004438", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004438,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004439", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004439,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004440", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004440,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004441", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004441,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004442", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004442,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004443", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT004443,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004444", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004444,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004445", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004445,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004446", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004446,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004447", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004447,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004448", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004448,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004449", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT004449,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004450", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004450,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004451", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004451,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004452", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004452,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004453", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004453,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004454", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK, false, this,prmT004454,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004455", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId]",false, GxErrorMask.GX_NOMASK, false, this,prmT004455,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004456", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004456,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004457", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004457,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004458", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [NivelEdificacionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelUso, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @CveFteMT, @NivelEdificacionId)", GxErrorMask.GX_NOMASK,prmT004458)
              ,new CursorDef("T004459", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [NivelEdificacionId]=@NivelEdificacionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT004459)
              ,new CursorDef("T004460", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT004460)
              ,new CursorDef("T004461", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT004461,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004462", "SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId], T2.[RequisitosDescripcion], T1.[ControlTramiteORRequisitoEstatus], T1.[ControlTramiteORRequisitoFecha], T1.[ControlTramiteORRequisitoObservaciones], T1.[ControlTramiteORRequisitoArchivoExtension], T1.[ControlTramiteORRequisitoArchivoNombre], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T1.[ControlTramiteORRequisitoArchivo] FROM ([CQControlTramiteORRequisito] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId and T1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT004462,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004463", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004463,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004464", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004464,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004465", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT004465)
              ,new CursorDef("T004466", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT004466)
              ,new CursorDef("T004467", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT004467)
              ,new CursorDef("T004468", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT004468)
              ,new CursorDef("T004469", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT004469,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004470", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT ORDER BY [NombreEntidadControl] ",false, GxErrorMask.GX_NOMASK, false, this,prmT004470,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004471", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT004471,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004472", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT004472,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004473", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT004473,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004474", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT004474,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004475", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT004475,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004476", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004476,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T004477", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT004477,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each buf[i] is a one-element typed
    /// array, and the value goes into element 0, so the caller reads it after the call. SQL columns
    /// count from 1 and buffers from 0. The two numberings drift apart after each nullable column,
    /// because its wasNull flag takes the next buffer. Casting a buffer to the wrong array type
    /// throws InvalidCastException, so buffer types and order must follow the SELECT list.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no case for 31–34, 56–58 or 63–66, which are the UpdateCursors that return no
       // rows, and there is no default. An index without a case returns without touching buf.
       switch ( cursor )
       {
             // Reads a CQControlTramiteORRequisito row of twelve columns. RequisitosId in column
             // 10 is a string and RequisitoOpcionId in column 11 is a short.
             // ControlTramiteORRequisitoArchivo is the last column and goes to buf[11]. No column
             // here has a null flag, so column c always lands in buf[c-1].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
             // Same statement text and the same twelve-buffer layout as case 0, including the
             // UPDLOCK hint. Changing one of the two selects without the other would make these
             // cases disagree.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
             // Reads RequisitosDescripcion alone. A look-up with no matching CQRequisito row
             // returns no row, and buf keeps whatever the caller put in it.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Reads only CveFteMT. The statement serves as an existence check, so finding a row
             // is what matters, not the value read.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Reads a CQControlTramiteORNivel row. ControlTramiteORNivelM2 in column 5 is
             // decimal, ControlTramiteORNivelVarianteId in column 7 is short, and
             // NivelEdificacionId in column 9 is int. With no null flags, column c lands in
             // buf[c-1].
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
             // Same statement and nine-buffer layout as case 4.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
             // Existence check on CQNivelEdificacion. Only CveFteMT is read.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Reads the 42 columns of one CQControlTramiteOR row into 50 buffers. Columns 4, 5,
             // 10, 22, 23, 30, 34 and 37 are nullable, and each is followed by its wasNull flag.
             // Column c lands in buf[c-1+k], where k is the number of flags before it. For
             // example, column 4 goes to buf[3] with its flag in buf[4], column 5 goes to buf[5],
             // and column 42, ControlTramiteORCroquisImage, goes to buf[49]. Column 37 is the
             // predio id, read as long.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((string[]) buf[13])[0] = rslt.getVarchar(11);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((string[]) buf[15])[0] = rslt.getVarchar(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((DateTime[]) buf[18])[0] = rslt.getGXDateTime(16);
                ((string[]) buf[19])[0] = rslt.getVarchar(17);
                ((string[]) buf[20])[0] = rslt.getVarchar(18);
                ((string[]) buf[21])[0] = rslt.getVarchar(19);
                ((DateTime[]) buf[22])[0] = rslt.getGXDateTime(20);
                ((string[]) buf[23])[0] = rslt.getVarchar(21);
                ((DateTime[]) buf[24])[0] = rslt.getGXDateTime(22);
                ((bool[]) buf[25])[0] = rslt.wasNull(22);
                ((DateTime[]) buf[26])[0] = rslt.getGXDateTime(23);
                ((bool[]) buf[27])[0] = rslt.wasNull(23);
                ((string[]) buf[28])[0] = rslt.getVarchar(24);
                ((string[]) buf[29])[0] = rslt.getVarchar(25);
                ((DateTime[]) buf[30])[0] = rslt.getGXDateTime(26);
                ((string[]) buf[31])[0] = rslt.getVarchar(27);
                ((string[]) buf[32])[0] = rslt.getVarchar(28);
                ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(29);
                ((int[]) buf[34])[0] = rslt.getInt(30);
                ((bool[]) buf[35])[0] = rslt.wasNull(30);
                ((string[]) buf[36])[0] = rslt.getVarchar(31);
                ((string[]) buf[37])[0] = rslt.getVarchar(32);
                ((string[]) buf[38])[0] = rslt.getVarchar(33);
                ((int[]) buf[39])[0] = rslt.getInt(34);
                ((bool[]) buf[40])[0] = rslt.wasNull(34);
                ((int[]) buf[41])[0] = rslt.getInt(35);
                ((int[]) buf[42])[0] = rslt.getInt(36);
                ((long[]) buf[43])[0] = rslt.getLong(37);
                ((bool[]) buf[44])[0] = rslt.wasNull(37);
                ((int[]) buf[45])[0] = rslt.getInt(38);
                ((short[]) buf[46])[0] = rslt.getShort(39);
                ((short[]) buf[47])[0] = rslt.getShort(40);
                ((string[]) buf[48])[0] = rslt.getVarchar(41);
                ((string[]) buf[49])[0] = rslt.getVarchar(42);
                return;
             // Same SELECT as case 7 without a lock hint, so the 50-buffer layout and the flag
             // positions match case 7 exactly. A column added to one of the two statements needs
             // the same buffer shift in both cases.
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((string[]) buf[13])[0] = rslt.getVarchar(11);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((string[]) buf[15])[0] = rslt.getVarchar(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((DateTime[]) buf[18])[0] = rslt.getGXDateTime(16);
                ((string[]) buf[19])[0] = rslt.getVarchar(17);
                ((string[]) buf[20])[0] = rslt.getVarchar(18);
                ((string[]) buf[21])[0] = rslt.getVarchar(19);
                ((DateTime[]) buf[22])[0] = rslt.getGXDateTime(20);
                ((string[]) buf[23])[0] = rslt.getVarchar(21);
                ((DateTime[]) buf[24])[0] = rslt.getGXDateTime(22);
                ((bool[]) buf[25])[0] = rslt.wasNull(22);
                ((DateTime[]) buf[26])[0] = rslt.getGXDateTime(23);
                ((bool[]) buf[27])[0] = rslt.wasNull(23);
                ((string[]) buf[28])[0] = rslt.getVarchar(24);
                ((string[]) buf[29])[0] = rslt.getVarchar(25);
                ((DateTime[]) buf[30])[0] = rslt.getGXDateTime(26);
                ((string[]) buf[31])[0] = rslt.getVarchar(27);
                ((string[]) buf[32])[0] = rslt.getVarchar(28);
                ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(29);
                ((int[]) buf[34])[0] = rslt.getInt(30);
                ((bool[]) buf[35])[0] = rslt.wasNull(30);
                ((string[]) buf[36])[0] = rslt.getVarchar(31);
                ((string[]) buf[37])[0] = rslt.getVarchar(32);
                ((string[]) buf[38])[0] = rslt.getVarchar(33);
                ((int[]) buf[39])[0] = rslt.getInt(34);
                ((bool[]) buf[40])[0] = rslt.wasNull(34);
                ((int[]) buf[41])[0] = rslt.getInt(35);
                ((int[]) buf[42])[0] = rslt.getInt(36);
                ((long[]) buf[43])[0] = rslt.getLong(37);
                ((bool[]) buf[44])[0] = rslt.wasNull(37);
                ((int[]) buf[45])[0] = rslt.getInt(38);
                ((short[]) buf[46])[0] = rslt.getShort(39);
                ((short[]) buf[47])[0] = rslt.getShort(40);
                ((string[]) buf[48])[0] = rslt.getVarchar(41);
                ((string[]) buf[49])[0] = rslt.getVarchar(42);
                return;
             // Reads the three XIPERSONAS columns of the gestor look-up as strings. The SQL gives
             // them aliases, but the columns are read by position, so the aliases have no effect
             // on which buffer they reach. An id that matches no person gives no row.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Same three-string layout for the propietario look-up.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Same three-string layout for the solicitante look-up.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Reads the eight ALPREDIO columns. PredioCodigoPostal in column 6 is read as int,
             // and PredioColoniaId in column 8 is read as a string. The other six are strings.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                return;
             // Reads CatTramitesDUDescripcion with a null flag, so a row whose description is NULL
             // can be told apart from an empty string.
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Reads CatTramitesDUVarianteDescripcion. Unlike case 13, it has no null flag.
             case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Reads the start and end dates of the variant version, in that order, from columns 1
             // and 2.
             case 15 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // Existence check on CIBPEntidadesUniversal. Only CveFteMT is read.
             case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Reads the area sum. If the record has no CQControlTramiteORNivel row at all, the
             // grouped subquery has no group for it, so the statement returns no row and COALESCE
             // never runs. COALESCE only turns a group whose ControlTramiteORNivelM2 values are
             // all NULL into 0.
             case 17 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Reads the 64 joined columns into 74 buffers, with null flags after columns 4, 8, 9,
             // 14, 42, 43, 50, 54, 57 and 63. Column c lands in buf[c-1+k], where k is the number
             // of flags before it. For example, column 63, the area sum, goes to buf[71] with its
             // flag in buf[72], and column 64, the image, goes to buf[73]. The sum comes through a
             // LEFT JOIN with COALESCE, so a record without levels reads 0 here instead of no row.
             // The inner joins mean a record whose catalogue, propietario or solicitante row is
             // missing yields no row.
             case 18 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((string[]) buf[12])[0] = rslt.getVarchar(10);
                ((string[]) buf[13])[0] = rslt.getVarchar(11);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((string[]) buf[15])[0] = rslt.getVarchar(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((bool[]) buf[17])[0] = rslt.wasNull(14);
                ((string[]) buf[18])[0] = rslt.getVarchar(15);
                ((string[]) buf[19])[0] = rslt.getVarchar(16);
                ((string[]) buf[20])[0] = rslt.getVarchar(17);
                ((string[]) buf[21])[0] = rslt.getVarchar(18);
                ((string[]) buf[22])[0] = rslt.getVarchar(19);
                ((int[]) buf[23])[0] = rslt.getInt(20);
                ((string[]) buf[24])[0] = rslt.getVarchar(21);
                ((string[]) buf[25])[0] = rslt.getVarchar(22);
                ((string[]) buf[26])[0] = rslt.getVarchar(23);
                ((string[]) buf[27])[0] = rslt.getVarchar(24);
                ((string[]) buf[28])[0] = rslt.getVarchar(25);
                ((string[]) buf[29])[0] = rslt.getVarchar(26);
                ((string[]) buf[30])[0] = rslt.getVarchar(27);
                ((string[]) buf[31])[0] = rslt.getVarchar(28);
                ((string[]) buf[32])[0] = rslt.getVarchar(29);
                ((string[]) buf[33])[0] = rslt.getVarchar(30);
                ((string[]) buf[34])[0] = rslt.getVarchar(31);
                ((string[]) buf[35])[0] = rslt.getVarchar(32);
                ((string[]) buf[36])[0] = rslt.getVarchar(33);
                ((string[]) buf[37])[0] = rslt.getVarchar(34);
                ((string[]) buf[38])[0] = rslt.getVarchar(35);
                ((DateTime[]) buf[39])[0] = rslt.getGXDateTime(36);
                ((string[]) buf[40])[0] = rslt.getVarchar(37);
                ((string[]) buf[41])[0] = rslt.getVarchar(38);
                ((string[]) buf[42])[0] = rslt.getVarchar(39);
                ((DateTime[]) buf[43])[0] = rslt.getGXDateTime(40);
                ((string[]) buf[44])[0] = rslt.getVarchar(41);
                ((DateTime[]) buf[45])[0] = rslt.getGXDateTime(42);
                ((bool[]) buf[46])[0] = rslt.wasNull(42);
                ((DateTime[]) buf[47])[0] = rslt.getGXDateTime(43);
                ((bool[]) buf[48])[0] = rslt.wasNull(43);
                ((string[]) buf[49])[0] = rslt.getVarchar(44);
                ((string[]) buf[50])[0] = rslt.getVarchar(45);
                ((DateTime[]) buf[51])[0] = rslt.getGXDateTime(46);
                ((string[]) buf[52])[0] = rslt.getVarchar(47);
                ((string[]) buf[53])[0] = rslt.getVarchar(48);
                ((DateTime[]) buf[54])[0] = rslt.getGXDateTime(49);
                ((int[]) buf[55])[0] = rslt.getInt(50);
                ((bool[]) buf[56])[0] = rslt.wasNull(50);
                ((string[]) buf[57])[0] = rslt.getVarchar(51);
                ((string[]) buf[58])[0] = rslt.getVarchar(52);
                ((string[]) buf[59])[0] = rslt.getVarchar(53);
                ((int[]) buf[60])[0] = rslt.getInt(54);
                ((bool[]) buf[61])[0] = rslt.wasNull(54);
                ((int[]) buf[62])[0] = rslt.getInt(55);
                ((int[]) buf[63])[0] = rslt.getInt(56);
                ((long[]) buf[64])[0] = rslt.getLong(57);
                ((bool[]) buf[65])[0] = rslt.wasNull(57);
                ((int[]) buf[66])[0] = rslt.getInt(58);
                ((short[]) buf[67])[0] = rslt.getShort(59);
                ((short[]) buf[68])[0] = rslt.getShort(60);
                ((string[]) buf[69])[0] = rslt.getVarchar(61);
                ((string[]) buf[70])[0] = rslt.getVarchar(62);
                ((decimal[]) buf[71])[0] = rslt.getDecimal(63);
                ((bool[]) buf[72])[0] = rslt.wasNull(63);
                ((string[]) buf[73])[0] = rslt.getVarchar(64);
                return;
             // Gestor look-up for cursor 19, with the same three-string layout as case 9.
             case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Propietario look-up, with the same layout as case 10.
             case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Solicitante look-up, with the same layout as case 11.
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Predio look-up with the same types as case 12: column 6 int, the other seven
             // strings.
             case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                return;
             // Same as case 13: the catalogue description plus its null flag in buf[1].
             case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 24 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Version start and end dates, as in case 15.
             case 25 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Area sum under UPDLOCK, with the same edge case as case 17: no levels means no row,
             // not a zero.
             case 27 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Reads the three columns back to confirm that a CQControlTramiteOR row with this
             // triple exists. OPTION (FAST 1) only asks SQL Server to plan for returning the first
             // row quickly.
             case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Reads the next triple in ascending order. AND binds tighter than OR, so the WHERE
             // clause means "greater than the current triple". Take current ('A','E2',5) and rows
             // ('A','E2',7), ('A','E3',1), ('B','E1',1). All three qualify, and TOP 1 ascending
             // picks ('A','E2',7). No row means the current triple is the last.
             case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Reads the previous triple. This is the mirror of case 29, with less-than conditions
             // and a descending order, so TOP 1 picks the nearest smaller triple. No row means the
             // current triple is the first.
             case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Area sum for cursor 35, with the same decimal and flag layout as case 17 and the
             // same empty result for a record without levels.
             case 35 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Predio look-up for cursor 36, with the same column types as case 12.
             case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                return;
             // Cursor 37 is the propietario look-up. It comes first in this group, unlike cursors
             // 9–11.
             case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Cursor 38 is the solicitante look-up.
             case 38 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Cursor 39 is the gestor look-up. Its parameter may be bound as NULL in
             // setParameters case 39.
             case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Catalogue description with its null flag, as in cases 13 and 23.
             case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Version start and end dates, as in cases 15 and 25.
             case 42 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // Reads one CQControlTramiteORAnidado row under the record triple. TOP 1 stops at the
             // first match, so any row returned shows that at least one such row still refers to
             // the record.
             case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Same check against CQControlTramiteORFirmante: at most one row, four columns.
             case 44 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Check against CQSProrrogaDU, which links to the record through
             // SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId. Only CveFteMT and
             // SProrrogaDUId are read, so the buffer layout has two entries, not four.
             case 45 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Check against CQControlTramiteORAnexo, with the same four-column layout as case 43.
             case 46 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Reads CQControlTramiteORColindancia. This statement has no TOP 1 and has an ORDER
             // BY, so it can return every matching row in ControlTramiteORColindanciaId order.
             // Each fetch overwrites the same four buffers.
             case 47 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // TOP 1 check against CQControlTramiteORHistEvento, with four columns.
             case 48 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // TOP 1 check against CQControlTramiteORExpediente, with four columns.
             case 49 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Check against CQSPagoDU through its own SpagoDU link columns. Only CveFteMT and
             // SPagoDUId are read.
             case 50 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // TOP 1 check against CQControlTramiteORParticipacion, with four columns.
             case 51 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Reads every CQControlTramiteOR triple in key order, with no filter. OPTION (FAST
             // 100) only asks SQL Server to return the first hundred rows quickly.
             case 52 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // The level row again, this time ordered. The nine-buffer layout is the same as cases
             // 4 and 5.
             case 53 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
             // Existence check on CQNivelEdificacion, as in case 6.
             case 54 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Reads the four columns of a level row to confirm that a level with that
             // ControlTramiteORNivelId exists for the record.
             case 55 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Lists the level keys of one record in ascending ControlTramiteORNivelId. Each fetch
             // overwrites the four buffers with the next level.
             case 59 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Reads a requisite joined with CQRequisito, so there are thirteen columns.
             // RequisitosDescripcion is inserted as column 4, which shifts every later column one
             // buffer right compared with case 0. ControlTramiteORRequisitoEstatus moves from
             // buf[3] to buf[4], and the file moves to buf[12]. The inner join returns no row when
             // the CQRequisito row is missing.
             case 60 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                return;
             // Existence check on CQRequisitoOpcion. Only CveFteMT is read.
             case 61 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Reads the four key columns to confirm that the requisite row exists.
             case 62 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Lists the requisite keys of one record in ascending ControlTramiteORRequisitoId.
             // Each fetch overwrites the same four buffers.
             case 67 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Lists CIBPEntidadesUniversal rows for one CveFteMT, ordered by
             // NombreEntidadControl. The three columns are all strings.
             case 68 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Lists CQNivelEdificacion rows ordered by description. NivelEdificacionId is read as
             // int.
             case 69 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Lists the variants of one CatTramitesDUId ordered by description.
             // CatTramitesDUVarianteID is read as short.
             case 70 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // Lists CQRequisito rows ordered by description. RequisitosId is a string here.
             case 71 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Existence check on CIBPEntidadesUniversal, as in cases 16 and 26.
             case 72 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Lists the levels of one record with only ControlTramiteORNivelM2 as decimal and
             // ControlTramiteORNivelVarianteId as short. It reads fewer columns than case 53 and
             // returns every level in id order.
             case 73 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Existence check on CQNivelEdificacion.
             case 74 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Existence check on CQRequisitoOpcion.
             case 75 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
       }
    }

    /// <summary>
    /// Binds parms to the statement's positions. SetParameter(k, …) fills the k-th entry of that
    /// cursor's parameter array. A nullable value takes two slots: first a bool flag, then the
    /// value. When the flag is true, setNull binds NULL with the column's SqlDbType and the value
    /// slot is never read. Every cast is an unboxing, so a slot must hold exactly int, short, long,
    /// decimal, DateTime or string as written, or InvalidCastException is thrown.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // There is no case 52, because that statement has no parameters, and there is no default.
       // An index without a case binds nothing.
       switch ( cursor )
       {
             // Binds the four requisite columns in the order of prmT00442: string, string, int,
             // int.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Same binding as case 0 for the identical statement.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Both values are strings, because RequisitosId is NVarChar here.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // RequisitoOpcionId is unboxed as short, to match its SmallInt entry.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Binds the four level columns: two strings, then the record id and the level id as
             // int.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Same binding as case 4.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // NivelEdificacionId is bound as int.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Binds the record triple: two strings and an int.
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Same triple binding as case 7.
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The gestor id is nullable. With parms {fte, true, 0}, position 2 is set to NULL and
             // parms[2] is ignored. Under the default ANSI_NULLS setting, CvePersona = NULL
             // matches no row, so the result is empty, the same as for an id that does not exist.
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
             // The propietario id has no null flag, so parms holds just two slots and the id must
             // be a boxed int.
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The solicitante id is bound the same way as in case 10, with no null flag.
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The predio id is nullable BigInt. parms[1] is the flag and parms[2] must be a boxed
             // long. A boxed int throws on unboxing even when the number is small.
             case 12 :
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
             // CatTramitesDUId is bound as int.
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The catalogue id as int, then the variant id as short.
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // The catalogue id as int, then the variant and version ids as short.
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Two strings: CveFteMT and CveEntidadControl.
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Binds the record triple for the area sum under UPDLOCK.
             case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Binds the record triple for the joined read.
             case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Same null-flag pattern as case 9, for the gestor id.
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
             // Propietario id, bound without a flag.
             case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Solicitante id, bound without a flag.
             case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Predio id with a flag, unboxed as long, as in case 12.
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
             // Catalogue id only.
             case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Catalogue and variant ids.
             case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Catalogue, variant and version ids.
             case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Entity existence check: two strings.
             case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Binds the record triple for the area sum under UPDLOCK.
             case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Binds the record triple for the existence check.
             case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Binds the current triple. The SQL uses each name in several conditions, but each is
             // bound only once.
             case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Binds the current triple for the previous-record step, in the same way as case 29.
             case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Fills the 42 insert positions from 50 parms slots. Position p reads parms[p-1+k],
             // where k is the number of null flags before it. For example, position 4 has its flag
             // in parms[3] and its value in parms[4], position 6 reads parms[7], and position 42,
             // CveEntidadControl, reads parms[49].
             case 31 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                // CatAutorizacionId is nullable. When the flag is set, position 4 gets a NULL Int.
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[4]);
                }
                // AutorizacionDefinitivaSiNo is a nullable NVarChar. The NULL is bound with that
                // type.
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[6]);
                }
                stmt.SetParameter(6, (string)parms[7]);
                stmt.SetParameter(7, (string)parms[8]);
                stmt.SetParameter(8, (string)parms[9]);
                stmt.SetParameter(9, (string)parms[10]);
                // AutorizacionEstatus, position 10, is a nullable NVarChar.
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 10 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[12]);
                }
                stmt.SetParameter(11, (string)parms[13]);
                stmt.SetParameter(12, (string)parms[14]);
                stmt.SetParameter(13, (string)parms[15]);
                stmt.SetParameter(14, (string)parms[16]);
                stmt.SetParameter(15, (string)parms[17]);
                stmt.SetParameter(16, (DateTime)parms[18]);
                stmt.SetParameter(17, (string)parms[19]);
                stmt.SetParameter(18, (string)parms[20]);
                stmt.SetParameter(19, (string)parms[21]);
                stmt.SetParameter(20, (DateTime)parms[22]);
                stmt.SetParameter(21, (string)parms[23]);
                // Both document dates, positions 22 and 23, are nullable, and each has its own
                // flag at parms[24] and parms[26].
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 22 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(22, (DateTime)parms[25]);
                }
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 23 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(23, (DateTime)parms[27]);
                }
                stmt.SetParameter(24, (string)parms[28]);
                stmt.SetParameter(25, (string)parms[29]);
                stmt.SetParameter(26, (DateTime)parms[30]);
                stmt.SetParameter(27, (string)parms[31]);
                stmt.SetParameter(28, (string)parms[32]);
                stmt.SetParameter(29, (DateTime)parms[33]);
                // PantallaId, position 30, is a nullable Int.
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 30 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(30, (int)parms[35]);
                }
                stmt.SetParameter(31, (string)parms[36]);
                stmt.SetParameter(32, (string)parms[37]);
                stmt.SetParameter(33, (string)parms[38]);
                stmt.SetParameter(34, (string)parms[39]);
                // Position 35 is @ControlTramiteORGestorPersonaId, following the order of
                // prmT004433. It is the only nullable person id. Positions 36 and 37, propietario
                // and solicitante, are always bound as values.
                if ( (bool)parms[40] )
                {
                   stmt.setNull( 35 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(35, (int)parms[41]);
                }
                stmt.SetParameter(36, (int)parms[42]);
                stmt.SetParameter(37, (int)parms[43]);
                // The predio id, position 38, is a nullable BigInt. Its value must be a boxed
                // long.
                if ( (bool)parms[44] )
                {
                   stmt.setNull( 38 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(38, (long)parms[45]);
                }
                // Positions 39 to 41 are the catalogue, variant and version ids as int, short and
                // short. Position 42 is CveEntidadControl.
                stmt.SetParameter(39, (int)parms[46]);
                stmt.SetParameter(40, (short)parms[47]);
                stmt.SetParameter(41, (short)parms[48]);
                stmt.SetParameter(42, (string)parms[49]);
                return;
             // Fills 40 positions from 48 slots. Compared with the insert, there is no leading id,
             // no image pair and no CveFteMT before the person ids, so the gestor id moves from
             // position 35 to 31 and PantallaId from 30 to 29. Position 38 through 40 hold the
             // triple for the WHERE clause, from parms[45] to parms[47].
             case 32 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                // Position 3, CatAutorizacionId, has its flag in parms[2] and its value in
                // parms[3].
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(3, (int)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 4 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[5]);
                }
                stmt.SetParameter(5, (string)parms[6]);
                stmt.SetParameter(6, (string)parms[7]);
                stmt.SetParameter(7, (string)parms[8]);
                stmt.SetParameter(8, (string)parms[9]);
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 9 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[11]);
                }
                stmt.SetParameter(10, (string)parms[12]);
                stmt.SetParameter(11, (string)parms[13]);
                stmt.SetParameter(12, (string)parms[14]);
                stmt.SetParameter(13, (string)parms[15]);
                stmt.SetParameter(14, (string)parms[16]);
                stmt.SetParameter(15, (DateTime)parms[17]);
                stmt.SetParameter(16, (string)parms[18]);
                stmt.SetParameter(17, (string)parms[19]);
                stmt.SetParameter(18, (string)parms[20]);
                stmt.SetParameter(19, (DateTime)parms[21]);
                stmt.SetParameter(20, (string)parms[22]);
                // The two document dates are nullable, with flags at parms[23] and parms[25].
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 21 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(21, (DateTime)parms[24]);
                }
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 22 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(22, (DateTime)parms[26]);
                }
                stmt.SetParameter(23, (string)parms[27]);
                stmt.SetParameter(24, (string)parms[28]);
                stmt.SetParameter(25, (DateTime)parms[29]);
                stmt.SetParameter(26, (string)parms[30]);
                stmt.SetParameter(27, (string)parms[31]);
                stmt.SetParameter(28, (DateTime)parms[32]);
                // PantallaId is nullable. GestorPropietarioSiNo follows at position 30 with no
                // flag.
                if ( (bool)parms[33] )
                {
                   stmt.setNull( 29 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(29, (int)parms[34]);
                }
                stmt.SetParameter(30, (string)parms[35]);
                // The gestor id at position 31 is nullable Int, like position 35 of the insert.
                if ( (bool)parms[36] )
                {
                   stmt.setNull( 31 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(31, (int)parms[37]);
                }
                stmt.SetParameter(32, (int)parms[38]);
                stmt.SetParameter(33, (int)parms[39]);
                // The predio id at position 34 is a nullable BigInt.
                if ( (bool)parms[40] )
                {
                   stmt.setNull( 34 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(34, (long)parms[41]);
                }
                stmt.SetParameter(35, (int)parms[42]);
                stmt.SetParameter(36, (short)parms[43]);
                stmt.SetParameter(37, (short)parms[44]);
                // The last three positions bind the WHERE triple. The SET list does not include
                // them, so an update cannot change them.
                stmt.SetParameter(38, (string)parms[45]);
                stmt.SetParameter(39, (string)parms[46]);
                stmt.SetParameter(40, (int)parms[47]);
                return;
             // The two image strings, then the triple. It runs independently of case 32.
             case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Delete by the record triple.
             case 34 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Binds the record triple for the area sum under UPDLOCK.
             case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Predio id with a null flag, unboxed as long.
             case 36 :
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
             // Propietario id, bound without a flag.
             case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Solicitante id, bound without a flag.
             case 38 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Gestor id with a null flag, as in cases 9 and 19.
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
             // CatTramitesDUId is bound as int.
             case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The catalogue id as int and the variant id as short.
             case 41 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // The catalogue id as int and the variant and version ids as short.
             case 42 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Cases 43 to 51 bind the same record triple. For CQSProrrogaDU and CQSPagoDU, the
             // SQL compares @CveEntidadControl and @ControlTramiteORId with those tables' own link
             // columns.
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
             // Binds the four-part level key for the ordered level read.
             case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // NivelEdificacionId is bound as int.
             case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Binds the level insert in the order of prmT004458. ControlTramiteORNivelM2 at
             // position 5 must be a boxed decimal, and the variant id at position 7 a boxed short.
             case 56 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (int)parms[8]);
                return;
             // Binds the level update: four values, NivelEdificacionId, then the four-part key.
             // The decimal area is at position 2.
             case 57 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (int)parms[7]);
                stmt.SetParameter(9, (int)parms[8]);
                return;
             // Delete of one level by its four-part key.
             case 58 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Lists a record's levels by the record triple.
             case 59 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Binds the requisite key for the joined read.
             case 60 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Binds the option check: RequisitosId as a string and RequisitoOpcionId as a short.
             case 61 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Binds the requisite key check.
             case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Binds the requisite insert in the order of prmT004465.
             // ControlTramiteORRequisitoFecha is a plain DateTime with no null flag, and the
             // option id at position 12 must be a boxed short.
             case 63 :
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
             // Binds the requisite update without the file: five values, then RequisitosId and
             // RequisitoOpcionId, then the four-part key.
             case 64 :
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
             // The file string, then the four-part key.
             case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Delete of one requisite by its four-part key.
             case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Lists a record's requisites by the record triple.
             case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Binds only CveFteMT for the entity list.
             case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Binds only CveFteMT for the NivelEdificacion list.
             case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // CveFteMT and CatTramitesDUId as int, so only that entry's variants are returned.
             case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Binds only CveFteMT for the requisite list.
             case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Entity existence check: two strings.
             case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Binds the record triple for the level list with area.
             case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // NivelEdificacionId is bound as int.
             case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // RequisitosId as a string and RequisitoOpcionId as a short.
             case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
