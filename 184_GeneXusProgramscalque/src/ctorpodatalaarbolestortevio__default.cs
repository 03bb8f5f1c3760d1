// The cursors of the tree-felling/pruning permit transaction (calque.ctorpodatalaarbolestortevio),
// which no piece holds: written from the buffers that its initialize( ) hands to the provider, the
// parameters that its calls pass, and the SQL of its sibling transaction's cursor class (part 050's
// ctorsuspencionobra), whose cursors of the same shape it repeats. Its own are the request's
// activity, access road, land-use and partial-plan columns, the owner's name parts, the lot's CUP
// block and lot, the level's payment state and the specifications level (its own table).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Supplies the SQL Server statements, parameter layouts and row readers for 79 cursors. They
   /// cover CQControlTramiteOR, its two child tables CQControlTramiteORNivel and
   /// CQControlTramiteOREspecificaciones, and the catalog, person, lot and related tables they
   /// point to. A single integer ties the pieces together: cursor n is def[n], case n of
   /// setParameters binds its placeholders, and case n of getResults copies out a fetched row.
   /// Reordering any one of the three without the others binds or reads the wrong columns.
   /// </summary>
   public class ctorpodatalaarbolestortevio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per definition, in definition order. SELECT statements are
      /// wrapped as ForEachCursor. The ten INSERT, UPDATE and DELETE statements, at positions
      /// 30-32, 57, 61-63 and 67-69, are wrapped as UpdateCursor, which is also why getResults has
      /// no case for those ten positions. Each call builds fresh cursor objects around the one
      /// shared set of definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def on the first call. The def[i] lookups that follow read from it, so
         // this call has to come first or they throw a NullReferenceException.
         cursorDefinitions();
         // The array index is the cursor number used by callers and by both switches below.
         // Inserting an entry in the middle shifts every later number. For example, def[58] is the
         // parameterless scan of header keys, which is why setParameters has no case 58; a shift
         // would move that gap onto a cursor that does need parameters.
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
          ,new UpdateCursor(def[30])
          ,new UpdateCursor(def[31])
          ,new UpdateCursor(def[32])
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
          ,new UpdateCursor(def[61])
          ,new UpdateCursor(def[62])
          ,new UpdateCursor(def[63])
          ,new ForEachCursor(def[64])
          ,new ForEachCursor(def[65])
          ,new ForEachCursor(def[66])
          ,new UpdateCursor(def[67])
          ,new UpdateCursor(def[68])
          ,new UpdateCursor(def[69])
          ,new ForEachCursor(def[70])
          ,new ForEachCursor(def[71])
          ,new ForEachCursor(def[72])
          ,new ForEachCursor(def[73])
          ,new ForEachCursor(def[74])
          ,new ForEachCursor(def[75])
          ,new ForEachCursor(def[76])
          ,new ForEachCursor(def[77])
          ,new ForEachCursor(def[78])
       };
    }

    /// <summary>
    /// Static, so one set of definitions serves every instance of the class. It is null until
    /// cursorDefinitions runs for the first time and is not replaced afterwards.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds all parameter layouts and then the definition array in one pass. Each layout entry
    /// gives placeholder name, SqlDbType, length and decimals; a fifth element true appears on the
    /// values that setParameters can bind as NULL. A layout and its setParameters case have to list
    /// the same placeholders in the same order, numbered from 1.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The null test makes the build run once; later calls find def already set and reuse it
       // unchanged.
       if ( def == null )
       {
          // Layout for def[0] (T00592): the four-part key of one CQControlTramiteORNivel row, in
          // the order of its WHERE clause. ControlTramiteORNivelId is declared SmallInt here,
          // while setParameters case 0 unboxes it as int, so the boxed value has to be an int.
          Object[] prmT00592 ;
          prmT00592 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0}
          } ;
          // Layout for def[1] (T00593), with entries identical to the one above because T00593
          // repeats the T00592 statement text; case 1 binds it.
          Object[] prmT00593 ;
          prmT00593 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0}
          } ;
          // Layout for def[2] (T00594): a CQNivelEdificacion key. The statement returns a row only
          // when the NivelEdificacionId exists for the same CveFteMT.
          Object[] prmT00594 ;
          prmT00594 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[3] (T00595). @CatUnidadesId is marked true, matching the null branch in
          // setParameters case 3; the level row's CatUnidadesId is likewise read with a NULL flag
          // in getResults case 0.
          Object[] prmT00595 ;
          prmT00595 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true}
          } ;
          // Layout for def[4] (T00596): the same key shape as the level layouts, with
          // ControlTramiteOREspecificacionesId in place of ControlTramiteORNivelId; case 4 binds
          // that last part as int.
          Object[] prmT00596 ;
          prmT00596 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,6,0}
          } ;
          // Layout for def[5] (T00597): the same entries as def[4]. The two statements differ only
          // in that T00596 reads WITH (UPDLOCK).
          Object[] prmT00597 ;
          prmT00597 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,6,0}
          } ;
          // Layout for def[6] (T00598): the three-part header key CveFteMT, CveEntidadControl,
          // ControlTramiteORId. It identifies one CQControlTramiteOR row and forms the first three
          // parts of the keys of both child tables.
          Object[] prmT00598 ;
          prmT00598 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[7] (T00599): the same header key, for the same locked read of the full
          // header row as T00598.
          Object[] prmT00599 ;
          prmT00599 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[8] (T005910): CveFteMT plus the owner person id. The SQL compares that
          // id with XIPERSONAS.CvePersona, not with a column of the same name.
          Object[] prmT005910 ;
          prmT005910 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[9] (T005911): the same shape for the requester's person id, also
          // compared with CvePersona.
          Object[] prmT005911 ;
          prmT005911 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[10] (T005912). The gestor person id is marked true because the header
          // column ControlTramiteORGestorPersonaId may be NULL. The owner and requester ids above
          // carry no such mark and are always bound as int.
          Object[] prmT005912 ;
          prmT005912 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          // Layout for def[11] (T005913). @ControlTramiteORPredioId is Decimal 16,0 and nullable.
          // setParameters case 11 binds it from a boxed long, the same type getResults uses when
          // reading the header's ControlTramiteORPredioId.
          Object[] prmT005913 ;
          prmT005913 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          // Layout for def[12] (T005914): CveFteMT and CatTramitesDUId, the key of one
          // CQCatTramitesDU row.
          Object[] prmT005914 ;
          prmT005914 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[13] (T005915): the catalog key extended by CatTramitesDUVarianteID, a
          // SmallInt bound from a boxed short.
          Object[] prmT005915 ;
          prmT005915 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          // Layout for def[14] (T005916): the variant key extended by
          // CatTramitesDUVarianteVersionId. The three ids together with CveFteMT pick one
          // CQCatTramitesDUVarianteVersion row.
          Object[] prmT005916 ;
          prmT005916 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Layout for def[15] (T005917). CveEntidadControl is declared NVarChar 100 in this and
          // many later layouts but NVarChar 10 in the key lookups of the request tables. Both
          // kinds are bound from the same boxed string in setParameters.
          Object[] prmT005917 ;
          prmT005917 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0}
          } ;
          // Layout for def[16] (T005919): the header key. It filters the output of the grouped
          // subquery that sums ControlTramiteORNivelM2, so only the request's own group is
          // returned.
          Object[] prmT005919 ;
          prmT005919 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[17] (T005921): the header key filtering the joined read of a request
          // with its catalogs, lot, persons and area sum.
          Object[] prmT005921 ;
          prmT005921 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Layouts for def[18] to def[22] (T005922 to T005926) repeat those of def[10] to def[14]
          // entry for entry. Their statements repeat the gestor, lot, catalog, variant and version
          // lookups.
          Object[] prmT005922 ;
          prmT005922 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          Object[] prmT005923 ;
          prmT005923 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          Object[] prmT005924 ;
          prmT005924 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005925 ;
          prmT005925 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmT005926 ;
          prmT005926 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          // Layout for def[23] (T005927), the same entity check as def[15].
          Object[] prmT005927 ;
          prmT005927 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0}
          } ;
          // Layout for def[24] (T005929): the header key for a second copy of the locked area sum.
          Object[] prmT005929 ;
          prmT005929 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Layouts for def[25] and def[26] (T005930, T005931): the requester and owner person
          // lookups, the same as def[9] and def[8] in the opposite order.
          Object[] prmT005930 ;
          prmT005930 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005931 ;
          prmT005931 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          // Layouts for def[27] to def[29] (T005932 to T005934): the header key for three
          // identical existence reads of CQControlTramiteOR that return only the key columns.
          Object[] prmT005932 ;
          prmT005932 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005933 ;
          prmT005933 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005934 ;
          prmT005934 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[30], the INSERT T005932x. Its 73 entries follow the INSERT column list:
          // ControlTramiteORId first, then the data columns, then CveFteMT, the three person ids,
          // the lot id, the three catalog ids, and CveEntidadControl last. Forty entries are
          // marked true. setParameters case 30 gives each of those a bool flag slot ahead of its
          // value, which is why that case reads 113 parms for 73 placeholders.
          Object[] prmT005932x ;
          prmT005932x = new Object[] {
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,400,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2,true} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NChar,1,0} ,
          new Object[] {"@ControlTramiteORTramiteMultiple",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NChar,1,0} ,
          new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,4,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,3,0,true} ,
          new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0,true} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NChar,1,0} ,
          new Object[] {"@ControlTramiteORSolicitanteNombres",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORSolicitanteEdtApellidoMaterno",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORSolicitanteEdtApellidoPaterno",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NChar,20,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NChar,20,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,1024,0} ,
          new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NChar,1,0} ,
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NChar,20,0} ,
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NChar,20,0} ,
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,1024,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NChar,8,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,2097152,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NChar,8,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0,true} ,
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,5,true} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,1024,0} ,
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
          new Object[] {"@ControlTramiteORCondicionVialidadAcceso",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORActividadSolicitada",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,0,0,true} ,
          new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,60,0,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6}
          } ;
          // Layout for def[31], the UPDATE T005933x: the 70 SET values in SET-clause order, then
          // CveFteMT, CveEntidadControl and ControlTramiteORId for the WHERE clause. The key
          // columns are never assigned, so this statement cannot move a request to another key.
          // The same 40 nullable entries make case 31 read 113 parms.
          Object[] prmT005933x ;
          prmT005933x = new Object[] {
          new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,400,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2,true} ,
          new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NChar,1,0} ,
          new Object[] {"@ControlTramiteORTramiteMultiple",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NChar,1,0} ,
          new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,4,0,true} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,3,0,true} ,
          new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0,true} ,
          new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NChar,1,0} ,
          new Object[] {"@ControlTramiteORSolicitanteNombres",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORSolicitanteEdtApellidoMaterno",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORSolicitanteEdtApellidoPaterno",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NChar,20,0} ,
          new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NChar,20,0} ,
          new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,1024,0} ,
          new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NChar,1,0} ,
          new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NChar,20,0} ,
          new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NChar,20,0} ,
          new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,1024,0} ,
          new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NChar,8,0} ,
          new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,2097152,0} ,
          new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NChar,8,0} ,
          new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0,true} ,
          new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,5,true} ,
          new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,1024,0} ,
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
          new Object[] {"@ControlTramiteORCondicionVialidadAcceso",SqlDbType.NVarChar,100,0,true} ,
          new Object[] {"@ControlTramiteORActividadSolicitada",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,0,0,true} ,
          new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,60,0,true} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[32], the DELETE T005934x: only the header key. The statement removes
          // the CQControlTramiteOR row alone. Rows in the child and related tables probed by
          // def[41] to def[56] and def[64] are left untouched by it.
          Object[] prmT005934x ;
          prmT005934x = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[33] (T005939): the header key for the third copy of the locked area
          // sum.
          Object[] prmT005939 ;
          prmT005939 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Layouts for def[34] to def[40] (T005940 to T005946): the catalog, variant, version,
          // owner, requester, gestor and lot lookups. They use the same key shapes as def[12] to
          // def[14] and def[8] to def[11].
          Object[] prmT005940 ;
          prmT005940 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005941 ;
          prmT005941 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmT005942 ;
          prmT005942 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmT005943 ;
          prmT005943 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005944 ;
          prmT005944 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005945 ;
          prmT005945 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0,true}
          } ;
          Object[] prmT005946 ;
          prmT005946 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0,true}
          } ;
          // Layouts for def[41] to def[56] (T005947 to T005962): each passes the header key to a
          // SELECT TOP 1 on one related table. CveEntidadControl is declared NVarChar 100 in all
          // of them except the last, prmT005962, which keeps the NVarChar 10 of the key lookups.
          Object[] prmT005947 ;
          prmT005947 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005948 ;
          prmT005948 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005949 ;
          prmT005949 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005950 ;
          prmT005950 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005951 ;
          prmT005951 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005952 ;
          prmT005952 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005953 ;
          prmT005953 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005954 ;
          prmT005954 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005955 ;
          prmT005955 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005956 ;
          prmT005956 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005957 ;
          prmT005957 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005958 ;
          prmT005958 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // prmT005959 serves def[53], the TOP 1 read of CQControlTramiteORHistEvento. prmT005959x
          // below serves the UPDATE at def[57]; only the x suffix keeps the two layout names
          // apart.
          Object[] prmT005959 ;
          prmT005959 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005960 ;
          prmT005960 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005961 ;
          prmT005961 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmT005962 ;
          prmT005962 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[57], the UPDATE T005959x, which rewrites only
          // ControlTramiteORSolicitudTotalImporte. The amount is declared Decimal 16,4 here
          // against 16,2 in the full INSERT and UPDATE layouts. It is nullable, so case 57 reads a
          // flag in parms[0] and the value in parms[1].
          Object[] prmT005959x ;
          prmT005959x = new Object[] {
          new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,4,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[58] (T005964): empty, because the statement has no WHERE clause and
          // scans every header key in key order. setParameters accordingly has no case 58.
          Object[] prmT005964 ;
          prmT005964 = new Object[] {
          
          } ;
          // Layout for def[59] (T005965): the specification row key, for an unlocked read of the
          // whole CQControlTramiteOREspecificaciones row.
          Object[] prmT005965 ;
          prmT005965 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,6,0}
          } ;
          // Layout for def[60] (T005966): the same key, for a read that returns only the key
          // columns, which is enough to tell whether the row is present.
          Object[] prmT005966 ;
          prmT005966 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,6,0}
          } ;
          // Layout for def[61], the INSERT T005963. Layout names follow the statement label, not
          // the array slot, so prmT005963 belongs to position 61. The order is the INSERT column
          // list, with CveEntidadControl first and CveFteMT last, unlike the SELECT keys, which
          // start with CveFteMT.
          Object[] prmT005963 ;
          prmT005963 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,6,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesTrue",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteOREspecificacionesObservaciones",SqlDbType.NVarChar,500,0,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // Layout for def[62], the UPDATE T005964x: the two nullable SET values, then the
          // four-part key for the WHERE clause.
          Object[] prmT005964x ;
          prmT005964x = new Object[] {
          new Object[] {"@ControlTramiteOREspecificacionesTrue",SqlDbType.Bit,4,0,true} ,
          new Object[] {"@ControlTramiteOREspecificacionesObservaciones",SqlDbType.NVarChar,500,0,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,6,0}
          } ;
          // Layout for def[63], the DELETE T005965x: the four-part key of one specification row.
          Object[] prmT005965x ;
          prmT005965x = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,6,0}
          } ;
          // Layout for def[64] (T005970): the header key, for a TOP 1 probe of whether a request
          // has any specification row.
          Object[] prmT005970 ;
          prmT005970 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[65] (T005971): the four-part level key for the locked full read, whose
          // statement text is the same as T00592.
          Object[] prmT005971 ;
          prmT005971 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0}
          } ;
          // Layout for def[66] (T005972). ControlTramiteORNivelId is declared Int 8 here but
          // SmallInt 4 in the other level layouts; setParameters binds it from a boxed int in
          // every level case.
          Object[] prmT005972 ;
          prmT005972 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[67], the INSERT T005969 into CQControlTramiteORNivel, in INSERT column
          // order. Two entries are nullable, ControlTramiteORNivelPagoEstatus and CatUnidadesId,
          // so case 67 reads 12 parms for 10 placeholders. ControlTramiteORNivelM2 is Decimal 16,2
          // and is always bound.
          Object[] prmT005969 ;
          prmT005969 = new Object[] {
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true}
          } ;
          // Layout for def[68], the UPDATE T005970x: six SET values, then the four-part key.
          // NivelEdificacionId is in the SET list, so an update can point a level at another
          // building level without changing the level's key.
          Object[] prmT005970x ;
          prmT005970x = new Object[] {
          new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,
          new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,2048,0} ,
          new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,40,0,true} ,
          new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0,true} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.SmallInt,4,0}
          } ;
          // Layout for def[69], the DELETE T005971x of one level row by its four-part key.
          Object[] prmT005971x ;
          prmT005971x = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[70] (T005976): the header key, for the ordered list of a request's
          // level keys.
          Object[] prmT005976 ;
          prmT005976 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[71] (T005977): CveFteMT only, filtering the CQCatTramitesDU list
          // ordered by description.
          Object[] prmT005977 ;
          prmT005977 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // Layout for def[72] (T005978). @AV29ENTDEFAULT is compared with
          // XIMUNICIPIOS.CveEntidadFederativa; it is the only placeholder in the class not named
          // after the column it filters.
          Object[] prmT005978 ;
          prmT005978 = new Object[] {
          new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,100,0}
          } ;
          // Layout for def[73] (T005979): the same entity value plus a municipality matched
          // against XILOCALIDADES.CveMunicipio. The municipality is nullable and is bound as NULL
          // when its flag is set.
          Object[] prmT005979 ;
          prmT005979 = new Object[] {
          new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,100,0,true}
          } ;
          // Layouts for def[74] and def[75] (T005980, T005981): CveFteMT only, for the ordered
          // lists of building levels and units.
          Object[] prmT005980 ;
          prmT005980 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          Object[] prmT005981 ;
          prmT005981 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // Layout for def[76] (T005982): CveFteMT and CatTramitesDUId, so only the variants of
          // one procedure type are listed.
          Object[] prmT005982 ;
          prmT005982 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[77] (T005983): the header key, for the ordered level rows with their
          // ControlTramiteORNivelM2 and variant id.
          Object[] prmT005983 ;
          prmT005983 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // Layout for def[78] (T005984): the fourth copy of the CIBPEntidadesUniversal check,
          // after def[15] and def[23].
          Object[] prmT005984 ;
          prmT005984 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,100,0}
          } ;
          // The order of entries in this array is the cursor numbering. Row-returning definitions
          // take label, SQL and layout, then 1 for single-row key lookups or 100 for the scans
          // ending in ORDER BY (T005921, T005964, T005976 to T005983). Write definitions take only
          // label, SQL, error mask and layout. WITH (UPDLOCK) makes SQL Server hold update locks
          // on the rows read until the transaction ends. OPTION (FAST n) asks for a plan that
          // returns the first n rows quickly.
          def= new CursorDef[] {
              new CursorDef("T00592", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00592,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T00593", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00593,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T00594", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00594,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T00595", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00595,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T00596", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId], [ControlTramiteOREspecificacionesTrue], [ControlTramiteOREspecificacionesObservaciones], [CveFteMT] FROM [CQControlTramiteOREspecificaciones] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteOREspecificacionesId] = @ControlTramiteOREspecificacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00596,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T00597", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId], [ControlTramiteOREspecificacionesTrue], [ControlTramiteOREspecificacionesObservaciones], [CveFteMT] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteOREspecificacionesId] = @ControlTramiteOREspecificacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00597,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T00598", "SELECT [ControlTramiteORPlanParcial], [ControlTramiteORUsoCompatible], [ControlTramiteORNumeroExpediente], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORActividadSolicitada] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00598,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T00599", "SELECT [ControlTramiteORPlanParcial], [ControlTramiteORUsoCompatible], [ControlTramiteORNumeroExpediente], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORActividadSolicitada] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00599,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T005910", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [NombreCompletoPersona] AS ControlTramiteORPropietarioNombre, [ApellidoMaternoPersona] AS ControlTramiteORPropietarioApellidoMaterno, [ApellidoPaternoPersona] AS ControlTramiteORPropietarioApellidoPaterno, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005910,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005911", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005911,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005912", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005912,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005913", "SELECT [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005913,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005914", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005914,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005915", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005915,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005916", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005916,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005917", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT005917,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005919", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005919,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T005921", "SELECT TM1.[ControlTramiteORPlanParcial], TM1.[ControlTramiteORUsoCompatible], TM1.[ControlTramiteORNumeroExpediente], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( T2.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, TM1.[ControlTramiteORId], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T3.[CatTramitesDUDescripcion], T3.[CatTramitesDUFundamentoJuridico], T4.[CatTramitesDUVarianteDescripcion], T9.[CatTramitesDUVarVersionVigIniFecha], T9.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORTramiteMultiple], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORAmparaCveCatastral], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORPredioFracLote], TM1.[ControlTramiteORPredioFracManzana], T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombre, T6.[ApellidoMaternoPersona] AS ControlTramiteORPropietarioApellidoMaterno, T6.[ApellidoPaternoPersona] AS ControlTramiteORPropietarioApellidoPaterno, T6.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T6.[RFCPersona] AS ControlTramiteORPropietarioRFC, T6.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T6.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T6.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, T7.[ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, T7.[ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T7.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T7.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T7.[PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, T7.[PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, T7.[DireccionPersona] AS ControlTramiteORSolicitanteDireccion, TM1.[ControlTramiteORSolicitanteNombres], TM1.[ControlTramiteORSolicitanteEdtApellidoMaterno], TM1.[ControlTramiteORSolicitanteEdtApellidoPaterno], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[RFCPersona] AS ControlTramiteORGestorRFC, T8.[PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, T8.[PersonaTelefono] AS ControlTramiteORGestorTelefono, T8.[DireccionPersona] AS ControlTramiteORGestorDireccion, TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORPantallaId], TM1.[ControlTramiteORAlturaMetros], TM1.[ControlTramiteORDensidad], TM1.[ControlTramiteORObraAvance], TM1.[ControlTramiteORAguasTipoDescarga], TM1.[ControlTramiteORGasTipoSuministro], TM1.[ControlTramiteORTipoGuarnicion], TM1.[ControlTramiteORTipoPavimentos], TM1.[ControlTramiteORDestinoObra], TM1.[ControlTramiteORDictamenUsoComercial], TM1.[ControlTramiteORDictamenFecha], TM1.[ControlTramiteORRevisionNumero], TM1.[ControlTramiteORRevisionFecha], TM1.[ControlTramiteORAlineamiento], TM1.[ControlTramiteORConstruccionM2], TM1.[ControlTramiteORTotalConstruccionM], TM1.[ControlTramiteORCondicionVialidadAcceso], TM1.[ControlTramiteORActividadSolicitada] FROM (((((((([CQControlTramiteOR] TM1 LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveEntidadControl] = TM1.[CveEntidadControl] AND T2.[ControlTramiteORId] = TM1.[ControlTramiteORId]) INNER JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T9.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T9.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005921,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005922", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005922,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005923", "SELECT [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005923,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005924", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005924,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005925", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005925,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005926", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005926,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005927", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT005927,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005929", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005929,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T005930", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005930,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005931", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [NombreCompletoPersona] AS ControlTramiteORPropietarioNombre, [ApellidoMaternoPersona] AS ControlTramiteORPropietarioApellidoMaterno, [ApellidoPaternoPersona] AS ControlTramiteORPropietarioApellidoPaterno, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005931,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005932", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005932,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005933", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005933,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005934", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005934,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005932x", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORTramiteMultiple], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORFundamento], [ControlTramiteORPantallaId], [ControlTramiteORAlturaMetros], [ControlTramiteORDensidad], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORActividadSolicitada], [ControlTramiteORPlanParcial], [ControlTramiteORUsoCompatible], [ControlTramiteORNumeroExpediente], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORTramiteMultiple, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORAmparaCveCatastral, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORPredioFracLote, @ControlTramiteORPredioFracManzana, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteNombres, @ControlTramiteORSolicitanteEdtApellidoMaterno, @ControlTramiteORSolicitanteEdtApellidoPaterno, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORFundamento, @ControlTramiteORPantallaId, @ControlTramiteORAlturaMetros, @ControlTramiteORDensidad, @ControlTramiteORObraAvance, @ControlTramiteORAguasTipoDescarga, @ControlTramiteORGasTipoSuministro, @ControlTramiteORTipoGuarnicion, @ControlTramiteORTipoPavimentos, @ControlTramiteORDestinoObra, @ControlTramiteORDictamenUsoComercial, @ControlTramiteORDictamenFecha, @ControlTramiteORRevisionNumero, @ControlTramiteORRevisionFecha, @ControlTramiteORAlineamiento, @ControlTramiteORConstruccionM2, @ControlTramiteORTotalConstruccionM, @ControlTramiteORCondicionVialidadAcceso, @ControlTramiteORActividadSolicitada, @ControlTramiteORPlanParcial, @ControlTramiteORUsoCompatible, @ControlTramiteORNumeroExpediente, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT005932x)
              ,new CursorDef("T005933x", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORTramiteMultiple]=@ControlTramiteORTramiteMultiple, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORAmparaCveCatastral]=@ControlTramiteORAmparaCveCatastral, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORPredioFracLote]=@ControlTramiteORPredioFracLote, [ControlTramiteORPredioFracManzana]=@ControlTramiteORPredioFracManzana, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteNombres]=@ControlTramiteORSolicitanteNombres, [ControlTramiteORSolicitanteEdtApellidoMaterno]=@ControlTramiteORSolicitanteEdtApellidoMaterno, [ControlTramiteORSolicitanteEdtApellidoPaterno]=@ControlTramiteORSolicitanteEdtApellidoPaterno, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORPantallaId]=@ControlTramiteORPantallaId, [ControlTramiteORAlturaMetros]=@ControlTramiteORAlturaMetros, [ControlTramiteORDensidad]=@ControlTramiteORDensidad, [ControlTramiteORObraAvance]=@ControlTramiteORObraAvance, [ControlTramiteORAguasTipoDescarga]=@ControlTramiteORAguasTipoDescarga, [ControlTramiteORGasTipoSuministro]=@ControlTramiteORGasTipoSuministro, [ControlTramiteORTipoGuarnicion]=@ControlTramiteORTipoGuarnicion, [ControlTramiteORTipoPavimentos]=@ControlTramiteORTipoPavimentos, [ControlTramiteORDestinoObra]=@ControlTramiteORDestinoObra, [ControlTramiteORDictamenUsoComercial]=@ControlTramiteORDictamenUsoComercial, [ControlTramiteORDictamenFecha]=@ControlTramiteORDictamenFecha, [ControlTramiteORRevisionNumero]=@ControlTramiteORRevisionNumero, [ControlTramiteORRevisionFecha]=@ControlTramiteORRevisionFecha, [ControlTramiteORAlineamiento]=@ControlTramiteORAlineamiento, [ControlTramiteORConstruccionM2]=@ControlTramiteORConstruccionM2, [ControlTramiteORTotalConstruccionM]=@ControlTramiteORTotalConstruccionM, [ControlTramiteORCondicionVialidadAcceso]=@ControlTramiteORCondicionVialidadAcceso, [ControlTramiteORActividadSolicitada]=@ControlTramiteORActividadSolicitada, [ControlTramiteORPlanParcial]=@ControlTramiteORPlanParcial, [ControlTramiteORUsoCompatible]=@ControlTramiteORUsoCompatible, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005933x)
              ,new CursorDef("T005934x", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005934x)
              ,new CursorDef("T005939", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005939,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T005940", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005940,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005941", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005941,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005942", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005942,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005943", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [NombreCompletoPersona] AS ControlTramiteORPropietarioNombre, [ApellidoMaternoPersona] AS ControlTramiteORPropietarioApellidoMaterno, [ApellidoPaternoPersona] AS ControlTramiteORPropietarioApellidoPaterno, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005943,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005944", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005944,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005945", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005945,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005946", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005946,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005947", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005947,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005948", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005948,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005949", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005949,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005950", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005950,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005951", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005951,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005952", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005952,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005953", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005953,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005954", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005954,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005955", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005955,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005956", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005956,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005957", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005957,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005958", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005958,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005959", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005959,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005960", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005960,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005961", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005961,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005962", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005962,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005959x", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005959x)
              ,new CursorDef("T005964", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005964,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005965", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId], [ControlTramiteOREspecificacionesTrue], [ControlTramiteOREspecificacionesObservaciones], [CveFteMT] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteOREspecificacionesId] = @ControlTramiteOREspecificacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005965,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005966", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteOREspecificacionesId] = @ControlTramiteOREspecificacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005966,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005963", "INSERT INTO [CQControlTramiteOREspecificaciones]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId], [ControlTramiteOREspecificacionesTrue], [ControlTramiteOREspecificacionesObservaciones], [CveFteMT]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteOREspecificacionesId, @ControlTramiteOREspecificacionesTrue, @ControlTramiteOREspecificacionesObservaciones, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005963)
              ,new CursorDef("T005964x", "UPDATE [CQControlTramiteOREspecificaciones] SET [ControlTramiteOREspecificacionesTrue]=@ControlTramiteOREspecificacionesTrue, [ControlTramiteOREspecificacionesObservaciones]=@ControlTramiteOREspecificacionesObservaciones  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteOREspecificacionesId] = @ControlTramiteOREspecificacionesId", GxErrorMask.GX_NOMASK,prmT005964x)
              ,new CursorDef("T005965x", "DELETE FROM [CQControlTramiteOREspecificaciones]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteOREspecificacionesId] = @ControlTramiteOREspecificacionesId", GxErrorMask.GX_NOMASK,prmT005965x)
              ,new CursorDef("T005970", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005970,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005971", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005971,1, GxCacheFrequency.OFF,true,true )
              ,new CursorDef("T005972", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005972,1, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005969", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelM2, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelPagoEstatus, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT005969)
              ,new CursorDef("T005970x", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005970x)
              ,new CursorDef("T005971x", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005971x)
              ,new CursorDef("T005976", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005976,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005977", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005977,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005978", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005978,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005979", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT and [CveMunicipio] = @ControlTramiteORPredioEditaMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005979,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005980", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005980,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005981", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005981,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005982", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005982,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005983", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005983,100, GxCacheFrequency.OFF,true,false )
              ,new CursorDef("T005984", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT005984,1, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of cursor number cursor into buf, where each buf[i] is a one-element
    /// typed array owned by the caller. The cast on each line must match the array the caller
    /// allocated, or it throws InvalidCastException. Column numbers are 1-based positions in the
    /// SELECT list. A wasNull(n) right after reading column n stores that column's NULL flag in the
    /// next slot, so slot numbers run ahead of column numbers by one for each nullable column
    /// before them.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no case for the ten write positions, 30-32, 57, 61-63 and 67-69. Their
       // statements return no rows, so for them, as for any unknown number, the switch does
       // nothing.
       switch ( cursor )
       {
             // T00592: the whole level row, read WITH (UPDLOCK). Ten columns go into twelve slots
             // because ControlTramiteORNivelPagoEstatus (column 7) and CatUnidadesId (column 10)
             // each add a flag. Traced through: column 7 goes to buf[6] with its flag in buf[7],
             // column 8 (CveFteMT) to buf[8], column 9 (NivelEdificacionId) to buf[9], and column
             // 10 to buf[10] with its flag in buf[11].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 10);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                // buf[11] is the last slot written, so the caller's buffer array needs at least
                // twelve entries. ControlTramiteORNivelId (column 3) is read as int into buf[2],
                // and ControlTramiteORNivelVarianteId (column 5) as short into buf[4].
                return;
             // T00593 is the same statement text as T00592, so this reader matches case 0 slot for
             // slot. The two readers stay interchangeable only while the two SQL texts do.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 10);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                return;
             // T00594 returns just CveFteMT for a matching CQNivelEdificacion key. The value
             // equals the one that was bound, so the row carries nothing new; whether a row
             // arrives at all is the answer.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T00595: the same existence read against CQCatUnidades. When the CatUnidadesId
             // parameter was bound as NULL, the equality in the WHERE clause matches no row under
             // standard SQL comparison, so no row comes back to read for a level without units.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T00596: the specification row, locked WITH (UPDLOCK).
             // ControlTramiteOREspecificacionesTrue is a bit column read with getBool into buf[3],
             // with its NULL flag in buf[4]. ControlTramiteOREspecificacionesObservaciones goes to
             // buf[5] with its flag in buf[6], and CveFteMT, column 6, ends in buf[7], so buf
             // needs eight entries.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.getBool(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 10);
                return;
             // T00597 reads the same columns without a lock, so buf is laid out exactly as in case
             // 4.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.getBool(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 10);
                return;
             // T00598: the full CQControlTramiteOR row, read WITH (UPDLOCK). 73 columns fill
             // buf[0] to buf[112]; the 40 extra slots are the NULL flags of the nullable columns.
             // ControlTramiteORPlanParcial is column 1 and has no flag, while
             // ControlTramiteORPredioId (column 8) is read with getLong into buf[10], flag in
             // buf[11]. The drift grows along the row: column 20,
             // ControlTramiteORSolicitudTotalImporte, lands in buf[28] with its flag in buf[29],
             // after nine earlier flags.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 10);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                ((int[]) buf[7])[0] = rslt.getInt(6);
                ((int[]) buf[8])[0] = rslt.getInt(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((long[]) buf[10])[0] = rslt.getLong(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((int[]) buf[12])[0] = rslt.getInt(9);
                ((short[]) buf[13])[0] = rslt.getShort(10);
                ((short[]) buf[14])[0] = rslt.getShort(11);
                ((string[]) buf[15])[0] = rslt.getVarchar(12);
                ((int[]) buf[16])[0] = rslt.getInt(13);
                ((string[]) buf[17])[0] = rslt.getVarchar(14);
                ((bool[]) buf[18])[0] = rslt.wasNull(14);
                ((string[]) buf[19])[0] = rslt.getVarchar(15);
                ((bool[]) buf[20])[0] = rslt.wasNull(15);
                ((string[]) buf[21])[0] = rslt.getVarchar(16);
                ((bool[]) buf[22])[0] = rslt.wasNull(16);
                ((string[]) buf[23])[0] = rslt.getVarchar(17);
                ((bool[]) buf[24])[0] = rslt.wasNull(17);
                ((int[]) buf[25])[0] = rslt.getInt(18);
                ((bool[]) buf[26])[0] = rslt.wasNull(18);
                ((string[]) buf[27])[0] = rslt.getVarchar(19);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(20);
                ((bool[]) buf[29])[0] = rslt.wasNull(20);
                ((string[]) buf[30])[0] = rslt.getVarchar(21);
                ((string[]) buf[31])[0] = rslt.getString(22, 250);
                ((string[]) buf[32])[0] = rslt.getString(23, 2);
                ((string[]) buf[33])[0] = rslt.getString(24, 1);
                ((string[]) buf[34])[0] = rslt.getVarchar(25);
                ((bool[]) buf[35])[0] = rslt.wasNull(25);
                ((string[]) buf[36])[0] = rslt.getString(26, 2);
                ((string[]) buf[37])[0] = rslt.getString(27, 2);
                ((string[]) buf[38])[0] = rslt.getString(28, 1);
                ((string[]) buf[39])[0] = rslt.getVarchar(29);
                ((bool[]) buf[40])[0] = rslt.wasNull(29);
                ((string[]) buf[41])[0] = rslt.getVarchar(30);
                ((bool[]) buf[42])[0] = rslt.wasNull(30);
                ((string[]) buf[43])[0] = rslt.getVarchar(31);
                ((bool[]) buf[44])[0] = rslt.wasNull(31);
                ((int[]) buf[45])[0] = rslt.getInt(32);
                ((bool[]) buf[46])[0] = rslt.wasNull(32);
                ((short[]) buf[47])[0] = rslt.getShort(33);
                ((bool[]) buf[48])[0] = rslt.wasNull(33);
                ((string[]) buf[49])[0] = rslt.getString(34, 1);
                ((string[]) buf[50])[0] = rslt.getVarchar(35);
                ((bool[]) buf[51])[0] = rslt.wasNull(35);
                ((string[]) buf[52])[0] = rslt.getVarchar(36);
                ((bool[]) buf[53])[0] = rslt.wasNull(36);
                ((string[]) buf[54])[0] = rslt.getVarchar(37);
                ((bool[]) buf[55])[0] = rslt.wasNull(37);
                ((string[]) buf[56])[0] = rslt.getString(38, 20);
                ((string[]) buf[57])[0] = rslt.getString(39, 20);
                ((string[]) buf[58])[0] = rslt.getVarchar(40);
                ((bool[]) buf[59])[0] = rslt.getBool(41);
                ((bool[]) buf[60])[0] = rslt.wasNull(41);
                ((string[]) buf[61])[0] = rslt.getString(42, 1);
                ((string[]) buf[62])[0] = rslt.getVarchar(43);
                ((string[]) buf[63])[0] = rslt.getString(44, 20);
                ((string[]) buf[64])[0] = rslt.getString(45, 20);
                ((string[]) buf[65])[0] = rslt.getVarchar(46);
                ((DateTime[]) buf[66])[0] = rslt.getGXDateTime(47);
                ((string[]) buf[67])[0] = rslt.getString(48, 8);
                ((string[]) buf[68])[0] = rslt.getVarchar(49);
                ((string[]) buf[69])[0] = rslt.getVarchar(50);
                ((DateTime[]) buf[70])[0] = rslt.getGXDateTime(51);
                ((string[]) buf[71])[0] = rslt.getString(52, 8);
                ((DateTime[]) buf[72])[0] = rslt.getGXDateTime(53);
                ((bool[]) buf[73])[0] = rslt.wasNull(53);
                ((DateTime[]) buf[74])[0] = rslt.getGXDateTime(54);
                ((bool[]) buf[75])[0] = rslt.wasNull(54);
                ((string[]) buf[76])[0] = rslt.getVarchar(55);
                ((int[]) buf[77])[0] = rslt.getInt(56);
                ((bool[]) buf[78])[0] = rslt.wasNull(56);
                ((decimal[]) buf[79])[0] = rslt.getDecimal(57);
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
                ((string[]) buf[95])[0] = rslt.getVarchar(65);
                ((bool[]) buf[96])[0] = rslt.wasNull(65);
                ((DateTime[]) buf[97])[0] = rslt.getGXDateTime(66);
                ((bool[]) buf[98])[0] = rslt.wasNull(66);
                ((string[]) buf[99])[0] = rslt.getVarchar(67);
                ((bool[]) buf[100])[0] = rslt.wasNull(67);
                ((DateTime[]) buf[101])[0] = rslt.getGXDateTime(68);
                ((bool[]) buf[102])[0] = rslt.wasNull(68);
                ((string[]) buf[103])[0] = rslt.getVarchar(69);
                ((bool[]) buf[104])[0] = rslt.wasNull(69);
                ((decimal[]) buf[105])[0] = rslt.getDecimal(70);
                ((bool[]) buf[106])[0] = rslt.wasNull(70);
                ((decimal[]) buf[107])[0] = rslt.getDecimal(71);
                ((bool[]) buf[108])[0] = rslt.wasNull(71);
                ((string[]) buf[109])[0] = rslt.getVarchar(72);
                ((bool[]) buf[110])[0] = rslt.wasNull(72);
                ((string[]) buf[111])[0] = rslt.getVarchar(73);
                ((bool[]) buf[112])[0] = rslt.wasNull(73);
                // Fixed-width NChar columns are read with getString and their declared length:
                // ControlTramiteORDescripcion (column 22) with 250, the status columns with 2 or
                // 1, the phones with 20 and the user columns with 8. NVarChar columns use
                // getVarchar. The last slot written is buf[112], so the caller's array needs 113
                // entries.
                return;
             // T00599 repeats the T00598 statement, so this reader repeats case 6 exactly, down to
             // buf[112].
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 10);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                ((int[]) buf[7])[0] = rslt.getInt(6);
                ((int[]) buf[8])[0] = rslt.getInt(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((long[]) buf[10])[0] = rslt.getLong(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((int[]) buf[12])[0] = rslt.getInt(9);
                ((short[]) buf[13])[0] = rslt.getShort(10);
                ((short[]) buf[14])[0] = rslt.getShort(11);
                ((string[]) buf[15])[0] = rslt.getVarchar(12);
                ((int[]) buf[16])[0] = rslt.getInt(13);
                ((string[]) buf[17])[0] = rslt.getVarchar(14);
                ((bool[]) buf[18])[0] = rslt.wasNull(14);
                ((string[]) buf[19])[0] = rslt.getVarchar(15);
                ((bool[]) buf[20])[0] = rslt.wasNull(15);
                ((string[]) buf[21])[0] = rslt.getVarchar(16);
                ((bool[]) buf[22])[0] = rslt.wasNull(16);
                ((string[]) buf[23])[0] = rslt.getVarchar(17);
                ((bool[]) buf[24])[0] = rslt.wasNull(17);
                ((int[]) buf[25])[0] = rslt.getInt(18);
                ((bool[]) buf[26])[0] = rslt.wasNull(18);
                ((string[]) buf[27])[0] = rslt.getVarchar(19);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(20);
                ((bool[]) buf[29])[0] = rslt.wasNull(20);
                ((string[]) buf[30])[0] = rslt.getVarchar(21);
                ((string[]) buf[31])[0] = rslt.getString(22, 250);
                ((string[]) buf[32])[0] = rslt.getString(23, 2);
                ((string[]) buf[33])[0] = rslt.getString(24, 1);
                ((string[]) buf[34])[0] = rslt.getVarchar(25);
                ((bool[]) buf[35])[0] = rslt.wasNull(25);
                ((string[]) buf[36])[0] = rslt.getString(26, 2);
                ((string[]) buf[37])[0] = rslt.getString(27, 2);
                ((string[]) buf[38])[0] = rslt.getString(28, 1);
                ((string[]) buf[39])[0] = rslt.getVarchar(29);
                ((bool[]) buf[40])[0] = rslt.wasNull(29);
                ((string[]) buf[41])[0] = rslt.getVarchar(30);
                ((bool[]) buf[42])[0] = rslt.wasNull(30);
                ((string[]) buf[43])[0] = rslt.getVarchar(31);
                ((bool[]) buf[44])[0] = rslt.wasNull(31);
                ((int[]) buf[45])[0] = rslt.getInt(32);
                ((bool[]) buf[46])[0] = rslt.wasNull(32);
                ((short[]) buf[47])[0] = rslt.getShort(33);
                ((bool[]) buf[48])[0] = rslt.wasNull(33);
                ((string[]) buf[49])[0] = rslt.getString(34, 1);
                ((string[]) buf[50])[0] = rslt.getVarchar(35);
                ((bool[]) buf[51])[0] = rslt.wasNull(35);
                ((string[]) buf[52])[0] = rslt.getVarchar(36);
                ((bool[]) buf[53])[0] = rslt.wasNull(36);
                ((string[]) buf[54])[0] = rslt.getVarchar(37);
                ((bool[]) buf[55])[0] = rslt.wasNull(37);
                ((string[]) buf[56])[0] = rslt.getString(38, 20);
                ((string[]) buf[57])[0] = rslt.getString(39, 20);
                ((string[]) buf[58])[0] = rslt.getVarchar(40);
                ((bool[]) buf[59])[0] = rslt.getBool(41);
                ((bool[]) buf[60])[0] = rslt.wasNull(41);
                ((string[]) buf[61])[0] = rslt.getString(42, 1);
                ((string[]) buf[62])[0] = rslt.getVarchar(43);
                ((string[]) buf[63])[0] = rslt.getString(44, 20);
                ((string[]) buf[64])[0] = rslt.getString(45, 20);
                ((string[]) buf[65])[0] = rslt.getVarchar(46);
                ((DateTime[]) buf[66])[0] = rslt.getGXDateTime(47);
                ((string[]) buf[67])[0] = rslt.getString(48, 8);
                ((string[]) buf[68])[0] = rslt.getVarchar(49);
                ((string[]) buf[69])[0] = rslt.getVarchar(50);
                ((DateTime[]) buf[70])[0] = rslt.getGXDateTime(51);
                ((string[]) buf[71])[0] = rslt.getString(52, 8);
                ((DateTime[]) buf[72])[0] = rslt.getGXDateTime(53);
                ((bool[]) buf[73])[0] = rslt.wasNull(53);
                ((DateTime[]) buf[74])[0] = rslt.getGXDateTime(54);
                ((bool[]) buf[75])[0] = rslt.wasNull(54);
                ((string[]) buf[76])[0] = rslt.getVarchar(55);
                ((int[]) buf[77])[0] = rslt.getInt(56);
                ((bool[]) buf[78])[0] = rslt.wasNull(56);
                ((decimal[]) buf[79])[0] = rslt.getDecimal(57);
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
                ((string[]) buf[95])[0] = rslt.getVarchar(65);
                ((bool[]) buf[96])[0] = rslt.wasNull(65);
                ((DateTime[]) buf[97])[0] = rslt.getGXDateTime(66);
                ((bool[]) buf[98])[0] = rslt.wasNull(66);
                ((string[]) buf[99])[0] = rslt.getVarchar(67);
                ((bool[]) buf[100])[0] = rslt.wasNull(67);
                ((DateTime[]) buf[101])[0] = rslt.getGXDateTime(68);
                ((bool[]) buf[102])[0] = rslt.wasNull(68);
                ((string[]) buf[103])[0] = rslt.getVarchar(69);
                ((bool[]) buf[104])[0] = rslt.wasNull(69);
                ((decimal[]) buf[105])[0] = rslt.getDecimal(70);
                ((bool[]) buf[106])[0] = rslt.wasNull(70);
                ((decimal[]) buf[107])[0] = rslt.getDecimal(71);
                ((bool[]) buf[108])[0] = rslt.wasNull(71);
                ((string[]) buf[109])[0] = rslt.getVarchar(72);
                ((bool[]) buf[110])[0] = rslt.wasNull(72);
                ((string[]) buf[111])[0] = rslt.getVarchar(73);
                ((bool[]) buf[112])[0] = rslt.wasNull(73);
                // A change to the header's SELECT list in T00598 or T00599 has to be made in both
                // readers. If the column is also written, it has to go into the INSERT and UPDATE
                // statements and into setParameters cases 30 and 31 as well.
                return;
             // T005910: the owner from XIPERSONAS, nine columns read with getVarchar and no NULL
             // flags. NombreCompletoPersona is selected twice, so buf[0] and buf[1] receive the
             // same value. The maternal surname column comes before the paternal one, putting
             // ApellidoMaternoPersona in buf[2] and ApellidoPaternoPersona in buf[3].
             case 8 :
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
             // T005911: the requester. Here ApellidoPaternoPersona is column 2 and
             // ApellidoMaternoPersona column 3, the reverse of case 8. So buf[1] and buf[2] hold
             // the surnames, and buf[0] and buf[3] both hold NombreCompletoPersona.
             case 9 :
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
             // T005912: the gestor, six columns into buf[0] to buf[5], read without NULL flags. In
             // order they are NombreCompletoPersona, TipoPersona, RFCPersona, PersonaCorreo,
             // PersonaTelefono and DireccionPersona.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // T005913: the lot from ALPREDIO, thirteen columns into fifteen slots.
             // PredioMunicipioId, PredioLocalidadId and PredioColoniaId come first, in buf[0] to
             // buf[2]. PredioCodigoPostal is read as int into buf[8] and PredioTotalTerreno as
             // decimal into buf[10]. Only PredioManzanaCUP and PredioLoteCUP carry NULL flags, in
             // buf[12] and buf[14].
             case 11 :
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
                // The other lot readers use different orders. Case 40 puts the municipality,
                // locality and colony ids last, so buf[0] there is PredioCveCatastral, not
                // PredioMunicipioId; a caller reusing buffers across the two cursors has to follow
                // each case's own layout.
                return;
             // T005914: CatTramitesDUDescripcion and CatTramitesDUFundamentoJuridico, both
             // nullable, so four slots: the values go in buf[0] and buf[2] and the flags in buf[1]
             // and buf[3].
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // T005915: the one variant description column, read without a NULL flag.
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // T005916: the validity start and end of the variant version.
             // CatTramitesDUVarVersionVigIniFecha goes into buf[0] and
             // CatTramitesDUVarVersionVigFinFecha into buf[1], both without NULL flags.
             case 14 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // T005917: CveFteMT from CIBPEntidadesUniversal, an existence check of the
             // CveEntidadControl for that CveFteMT; only the arrival of a row matters.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T005919: the request's total level area. The inner query sums
             // ControlTramiteORNivelM2 per header key under UPDLOCK, and COALESCE turns a NULL sum
             // into 0, so any row that comes has buf[1] false. Example: levels of 120.50 and 80.25
             // give 200.75. A request with no level rows produces no group, so no row at all is
             // returned rather than a 0.
             case 16 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T005921: the header joined to everything it refers to, 116 columns into buf[0] to
             // buf[160], so 45 NULL flags. The procedure, variant and version catalogs and the
             // owner and requester in XIPERSONAS are INNER JOINs, so a header whose referenced row
             // is missing is not returned. The lot, the gestor and the area sum are LEFT JOINs,
             // and the area sum comes back as 0 when there are no levels.
             case 17 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 10);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                ((int[]) buf[7])[0] = rslt.getInt(6);
                ((int[]) buf[8])[0] = rslt.getInt(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((long[]) buf[10])[0] = rslt.getLong(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((int[]) buf[12])[0] = rslt.getInt(9);
                ((short[]) buf[13])[0] = rslt.getShort(10);
                ((short[]) buf[14])[0] = rslt.getShort(11);
                ((string[]) buf[15])[0] = rslt.getVarchar(12);
                ((string[]) buf[16])[0] = rslt.getVarchar(13);
                ((string[]) buf[17])[0] = rslt.getVarchar(14);
                ((string[]) buf[18])[0] = rslt.getVarchar(15);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(16);
                ((bool[]) buf[20])[0] = rslt.wasNull(16);
                ((int[]) buf[21])[0] = rslt.getInt(17);
                ((string[]) buf[22])[0] = rslt.getVarchar(18);
                ((bool[]) buf[23])[0] = rslt.wasNull(18);
                ((string[]) buf[24])[0] = rslt.getVarchar(19);
                ((bool[]) buf[25])[0] = rslt.wasNull(19);
                ((string[]) buf[26])[0] = rslt.getVarchar(20);
                ((bool[]) buf[27])[0] = rslt.wasNull(20);
                ((string[]) buf[28])[0] = rslt.getVarchar(21);
                ((bool[]) buf[29])[0] = rslt.wasNull(21);
                ((int[]) buf[30])[0] = rslt.getInt(22);
                ((bool[]) buf[31])[0] = rslt.wasNull(22);
                ((string[]) buf[32])[0] = rslt.getVarchar(23);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(24);
                ((bool[]) buf[34])[0] = rslt.wasNull(24);
                ((string[]) buf[35])[0] = rslt.getVarchar(25);
                ((string[]) buf[36])[0] = rslt.getString(26, 250);
                ((string[]) buf[37])[0] = rslt.getString(27, 210);
                ((bool[]) buf[38])[0] = rslt.wasNull(27);
                ((string[]) buf[39])[0] = rslt.getVarchar(28);
                ((bool[]) buf[40])[0] = rslt.wasNull(28);
                ((string[]) buf[41])[0] = rslt.getString(29, 210);
                ((DateTime[]) buf[42])[0] = rslt.getGXDateTime(30);
                ((DateTime[]) buf[43])[0] = rslt.getGXDateTime(31);
                ((string[]) buf[44])[0] = rslt.getString(32, 2);
                ((string[]) buf[45])[0] = rslt.getString(33, 1);
                ((string[]) buf[46])[0] = rslt.getVarchar(34);
                ((bool[]) buf[47])[0] = rslt.wasNull(34);
                ((string[]) buf[48])[0] = rslt.getString(35, 2);
                ((string[]) buf[49])[0] = rslt.getString(36, 2);
                ((string[]) buf[50])[0] = rslt.getString(37, 1);
                ((string[]) buf[51])[0] = rslt.getVarchar(38);
                ((bool[]) buf[52])[0] = rslt.wasNull(38);
                ((string[]) buf[53])[0] = rslt.getVarchar(39);
                ((string[]) buf[54])[0] = rslt.getVarchar(40);
                ((string[]) buf[55])[0] = rslt.getVarchar(41);
                ((string[]) buf[56])[0] = rslt.getVarchar(42);
                ((string[]) buf[57])[0] = rslt.getVarchar(43);
                ((int[]) buf[58])[0] = rslt.getInt(44);
                ((string[]) buf[59])[0] = rslt.getVarchar(45);
                ((decimal[]) buf[60])[0] = rslt.getDecimal(46);
                ((string[]) buf[61])[0] = rslt.getVarchar(47);
                ((bool[]) buf[62])[0] = rslt.wasNull(47);
                ((string[]) buf[63])[0] = rslt.getVarchar(48);
                ((bool[]) buf[64])[0] = rslt.wasNull(48);
                ((string[]) buf[65])[0] = rslt.getVarchar(49);
                ((bool[]) buf[66])[0] = rslt.wasNull(49);
                ((string[]) buf[67])[0] = rslt.getVarchar(50);
                ((bool[]) buf[68])[0] = rslt.wasNull(50);
                ((int[]) buf[69])[0] = rslt.getInt(51);
                ((bool[]) buf[70])[0] = rslt.wasNull(51);
                ((short[]) buf[71])[0] = rslt.getShort(52);
                ((bool[]) buf[72])[0] = rslt.wasNull(52);
                ((string[]) buf[73])[0] = rslt.getVarchar(53);
                ((string[]) buf[74])[0] = rslt.getVarchar(54);
                ((string[]) buf[75])[0] = rslt.getVarchar(55);
                ((string[]) buf[76])[0] = rslt.getVarchar(56);
                ((string[]) buf[77])[0] = rslt.getVarchar(57);
                ((string[]) buf[78])[0] = rslt.getVarchar(58);
                ((string[]) buf[79])[0] = rslt.getVarchar(59);
                ((string[]) buf[80])[0] = rslt.getVarchar(60);
                ((string[]) buf[81])[0] = rslt.getVarchar(61);
                ((string[]) buf[82])[0] = rslt.getString(62, 1);
                ((string[]) buf[83])[0] = rslt.getVarchar(63);
                ((string[]) buf[84])[0] = rslt.getVarchar(64);
                ((string[]) buf[85])[0] = rslt.getVarchar(65);
                ((string[]) buf[86])[0] = rslt.getVarchar(66);
                ((string[]) buf[87])[0] = rslt.getVarchar(67);
                ((string[]) buf[88])[0] = rslt.getVarchar(68);
                ((string[]) buf[89])[0] = rslt.getVarchar(69);
                ((string[]) buf[90])[0] = rslt.getVarchar(70);
                ((string[]) buf[91])[0] = rslt.getVarchar(71);
                ((string[]) buf[92])[0] = rslt.getVarchar(72);
                ((bool[]) buf[93])[0] = rslt.wasNull(72);
                ((string[]) buf[94])[0] = rslt.getVarchar(73);
                ((bool[]) buf[95])[0] = rslt.wasNull(73);
                ((string[]) buf[96])[0] = rslt.getVarchar(74);
                ((bool[]) buf[97])[0] = rslt.wasNull(74);
                ((string[]) buf[98])[0] = rslt.getString(75, 20);
                ((string[]) buf[99])[0] = rslt.getString(76, 20);
                ((string[]) buf[100])[0] = rslt.getVarchar(77);
                ((bool[]) buf[101])[0] = rslt.getBool(78);
                ((bool[]) buf[102])[0] = rslt.wasNull(78);
                ((string[]) buf[103])[0] = rslt.getString(79, 1);
                ((string[]) buf[104])[0] = rslt.getVarchar(80);
                ((string[]) buf[105])[0] = rslt.getVarchar(81);
                ((string[]) buf[106])[0] = rslt.getVarchar(82);
                ((string[]) buf[107])[0] = rslt.getVarchar(83);
                ((string[]) buf[108])[0] = rslt.getVarchar(84);
                ((string[]) buf[109])[0] = rslt.getVarchar(85);
                ((string[]) buf[110])[0] = rslt.getVarchar(86);
                ((string[]) buf[111])[0] = rslt.getString(87, 20);
                ((string[]) buf[112])[0] = rslt.getString(88, 20);
                ((string[]) buf[113])[0] = rslt.getVarchar(89);
                ((DateTime[]) buf[114])[0] = rslt.getGXDateTime(90);
                ((string[]) buf[115])[0] = rslt.getString(91, 8);
                ((string[]) buf[116])[0] = rslt.getVarchar(92);
                ((string[]) buf[117])[0] = rslt.getVarchar(93);
                ((DateTime[]) buf[118])[0] = rslt.getGXDateTime(94);
                ((string[]) buf[119])[0] = rslt.getString(95, 8);
                ((DateTime[]) buf[120])[0] = rslt.getGXDateTime(96);
                ((bool[]) buf[121])[0] = rslt.wasNull(96);
                ((DateTime[]) buf[122])[0] = rslt.getGXDateTime(97);
                ((bool[]) buf[123])[0] = rslt.wasNull(97);
                ((string[]) buf[124])[0] = rslt.getVarchar(98);
                ((int[]) buf[125])[0] = rslt.getInt(99);
                ((bool[]) buf[126])[0] = rslt.wasNull(99);
                ((decimal[]) buf[127])[0] = rslt.getDecimal(100);
                ((bool[]) buf[128])[0] = rslt.wasNull(100);
                ((string[]) buf[129])[0] = rslt.getVarchar(101);
                ((bool[]) buf[130])[0] = rslt.wasNull(101);
                ((string[]) buf[131])[0] = rslt.getVarchar(102);
                ((bool[]) buf[132])[0] = rslt.wasNull(102);
                ((string[]) buf[133])[0] = rslt.getVarchar(103);
                ((bool[]) buf[134])[0] = rslt.wasNull(103);
                ((string[]) buf[135])[0] = rslt.getVarchar(104);
                ((bool[]) buf[136])[0] = rslt.wasNull(104);
                ((string[]) buf[137])[0] = rslt.getVarchar(105);
                ((bool[]) buf[138])[0] = rslt.wasNull(105);
                ((string[]) buf[139])[0] = rslt.getVarchar(106);
                ((bool[]) buf[140])[0] = rslt.wasNull(106);
                ((string[]) buf[141])[0] = rslt.getVarchar(107);
                ((bool[]) buf[142])[0] = rslt.wasNull(107);
                ((string[]) buf[143])[0] = rslt.getVarchar(108);
                ((bool[]) buf[144])[0] = rslt.wasNull(108);
                ((DateTime[]) buf[145])[0] = rslt.getGXDateTime(109);
                ((bool[]) buf[146])[0] = rslt.wasNull(109);
                ((string[]) buf[147])[0] = rslt.getVarchar(110);
                ((bool[]) buf[148])[0] = rslt.wasNull(110);
                ((DateTime[]) buf[149])[0] = rslt.getGXDateTime(111);
                ((bool[]) buf[150])[0] = rslt.wasNull(111);
                ((string[]) buf[151])[0] = rslt.getVarchar(112);
                ((bool[]) buf[152])[0] = rslt.wasNull(112);
                ((decimal[]) buf[153])[0] = rslt.getDecimal(113);
                ((bool[]) buf[154])[0] = rslt.wasNull(113);
                ((decimal[]) buf[155])[0] = rslt.getDecimal(114);
                ((bool[]) buf[156])[0] = rslt.wasNull(114);
                ((string[]) buf[157])[0] = rslt.getVarchar(115);
                ((bool[]) buf[158])[0] = rslt.wasNull(115);
                ((string[]) buf[159])[0] = rslt.getVarchar(116);
                ((bool[]) buf[160])[0] = rslt.wasNull(116);
                // A worked example of the drift: columns 1-26 contain 11 nullable ones, so column
                // 27, CatTramitesDUDescripcion, read with getString(27, 210), lands in buf[37]
                // with its flag in buf[38]. The last column, 116,
                // ControlTramiteORActividadSolicitada, lands in buf[159] with its flag in
                // buf[160].
                return;
             // T005922 is the same gestor lookup as T005912, so buf holds the same six columns as
             // case 10.
             case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // T005923 repeats T005913, so the fifteen slots match case 11, with the municipality,
             // locality and colony ids first.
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
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                return;
             // Cases 20 to 22 repeat cases 12 to 14 for T005924 to T005926: the description and
             // legal basis with flags, the variant description, and the two validity dates.
             case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 22 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // T005927: another CIBPEntidadesUniversal existence check, read as in case 15.
             case 23 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T005929 is the same locked area sum as T005919: the value in buf[0], its flag in
             // buf[1], and no row when the request has no levels.
             case 24 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T005930: the requester, with the paternal surname before the maternal one, as in
             // case 9.
             case 25 :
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
             // T005931: the owner, with the maternal surname before the paternal one as in case 8,
             // and the full name twice, in buf[0] and buf[1].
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
             // Cases 27 to 29 read the three key columns returned by T005932 to T005934. The row
             // echoes the bound key, so its arrival alone shows that the header exists. OPTION
             // (FAST 1) suits a read that needs at most one row.
             case 27 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             case 28 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             case 29 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // T005939: the third copy of the area sum, read like case 16.
             case 33 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cases 34 to 36 read T005940 to T005942 the same way as cases 12 to 14.
             case 34 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             case 35 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 36 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
             // Cases 37 to 39 read the owner, requester and gestor from T005943 to T005945, with
             // the surname orders of cases 8 and 9.
             case 37 :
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
             case 38 :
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
             case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // T005946 lists the lot columns in a different order from T005913. PredioCveCatastral
             // is in buf[0], PredioCodigoPostal as int in buf[5], and PredioTotalTerreno as
             // decimal in buf[7]. PredioManzanaCUP and PredioLoteCUP with their flags fill buf[8]
             // to buf[11], and the municipality, locality and colony ids come last, in buf[12] to
             // buf[14].
             case 40 :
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
             // Cases 41 to 56 read the TOP 1 probes of related tables. Most return at most one row
             // with the header key and that table's own id in buf[3]. Getting a row means the
             // request still has at least one dependent row in that table, whichever row it is.
             case 41 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 42 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 43 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 44 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 45 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 46 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 47 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 48 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 49 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T005956 probes CQSProrrogaDU, whose link to the request runs through
             // SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId. It selects only
             // CveFteMT and SProrrogaDUId, so this case fills two slots instead of four.
             case 50 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             case 51 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 52 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 53 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 54 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T005961 does the same for CQSPagoDU through SpagoDUEntidadControl and
             // SpagoDUControlTramiteORId, returning CveFteMT and SPagoDUId.
             case 55 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             case 56 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T005964: the three header key columns of every CQControlTramiteOR row, in key
             // order, read one row at a time during a scan over all requests.
             case 58 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // T005965: the specification row without a lock, with the same slot layout as cases 4
             // and 5.
             case 59 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.getBool(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 10);
                return;
             // T005966: only the four key columns of a specification row, for a presence check.
             case 60 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T005970: the TOP 1 probe of CQControlTramiteOREspecificaciones for a request; the
             // specification id lands in buf[3].
             case 64 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T005971: the third locked full read of a level row, with the twelve-slot layout of
             // case 0.
             case 65 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 10);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                return;
             // T005972: the four key columns of one level row, for a presence check without a
             // lock.
             case 66 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T005976: a request's level keys in ControlTramiteORNivelId order, one row per
             // level.
             case 70 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // T005977: the procedure catalog in description order, with the id in buf[1] and the
             // nullable description in buf[2], its flag in buf[3].
             case 71 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // T005978: the municipalities of the entity passed in @AV29ENTDEFAULT, ordered by
             // name. The six columns CvePais, CveEntidadFederativa, CveRegion, CveDistrito,
             // CveMunicipio and NombreMunicipio are all read as strings.
             case 72 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // T005979: the localities of one municipality: the same five key columns plus
             // CveLocalidad and NombreLocalidad, seven strings.
             case 73 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
             // T005980: the building levels for a CveFteMT in description order, with the id in
             // buf[1] and the description in buf[2], no NULL flag.
             case 74 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005981: the units in abbreviation order, with the id in buf[1] and
             // CatUnidadesAbreviatura in buf[2].
             case 75 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // T005982: the variants of one procedure type, with CatTramitesDUVarianteID read as
             // short into buf[2] and its description into buf[3].
             case 76 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // T005983: a request's levels in id order, with ControlTramiteORNivelM2 as decimal in
             // buf[4] and the variant id as short in buf[5]. These are the same values that
             // T005919 adds up, for example 120.50 and 80.25 for a total of 200.75.
             case 77 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // T005984: CveFteMT from CIBPEntidadesUniversal, the fourth copy of the entity check.
             case 78 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
       }
    }

    /// <summary>
    /// Binds parms to the placeholders of cursor number cursor, numbered from 1 in the order of
    /// that cursor's layout. A nullable value takes two slots, a bool meaning NULL followed by the
    /// value. When the bool is true, setNull binds a typed NULL and the value slot is skipped but
    /// still counted, so parms indexes run ahead of placeholder numbers. Unboxing needs the exact
    /// boxed type, so a boxed short cast as int throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Only cursor 58 has no case, because T005964 has no placeholders; every other position
       // from 0 to 78 binds here.
       switch ( cursor )
       {
             // T00592 in WHERE order: CveFteMT, CveEntidadControl, ControlTramiteORId, then
             // ControlTramiteORNivelId, which is unboxed as int although its layout says SmallInt.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T00593 takes the same four values in the same slots as case 0.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T00594: CveFteMT and NivelEdificacionId, both always bound.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T00595 with a nullable unit id, where parms is {CveFteMT, isNull, CatUnidadesId}.
             // With parms[1] true, parameter 2 becomes NULL and parms[2] is never read, so any
             // value there is ignored. With parms[1] false and parms[2] holding 4, the statement
             // looks up CatUnidadesId 4.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   // The NULL is typed as SqlDbType.Int, the type the layout declares for
                   // @CatUnidadesId.
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
             // Cases 4 and 5 bind the specification key: the header key plus
             // ControlTramiteOREspecificacionesId as int.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Cases 6 and 7 bind the three-part header key for the two locked full reads.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cases 8 and 9 bind CveFteMT and the owner or requester person id; neither id has a
             // null branch.
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The gestor id may be absent, so parms is {CveFteMT, isNull, id}. A NULL binds as
             // SqlDbType.Int and, compared with CvePersona by equality, matches no row under
             // standard SQL comparison.
             case 10 :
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
             // T005913 with the nullable lot id: the flag is in parms[1] and the value in
             // parms[2]; a NULL is typed SqlDbType.Decimal, as the layout declares.
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   // The lot id arrives as a boxed long and is bound to a Decimal 16,0
                   // placeholder. A boxed decimal in parms[2] would fail this unboxing cast, so
                   // callers keep the id as long, the type getResults reads it back as.
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T005915: the variant key, with CatTramitesDUVarianteID unboxed as short.
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // T005916: the version key, with both CatTramitesDUVarianteID and
             // CatTramitesDUVarianteVersionId unboxed as short.
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // T005917: CveFteMT and CveEntidadControl, the two columns of the
             // CIBPEntidadesUniversal key being tested.
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // T005919: the header key, applied to the grouped sums so that only the request's own
             // total comes back.
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T005921: the header key for the joined read. A full key matches at most one header,
             // so the ordered scan returns zero rows or one.
             case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cases 18 and 19 bind like cases 10 and 11: the gestor id as a nullable int and the
             // lot id as a nullable long.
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
             case 19 :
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
             // Cases 20 to 22 bind the catalog, variant and version keys like cases 12 to 14.
             case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Cases 23 and 24 bind the entity key and the header key like cases 15 and 16.
             case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cases 25 and 26 bind the requester and owner person ids like cases 9 and 8.
             case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cases 27 to 29 bind the header key for the three key-only existence reads.
             case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // INSERT T005932x: 73 placeholders from 113 parms, because each of the 40 nullable
             // columns adds a flag. A value's index is its placeholder number minus 1, plus the
             // number of flags before it. Example: placeholder 7,
             // ControlTramiteORSolicitanteEmail, has flags parms[1], [3], [5], [7] and [9] ahead
             // of it, so it reads parms[6 + 5] = parms[11].
             case 30 :
                // Placeholder 1 is ControlTramiteORId, bound as int and never NULL. The INSERT
                // supplies the id itself, so a value for it must be in parms[0] before the
                // statement runs.
                stmt.SetParameter(1, (int)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.NVarChar );
                }
                else
                {
                   // The edited colony, placeholder 2, shows the pattern: parms[1] decides, and
                   // parms[2] is read only when parms[1] is false.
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
                // Placeholder 6, ControlTramiteORPredioEditaCodigoPostal, is the first nullable
                // int: its flag is parms[9] and its value parms[10].
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 6 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(6, (int)parms[10]);
                }
                stmt.SetParameter(7, (string)parms[11]);
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 8 , SqlDbType.Decimal );
                }
                else
                {
                   // ControlTramiteORSolicitudTotalImporte is unboxed as decimal, while the lot id
                   // at placeholder 69 is unboxed as long. The two Decimal columns therefore need
                   // differently boxed values.
                   stmt.SetParameter(8, (decimal)parms[13]);
                }
                // Placeholders 9 to 12 (folio, description, status and payment status) have no
                // null branch and are always bound from a string.
                stmt.SetParameter(9, (string)parms[14]);
                stmt.SetParameter(10, (string)parms[15]);
                stmt.SetParameter(11, (string)parms[16]);
                stmt.SetParameter(12, (string)parms[17]);
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 13 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[19]);
                }
                stmt.SetParameter(14, (string)parms[20]);
                stmt.SetParameter(15, (string)parms[21]);
                stmt.SetParameter(16, (string)parms[22]);
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 17 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(17, (string)parms[24]);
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
                   // Placeholders 20 and 21, ControlTramiteORPredioFracLote and
                   // ControlTramiteORPredioFracManzana, bind as Int and SmallInt, so the second
                   // value must be boxed as short; getResults reads them back with getInt and
                   // getShort.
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
                stmt.SetParameter(26, (string)parms[40]);
                stmt.SetParameter(27, (string)parms[41]);
                stmt.SetParameter(28, (string)parms[42]);
                if ( (bool)parms[43] )
                {
                   stmt.setNull( 29 , SqlDbType.Bit );
                }
                else
                {
                   // ControlTramiteORSolicitanteComprador is a bit column: the value is unboxed as
                   // bool and a NULL is typed SqlDbType.Bit.
                   stmt.SetParameter(29, (bool)parms[44]);
                }
                stmt.SetParameter(30, (string)parms[45]);
                stmt.SetParameter(31, (string)parms[46]);
                stmt.SetParameter(32, (string)parms[47]);
                stmt.SetParameter(33, (string)parms[48]);
                stmt.SetParameter(34, (string)parms[49]);
                // ControlTramiteORAltaFecha (placeholder 35) and ControlTramiteORCancelaFecha
                // (placeholder 39) have no null branch. A DateTime has to be supplied for both,
                // even for a request that has never been cancelled.
                stmt.SetParameter(35, (DateTime)parms[50]);
                stmt.SetParameter(36, (string)parms[51]);
                stmt.SetParameter(37, (string)parms[52]);
                stmt.SetParameter(38, (string)parms[53]);
                stmt.SetParameter(39, (DateTime)parms[54]);
                stmt.SetParameter(40, (string)parms[55]);
                // Placeholders 41 and 42, the document issue and validity dates, can be NULL; each
                // uses a setNull typed SqlDbType.DateTime.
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
                   // ControlTramiteORPantallaId, placeholder 44, is a nullable int with its flag
                   // in parms[61] and its value in parms[62].
                   stmt.SetParameter(44, (int)parms[62]);
                }
                if ( (bool)parms[63] )
                {
                   stmt.setNull( 45 , SqlDbType.Decimal );
                }
                else
                {
                   // Placeholder 45, ControlTramiteORAlturaMetros, is a nullable decimal declared
                   // with four decimals. ControlTramiteORConstruccionM2 and
                   // ControlTramiteORTotalConstruccionM at placeholders 58 and 59 are declared the
                   // same way.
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
                if ( (bool)parms[95] )
                {
                   stmt.setNull( 61 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(61, (string)parms[96]);
                }
                // ControlTramiteORPlanParcial, placeholder 62, is an int with no null branch, at
                // parms[97]: 61 plus the 36 flags before it.
                stmt.SetParameter(62, (int)parms[97]);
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
                // From placeholder 65 the foreign keys follow. CveFteMT and the owner and
                // requester ids are never NULL. The gestor id is a nullable int and the lot id a
                // nullable long. Then come the three catalog ids, CatTramitesDUId as int and the
                // variant and version ids as short.
                stmt.SetParameter(65, (string)parms[102]);
                stmt.SetParameter(66, (int)parms[103]);
                stmt.SetParameter(67, (int)parms[104]);
                if ( (bool)parms[105] )
                {
                   stmt.setNull( 68 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(68, (int)parms[106]);
                }
                if ( (bool)parms[107] )
                {
                   stmt.setNull( 69 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(69, (long)parms[108]);
                }
                stmt.SetParameter(70, (int)parms[109]);
                stmt.SetParameter(71, (short)parms[110]);
                stmt.SetParameter(72, (short)parms[111]);
                // Placeholder 73, CveEntidadControl, reads parms[112], the last slot, so parms
                // needs 113 entries.
                stmt.SetParameter(73, (string)parms[112]);
                return;
             // UPDATE T005933x: the 70 SET values come first and the three WHERE keys last.
             // Because there is no leading ControlTramiteORId, every data value sits one slot
             // lower than in case 30: the colony flag is parms[0] here and parms[1] there.
             case 31 :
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
                // ControlTramiteORSolicitanteEmail is placeholder 6 here, read from parms[10],
                // which is 5 plus the 5 flags before it.
                stmt.SetParameter(6, (string)parms[10]);
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (decimal)parms[12]);
                }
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
                   // In the UPDATE the buyer bit is placeholder 28, one lower than in the INSERT,
                   // with its flag in parms[42] and its value in parms[43].
                   stmt.SetParameter(28, (bool)parms[43]);
                }
                stmt.SetParameter(29, (string)parms[44]);
                stmt.SetParameter(30, (string)parms[45]);
                stmt.SetParameter(31, (string)parms[46]);
                stmt.SetParameter(32, (string)parms[47]);
                stmt.SetParameter(33, (string)parms[48]);
                // ControlTramiteORAltaFecha, placeholder 34, is rewritten on every update with
                // whatever parms[49] holds. This statement cannot leave a column unchanged, so
                // every one of the 70 values must carry the row's current data, not just the
                // edited fields.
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
                if ( (bool)parms[94] )
                {
                   stmt.setNull( 60 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(60, (string)parms[95]);
                }
                // ControlTramiteORPlanParcial, placeholder 61, is bound from parms[96] without a
                // null branch.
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
                // Placeholders 64 and 65 are the owner and requester ids, never NULL; placeholders
                // 66 and 67 are the nullable gestor and lot ids.
                stmt.SetParameter(64, (int)parms[101]);
                stmt.SetParameter(65, (int)parms[102]);
                if ( (bool)parms[103] )
                {
                   stmt.setNull( 66 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(66, (int)parms[104]);
                }
                if ( (bool)parms[105] )
                {
                   stmt.setNull( 67 , SqlDbType.Decimal );
                }
                else
                {
                   // The lot id is again unboxed as long for its Decimal column.
                   stmt.SetParameter(67, (long)parms[106]);
                }
                stmt.SetParameter(68, (int)parms[107]);
                stmt.SetParameter(69, (short)parms[108]);
                stmt.SetParameter(70, (short)parms[109]);
                // Placeholders 71 to 73 are the WHERE key: CveFteMT, CveEntidadControl and
                // ControlTramiteORId, from parms[110] to parms[112]. They are not in the SET list,
                // so an update never changes which request a row belongs to.
                stmt.SetParameter(71, (string)parms[110]);
                stmt.SetParameter(72, (string)parms[111]);
                stmt.SetParameter(73, (int)parms[112]);
                return;
             // DELETE T005934x: the three-part header key.
             case 32 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T005939: the header key for the third area sum.
             case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cases 34 to 36 bind the catalog, variant and version keys like cases 12 to 14.
             case 34 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Cases 37 and 38 bind the owner and requester ids, which are always non-null.
             case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 38 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T005945: the gestor id, nullable as in case 10.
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
             // T005946: the lot id, nullable and unboxed as long.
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
             // Cases 41 to 56 each bind the header key to one TOP 1 probe; the three values are
             // the same whichever table is probed.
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
             // T005956 compares these values with SProrrogaDUEntidadControl and
             // SProrrogaDUControlTramiteORId, not with columns named like the header key.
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
             // T005961 likewise binds them to SpagoDUEntidadControl and SpagoDUControlTramiteORId.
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
             // UPDATE T005959x: the new ControlTramiteORSolicitudTotalImporte comes first, with
             // its flag in parms[0] and its value in parms[1] as decimal, then the header key from
             // parms[2] to parms[4]. With parms[0] true, the amount is set to NULL.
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
             // Cases 59 and 60 bind the four-part specification key, with
             // ControlTramiteOREspecificacionesId unboxed as int.
             case 59 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 60 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // INSERT T005963 in its column order: CveEntidadControl, ControlTramiteORId and
             // ControlTramiteOREspecificacionesId come first. Next is the nullable bit
             // ControlTramiteOREspecificacionesTrue (flag parms[3], value parms[4]) and the
             // nullable observations (flag parms[5], value parms[6]). CveFteMT comes last, from
             // parms[7].
             case 61 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(4, (bool)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[6]);
                }
                stmt.SetParameter(6, (string)parms[7]);
                return;
             // UPDATE T005964x: the two nullable values come first, with flags in parms[0] and
             // parms[2]. Then CveFteMT, CveEntidadControl, ControlTramiteORId and the
             // specification id follow, from parms[4] to parms[7].
             case 62 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(1, (bool)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[3]);
                }
                stmt.SetParameter(3, (string)parms[4]);
                stmt.SetParameter(4, (string)parms[5]);
                stmt.SetParameter(5, (int)parms[6]);
                stmt.SetParameter(6, (int)parms[7]);
                return;
             // DELETE T005965x: the four-part specification key.
             case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T005970: the header key for the TOP 1 specification probe.
             case 64 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cases 65 and 66 bind the four-part level key, with the level id as int.
             case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // INSERT T005969 into CQControlTramiteORNivel: ten placeholders from twelve parms.
             // ControlTramiteORNivelM2 is a decimal with no null branch. The payment status is
             // nullable (flag parms[6], value parms[7]). CveFteMT and NivelEdificacionId follow in
             // parms[8] and parms[9], and CatUnidadesId is nullable with its flag in parms[10] and
             // its value in parms[11].
             case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                // ControlTramiteORNivelVarianteId must be boxed as short, matching getResults,
                // which reads it with getShort.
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
             // UPDATE T005970x: the six SET values, then the four-part key in parms[8] to
             // parms[11]. NivelEdificacionId at placeholder 5 has no null branch; CatUnidadesId at
             // placeholder 6 does, with its flag in parms[6].
             case 68 :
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
             // DELETE T005971x: the four-part level key.
             case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // T005976: the header key for the ordered list of level keys.
             case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T005977: CveFteMT alone selects the procedure catalog list.
             case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // T005978: the value for @AV29ENTDEFAULT, compared with CveEntidadFederativa.
             case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // T005979: the entity value and a nullable municipality. With parms[1] true, the
             // municipality binds as NULL and the equality with CveMunicipio returns no
             // localities.
             case 73 :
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
             // Cases 74 and 75 bind CveFteMT for the building-level and unit lists.
             case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // T005982: CveFteMT and the procedure type whose variants are listed.
             case 76 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T005983: the header key for the level rows with their areas.
             case 77 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // T005984: CveFteMT and CveEntidadControl for the last entity check.
             case 78 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
       }
    }

 }

}
