/*
 * Holds the SQL Server statements, and the parameter layout of each, for reading and writing
 * CQControlTramiteOR header rows and their CQControlTramiteORNivel and CQControlTramiteORRequisito
 * child rows, along with the lookups and sorted lists that go with them. cursorDefinitions builds
 * one Object[] parameter array per statement, then wraps each statement and its array in a
 * CursorDef stored in the def field. It does this only while def is still null. A header is keyed
 * by CveFteMT, CveEntidadControl and ControlTramiteORId, and each child row adds its own id to
 * that key. Locked and unlocked variants of the same read, and several word-for-word repeated
 * lookups, sit side by side under distinct cursor names.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumoficialhui__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills def with every CursorDef this helper exposes. Each CursorDef pairs a name, a SQL
      /// text and one of the parameter arrays declared above it. Those arrays are locals used only
      /// as constructor arguments, so the order in which they are declared has no effect on def.
      /// For example, T003Y68 to T003Y70 are declared last, yet their cursors sit between T003Y67
      /// and T003Y71 in def.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the method idempotent: once def has been built, later calls return without
         // rebuilding any array or SQL text. def is assigned only after every parameter array
         // exists, so a non-null def always holds the complete set.
         if ( def == null )
         {
            // Each parameter entry is an Object[] of @name, SqlDbType and two numbers, and the
            // @name must match a placeholder in the cursor's SQL. This array serves T003Y2. That
            // cursor reads one CQControlTramiteORRequisito row by its full four-part key
            // (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId) with
            // WITH (UPDLOCK). In SQL Server that hint holds an update lock on the row until the
            // transaction ends, so no other transaction can take the same lock before then.
            Object[] prmT003Y2 ;
            prmT003Y2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0}
            } ;
            // Parameters for T003Y3, the unlocked twin of T003Y2. It uses the same key and returns
            // the same twelve columns in the same order, with the varbinary
            // ControlTramiteORRequisitoArchivo last. Because there is no UPDLOCK hint, reading
            // through this cursor leaves the row free for other writers.
            Object[] prmT003Y3 ;
            prmT003Y3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0}
            } ;
            // Parameters for T003Y4, which returns RequisitosDescripcion from CQRequisito for one
            // RequisitosId within a CveFteMT. No row back means that RequisitosId is not defined
            // for that CveFteMT. RequisitosId is a fixed-length NChar, and SQL Server's equality
            // ignores trailing spaces, so a shorter value still matches the padded column.
            Object[] prmT003Y4 ;
            prmT003Y4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            } ;
            // Parameters for T003Y5, which selects only CveFteMT from CQRequisitoOpcion for a
            // RequisitosId and RequisitoOpcionId pair. The returned value carries nothing beyond
            // the filter itself, so the result acts purely as an existence test. One row means the
            // option exists under that RequisitosId; no row means it does not.
            Object[] prmT003Y5 ;
            prmT003Y5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}
            } ;
            // Parameters for T003Y6, which reads one CQControlTramiteORNivel row by the header key
            // plus ControlTramiteORNivelId under WITH (UPDLOCK). Besides the key columns it
            // returns ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion,
            // ControlTramiteORNivelVarianteId and CatUnidadesId.
            Object[] prmT003Y6 ;
            prmT003Y6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y7, the unlocked twin of T003Y6. It has the same four-part key
            // and the same column list, with no UPDLOCK hint, so a read through it holds no update
            // lock on the Nivel row.
            Object[] prmT003Y7 ;
            prmT003Y7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y8, which checks that CatUnidadesId exists in CQCatUnidades under
            // the same CveFteMT. It returns only CveFteMT, so whether a row comes back is the
            // whole answer. T003Y66 and T003Y92 carry the same SQL text, each with its own array
            // of the same two entries.
            Object[] prmT003Y8 ;
            prmT003Y8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y9, which reads one CQControlTramiteOR header under UPDLOCK by
            // its three-part key. Its column list is the same set of 49 columns that T003Y36 binds
            // on insert. The Propietario, Solicitante and Gestor PersonaId columns and
            // ControlTramiteORPredioId come back under aliases equal to their own names.
            Object[] prmT003Y9 ;
            prmT003Y9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y10, the unlocked twin of T003Y9. It has the same 49-column list
            // and key, so it reads a header without holding an update lock on it.
            Object[] prmT003Y10 ;
            prmT003Y10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y11, which matches ControlTramiteORPropietarioPersonaId against
            // XIPERSONAS.CvePersona within the same CveFteMT. It returns six person columns
            // renamed with a ControlTramiteORPropietario prefix. The @name differs from the column
            // it is compared with; only the placeholder in the SQL has to match. T003Y32 and
            // T003Y43 use the same text.
            Object[] prmT003Y11 ;
            prmT003Y11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y12, which looks up the Solicitante in the same XIPERSONAS table.
            // It returns only NombreCompletoPersona, TipoPersona and RFCPersona, under
            // ControlTramiteORSolicitante aliases, and none of the correo, telefono or direccion
            // columns that the Propietario lookup adds. T003Y31 and T003Y45 repeat it.
            Object[] prmT003Y12 ;
            prmT003Y12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y13, the Gestor lookup in XIPERSONAS. Like the Solicitante
            // lookup, it returns three columns, but under ControlTramiteORGestor aliases, so the
            // three role lookups stay distinguishable by column name. The same SQL reappears as
            // T003Y30 and T003Y44.
            Object[] prmT003Y13 ;
            prmT003Y13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y14, which reads twelve ALPREDIO columns for
            // ControlTramiteORPredioId and renames each one. For example, ManzanaId becomes
            // ControlTramiteORManzanaId and ZonaId becomes ControlTramiteORPredioZonaId. The id is
            // bound as SqlDbType.Decimal, with the same settings as the ControlTramiteORPredioId
            // entries in the insert and update arrays. T003Y23 and T003Y46 use the same SQL.
            Object[] prmT003Y14 ;
            prmT003Y14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
            } ;
            // Parameters for T003Y15, which fetches CatTramitesDUDescripcion and
            // CatTramitesDUFundamentoJuridico for a CatTramitesDUId. No row back means that id is
            // absent from CQCatTramitesDU for the CveFteMT. T003Y24 and T003Y41 share this text.
            Object[] prmT003Y15 ;
            prmT003Y15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y16, which reads CatTramitesDUVarianteDescripcion keyed by
            // CatTramitesDUId plus CatTramitesDUVarianteID. A VarianteID therefore only identifies
            // a row together with its CatTramitesDUId and CveFteMT. Repeated as T003Y25 and
            // T003Y42.
            Object[] prmT003Y16 ;
            prmT003Y16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            // Parameters for T003Y17, an existence test on CQCatTramitesDUVarianteVersion over the
            // whole chain CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID,
            // CatTramitesDUVarianteVersionId. A VersionId that exists only under another variante
            // or another CatTramitesDUId does not match. T003Y26 and T003Y91 are identical.
            Object[] prmT003Y17 ;
            prmT003Y17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Parameters for T003Y18, which confirms that CveEntidadControl exists in
            // CIBPEntidadesUniversal for the CveFteMT and returns only CveFteMT. CveEntidadControl
            // uses the same NVarChar settings here as in every other array of this method. T003Y27
            // and T003Y90 repeat it.
            Object[] prmT003Y18 ;
            prmT003Y18 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6}
            } ;
            // Parameters for T003Y20, which totals ControlTramiteORNivelM2 over every Nivel row of
            // one header inside a grouped subquery under UPDLOCK. For example, Nivel rows of
            // 120.50 and 80.25 give ControlTramiteORSumaM2 = 200.75. COALESCE turns a group whose
            // M2 values are all NULL into 0. A header with no Nivel rows has no group at all, so
            // the query returns no row rather than 0. T003Y29 and T003Y40 share this SQL.
            Object[] prmT003Y20 ;
            prmT003Y20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y22, which loads one header and its lookups in a single query
            // filtered on the full key. Solicitante, Propietario, CQCatTramitesDU and
            // CQCatTramitesDUVariante are INNER JOINs, so a header missing any of those references
            // returns no row. ALPREDIO, the Gestor person and the Nivel sum are LEFT JOINs: when
            // absent they come back NULL, and COALESCE makes a missing sum 0. Unlike T003Y20, this
            // sum takes no UPDLOCK.
            Object[] prmT003Y22 ;
            prmT003Y22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y23, the second copy of the ALPREDIO lookup from T003Y14. It has
            // the same twelve aliased columns and a separate array holding the same two entries,
            // CveFteMT and the Decimal ControlTramiteORPredioId.
            Object[] prmT003Y23 ;
            prmT003Y23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
            } ;
            // Parameters for T003Y24, a repeat of T003Y15 that reads the CQCatTramitesDU
            // description and fundamento juridico for one CatTramitesDUId within the CveFteMT.
            Object[] prmT003Y24 ;
            prmT003Y24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y25, a repeat of T003Y16 that reads the variante description for
            // a CatTramitesDUId and CatTramitesDUVarianteID pair.
            Object[] prmT003Y25 ;
            prmT003Y25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            // Parameters for T003Y26, a repeat of the four-part CQCatTramitesDUVarianteVersion
            // existence test in T003Y17. Only CveFteMT comes back, so the presence of a row is the
            // result.
            Object[] prmT003Y26 ;
            prmT003Y26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Parameters for T003Y27, a repeat of the CIBPEntidadesUniversal existence check in
            // T003Y18, keyed by CveFteMT and CveEntidadControl.
            Object[] prmT003Y27 ;
            prmT003Y27 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6}
            } ;
            // Parameters for T003Y29, which has the same SQL as T003Y20 and follows the same rule.
            // A header whose Nivel rows are all missing gets no row back, not a 0, while all-NULL
            // M2 values give 0 through COALESCE.
            Object[] prmT003Y29 ;
            prmT003Y29 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y30, the first of three person lookups declared in the order
            // Gestor, Solicitante, Propietario (T003Y30 to T003Y32), the reverse of T003Y11 to
            // T003Y13. It is the same SQL as T003Y13 and returns three columns under
            // ControlTramiteORGestor aliases.
            Object[] prmT003Y30 ;
            prmT003Y30 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y31, the same Solicitante lookup as T003Y12. It returns
            // NombreCompletoPersona, TipoPersona and RFCPersona for
            // ControlTramiteORSolicitantePersonaId.
            Object[] prmT003Y31 ;
            prmT003Y31 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y32, the same six-column Propietario lookup as T003Y11, comparing
            // XIPERSONAS.CvePersona with ControlTramiteORPropietarioPersonaId.
            Object[] prmT003Y32 ;
            prmT003Y32 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y33, which asks whether a header with this exact key exists and
            // selects only the three key columns. OPTION (FAST 1) asks SQL Server to optimise for
            // returning the first row quickly, which suits a probe that needs only one row.
            Object[] prmT003Y33 ;
            prmT003Y33 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y34, which returns the key that immediately follows the given one
            // in (CveFteMT, CveEntidadControl, ControlTramiteORId) order. AND binds tighter than
            // OR, so the WHERE is three alternatives: a greater CveFteMT; an equal CveFteMT with a
            // greater CveEntidadControl; or both equal with a greater ControlTramiteORId. For
            // example, from ('A','X',5), ('A','X',6) passes the third branch, ('A','Y',1) the
            // second and ('B','A',1) the first. Ascending ORDER BY with TOP 1 picks ('A','X',6).
            // From the last key, no row comes back.
            Object[] prmT003Y34 ;
            prmT003Y34 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y35, the mirror of T003Y34. It uses the same three-branch
            // comparison with < instead of > and a DESC ordering, so TOP 1 yields the nearest
            // earlier key. For example, from ('A','X',5) with ('A','X',2) and ('A','X',4) present,
            // both qualify through the third branch and DESC order returns ('A','X',4). From the
            // first key, no row comes back.
            Object[] prmT003Y35 ;
            prmT003Y35 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Binding list for T003Y36, the header INSERT. Its 49 entries follow the first 49
            // names of the column list and the placeholders of the VALUES list, from
            // ControlTramiteORId to CveEntidadControl, so any bound column has to be added or
            // moved in all three places together. Every column after CveEntidadControl gets a
            // literal instead of a parameter: '' for most, convert(int, 0) or convert(bit, 0), a
            // fixed DATETIME read with style 112 (yyyymmdd), or CONVERT(varbinary(1), '') for
            // ControlTramiteORCroquisImage.
            Object[] prmT003Y36 ;
            prmT003Y36 = new Object[] {
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NChar,20,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,400,0} ,
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2} ,
            new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NChar,1,0} ,
            new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@ControlTramiteORPredioFracNombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,5,0} ,
            new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ControlTramiteORPredioReferencias",SqlDbType.NChar,500,0} ,
            new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,2097152,0} ,
            new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NChar,1,0} ,
            new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NChar,20,0} ,
            new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NChar,20,0} ,
            new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0} ,
            new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NChar,1,0} ,
            new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NChar,20,0} ,
            new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,2097152,0} ,
            new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORTramiteTipo",SqlDbType.NChar,3,0} ,
            new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,4,4} ,
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,3,3} ,
            new Object[] {"@ControlTramiteORNumeroTramite",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6}
            } ;
            // Binding list for T003Y37, the header UPDATE. The 46 SET values come first, in SET
            // order, and the three key values come last, in WHERE order. The key columns are never
            // assigned, so an update cannot move a row to another key. None of the columns that
            // T003Y36 fills with literals appears in the SET list, so an update leaves them as
            // they are. ControlTramiteORSolicitudTotalImporte is set here and also, on its own, by
            // T003Y63.
            Object[] prmT003Y37 ;
            prmT003Y37 = new Object[] {
            new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NChar,20,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,400,0} ,
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2} ,
            new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NChar,1,0} ,
            new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@ControlTramiteORPredioFracNombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,5,0} ,
            new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ControlTramiteORPredioReferencias",SqlDbType.NChar,500,0} ,
            new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,2097152,0} ,
            new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NChar,1,0} ,
            new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NChar,20,0} ,
            new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NChar,20,0} ,
            new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0} ,
            new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NChar,1,0} ,
            new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NChar,20,0} ,
            new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,2097152,0} ,
            new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORTramiteTipo",SqlDbType.NChar,3,0} ,
            new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,4,4} ,
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,3,3} ,
            new Object[] {"@ControlTramiteORNumeroTramite",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y38, which deletes one header by its three-part key. The
            // statement touches only CQControlTramiteOR. Nivel and Requisito rows have their own
            // DELETE cursors (T003Y70, T003Y79), and the other tables that carry the header key
            // are only probed, by T003Y47 to T003Y62.
            Object[] prmT003Y38 ;
            prmT003Y38 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y40, the third copy of the UPDLOCK Nivel M2 sum from T003Y20.
            // With Nivel rows of 50 and 25.5 it returns 75.50, and with no Nivel rows it returns
            // no row.
            Object[] prmT003Y40 ;
            prmT003Y40 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y41, the third copy of the CQCatTramitesDU description and
            // fundamento juridico lookup, with the same two entries as T003Y15 and T003Y24.
            Object[] prmT003Y41;
            prmT003Y41 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y42, the third copy of the CQCatTramitesDUVariante description
            // lookup, keyed by CveFteMT, CatTramitesDUId and CatTramitesDUVarianteID.
            Object[] prmT003Y42;
            prmT003Y42 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            } ;
            // Parameters for T003Y43, the third copy of the six-column Propietario lookup in
            // XIPERSONAS. T003Y43 to T003Y46 repeat the Propietario, Gestor, Solicitante and
            // ALPREDIO lookups once more, in that order.
            Object[] prmT003Y43;
            prmT003Y43 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y44, which repeats the three-column Gestor lookup of T003Y13 and
            // T003Y30.
            Object[] prmT003Y44;
            prmT003Y44 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y45, which repeats the three-column Solicitante lookup of T003Y12
            // and T003Y31.
            Object[] prmT003Y45;
            prmT003Y45 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y46, which repeats the twelve-column ALPREDIO lookup of T003Y14
            // and T003Y23, with ControlTramiteORPredioId again bound as Decimal.
            Object[] prmT003Y46;
            prmT003Y46 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0}
            } ;
            // Parameters for T003Y47, the first of sixteen TOP 1 probes (T003Y47 to T003Y62), each
            // aimed at one table whose rows carry this header's key. Each selects only key
            // columns, and TOP 1 makes a hit return a single row however many matching records
            // exist. No row means the table holds nothing for this header. This one probes
            // CQControlTramiteORCondominio by CveFteMT, CveEntidadControl and ControlTramiteORId.
            Object[] prmT003Y47 ;
            prmT003Y47 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y48, the probe of CQControlTramiteORCancelacion. A row back means
            // at least one Cancelacion record references the header key.
            Object[] prmT003Y48 ;
            prmT003Y48 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y49, the probe of CQCTORBitacoraVisita. Although the table name
            // uses a CTOR prefix, it is matched on the same CveEntidadControl and
            // ControlTramiteORId columns as the other probes.
            Object[] prmT003Y49 ;
            prmT003Y49 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y50, the probe of CQControlTramiteORPlanParcial, whose own id
            // column is named CTORPlanParcialId. Only the shared header-key columns are filtered.
            Object[] prmT003Y50 ;
            prmT003Y50 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y51, the probe of CQControlTramiteOREspecificaciones, using the
            // three header-key columns.
            Object[] prmT003Y51 ;
            prmT003Y51 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y52, the probe of CQControlTramiteORAnexosCroquis. It is distinct
            // from T003Y57, which checks CQControlTramiteORAnexo.
            Object[] prmT003Y52 ;
            prmT003Y52 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y53, the probe of CQControlTramiteORNivelCopia. This is a
            // separate table from CQControlTramiteORNivel, whose rows are read and written by
            // T003Y6, T003Y7 and T003Y65 to T003Y71.
            Object[] prmT003Y53 ;
            prmT003Y53 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y54, the probe of CQControlTramiteORAnidado, matched on the three
            // header-key columns.
            Object[] prmT003Y54 ;
            prmT003Y54 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y55, the probe of CQControlTramiteORFirmante, matched on the
            // three header-key columns.
            Object[] prmT003Y55 ;
            prmT003Y55 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y56, the probe of CQSProrrogaDU. That table stores the header key
            // in SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId, yet the array keeps
            // the @CveEntidadControl and @ControlTramiteORId names, because only the placeholders
            // in the SQL must match.
            Object[] prmT003Y56 ;
            prmT003Y56 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y57, the probe of CQControlTramiteORAnexo, matched on the three
            // header-key columns.
            Object[] prmT003Y57 ;
            prmT003Y57 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y58, the probe of CQControlTramiteORColindancia, matched on the
            // three header-key columns.
            Object[] prmT003Y58 ;
            prmT003Y58 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y59, the probe of CQControlTramiteORHistEvento, matched on the
            // three header-key columns.
            Object[] prmT003Y59 ;
            prmT003Y59 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y60, the probe of CQControlTramiteORExpediente, matched on the
            // three header-key columns.
            Object[] prmT003Y60 ;
            prmT003Y60 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y61, the probe of CQSPagoDU. Like T003Y56, it compares the header
            // key with differently named columns (SpagoDUEntidadControl,
            // SpagoDUControlTramiteORId) while keeping the usual @ names, and it returns CveFteMT
            // with SPagoDUId.
            Object[] prmT003Y61 ;
            prmT003Y61 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y62, the last probe in the run, aimed at
            // CQControlTramiteORParticipacion and matched on the three header-key columns.
            Object[] prmT003Y62 ;
            prmT003Y62 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y63, which rewrites only ControlTramiteORSolicitudTotalImporte on
            // one header. The array lists the amount first and the three key values after, in the
            // order they appear in the statement. The Decimal entry has the same settings as that
            // column in T003Y36 and T003Y37.
            Object[] prmT003Y63 ;
            prmT003Y63 = new Object[] {
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,2} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // The empty array for T003Y64 is still passed to its CursorDef. That query walks every
            // CQControlTramiteOR key, across all CveFteMT values, in key order. OPTION (FAST 100)
            // asks SQL Server to favour returning the first 100 rows quickly.
            Object[] prmT003Y64 ;
            prmT003Y64 = new Object[] {
            } ;
            // Parameters for T003Y65, which reads one Nivel row by its full four-part key. The
            // ORDER BY names the same four columns the WHERE fixes. Its CursorDef passes 100
            // rather than 1, like T003Y71, T003Y72 and T003Y81.
            Object[] prmT003Y65 ;
            prmT003Y65 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y66, the same CQCatUnidades existence test as T003Y8. One row
            // back means the CatUnidadesId is defined for the CveFteMT.
            Object[] prmT003Y66 ;
            prmT003Y66 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y67, which returns just the four key columns of a Nivel row. A
            // row back means that ControlTramiteORNivelId is already used under this header.
            // T003Y75 does the same for Requisito rows.
            Object[] prmT003Y67 ;
            prmT003Y67 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y71, which lists the Nivel keys of one header in ascending
            // ControlTramiteORNivelId order. An empty result means the header has no Nivel rows,
            // which is also when T003Y20, T003Y29 and T003Y40 return no row.
            Object[] prmT003Y71 ;
            prmT003Y71 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y72, which reads one Requisito row plus RequisitosDescripcion
            // through an INNER JOIN to CQRequisito. A Requisito row whose RequisitosId has no
            // CQRequisito entry under the same CveFteMT is not returned. The description sits
            // fifth, between ControlTramiteORRequisitoFecha and ControlTramiteORRequisitoEstatus,
            // so column positions here differ from T003Y2 and T003Y3.
            Object[] prmT003Y72 ;
            prmT003Y72 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0}
            } ;
            // Parameters for T003Y73, the second copy of the CQRequisito description lookup from
            // T003Y4, keyed by CveFteMT and RequisitosId.
            Object[] prmT003Y73 ;
            prmT003Y73 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            } ;
            // Parameters for T003Y74, the second copy of the CQRequisitoOpcion existence test from
            // T003Y5. A row back means the RequisitosId and RequisitoOpcionId pair exists.
            Object[] prmT003Y74 ;
            prmT003Y74 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}
            } ;
            // Parameters for T003Y75, a key-only probe for a Requisito row. A row back means this
            // ControlTramiteORRequisitoId is already in use under the header.
            Object[] prmT003Y75 ;
            prmT003Y75 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0}
            } ;
            // Binding list for T003Y76, the Requisito INSERT. Its 12 entries follow the column
            // order, with the varbinary ControlTramiteORRequisitoArchivo bound seventh, so the
            // file bytes are stored in the same statement as the row.
            // ControlTramiteORRequisitoAntecedente is not bound; it is written as convert(bit, 0),
            // so each row inserted here starts with that flag at 0.
            Object[] prmT003Y76 ;
            prmT003Y76 = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0} ,
            new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,450,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NChar,20,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NChar,256,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}
            } ;
            // Parameters for T003Y77. It updates ControlTramiteORRequisitoFecha, Estatus,
            // Observaciones, ArchivoExtension and ArchivoNombre, and repoints RequisitosId and
            // RequisitoOpcionId. The array lists those seven values, then the four key values.
            // ControlTramiteORRequisitoArchivo is not in this SET list, so the stored bytes stay
            // as they are unless T003Y78 also runs.
            Object[] prmT003Y77 ;
            prmT003Y77 = new Object[] {
            new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,450,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NChar,20,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NChar,256,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0}
            } ;
            // Parameters for T003Y78, which writes only the ControlTramiteORRequisitoArchivo bytes
            // of one Requisito row, value first and key values after. It leaves the extension and
            // name columns alone, because those are written by T003Y77. Keeping file bytes and
            // file name in step therefore takes both statements.
            Object[] prmT003Y78 ;
            prmT003Y78 = new Object[] {
            new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0}
            } ;
            // Parameters for T003Y79, which deletes one Requisito row by its four-part key. The
            // header and the other Requisito rows of that header are untouched.
            Object[] prmT003Y79 ;
            prmT003Y79 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,6,0}
            } ;
            // Parameters for T003Y80, the third copy of the CQRequisito description lookup,
            // alongside T003Y4 and T003Y73.
            Object[] prmT003Y80 ;
            prmT003Y80 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            } ;
            // Parameters for T003Y81, which lists the Requisito keys of one header ordered by
            // ControlTramiteORRequisitoId. It is the counterpart of T003Y71 for Nivel rows, and an
            // empty result means the header has no Requisito rows.
            Object[] prmT003Y81 ;
            prmT003Y81 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y82, which lists every CatTramitesDUId and
            // CatTramitesDUDescripcion in CQCatTramitesDU for one CveFteMT, sorted by description.
            // Its CursorDef passes 0 where the keyed lookups pass 1.
            Object[] prmT003Y82;
            prmT003Y82 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameters for T003Y83, which lists XIMUNICIPIOS rows whose CveEntidadFederativa
            // equals @AV29ENTDEFAULT, sorted by NombreMunicipio. It does not filter on CveFteMT.
            // CveMunicipio is fixed by a literal in the SQL rather than a parameter, so listing a
            // different CveMunicipio means editing the statement.
            Object[] prmT003Y83;
            prmT003Y83 = new Object[] {
            new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,3,3}
            } ;
            // Parameters for T003Y84, which lists XILOCALIDADES for the CveEntidadFederativa in
            // @AV29ENTDEFAULT and the CveMunicipio in @ControlTramiteORPredioEditaMunicipio,
            // sorted by NombreLocalidad. Both entries use the same NVarChar settings as the
            // header's ControlTramiteORPredioEditaMunicipio entry in T003Y36 and T003Y37.
            Object[] prmT003Y84;
            prmT003Y84 = new Object[] {
            new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,3,3} ,
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,3,3}
            } ;
            // Parameters for T003Y85, which lists CatUnidadesId with CatUnidadesAbreviatura for
            // one CveFteMT, sorted by the abreviatura column.
            Object[] prmT003Y85;
            prmT003Y85 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameters for T003Y86, which lists the CQCatTramitesDUVariante rows of one
            // CatTramitesDUId, sorted by CatTramitesDUVarianteDescripcion. The rows it returns
            // therefore depend on which CatTramitesDUId is bound.
            Object[] prmT003Y86;
            prmT003Y86 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y87, which returns the CQRequisito id and description for one
            // RequisitosId. Because the WHERE fixes RequisitosId, the ORDER BY only has an effect
            // if several rows share that id under one CveFteMT.
            Object[] prmT003Y87;
            prmT003Y87 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            } ;
            // Parameters for T003Y88, which lists the CQRequisitoOpcion rows of one RequisitosId
            // with each one's TipoDocumentosDescripcion, sorted by that description. The INNER
            // JOIN to CQTiposDocumentos on CveFteMT and TipoDocumentosId drops any option whose
            // TipoDocumentosId has no match.
            Object[] prmT003Y88;
            prmT003Y88 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            } ;
            // Parameters for T003Y89, which returns every Nivel row of a header with
            // ControlTramiteORNivelM2 and ControlTramiteORNivelVarianteId. Its ORDER BY covers
            // only the three columns the WHERE already fixes, so the Nivel rows come back in no
            // guaranteed order among themselves. T003Y71 orders by ControlTramiteORNivelId.
            Object[] prmT003Y89;
            prmT003Y89 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y90, the third copy of the CIBPEntidadesUniversal existence test,
            // after T003Y18 and T003Y27.
            Object[] prmT003Y90;
            prmT003Y90 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6}
            } ;
            // Parameters for T003Y91, the third copy of the four-part
            // CQCatTramitesDUVarianteVersion existence test, after T003Y17 and T003Y26.
            Object[] prmT003Y91;
            prmT003Y91 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            } ;
            // Parameters for T003Y92, the third copy of the CQCatUnidades existence test, after
            // T003Y8 and T003Y66.
            Object[] prmT003Y92;
            prmT003Y92 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y93, the third copy of the CQRequisitoOpcion existence test,
            // after T003Y5 and T003Y74.
            Object[] prmT003Y93;
            prmT003Y93 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NChar,15,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}
            } ;
            // Binding list for T003Y68, the Nivel INSERT, with eight values in column order:
            // CveEntidadControl first and CveFteMT seventh. The six trailing columns,
            // ControlTramiteORNivelManualPUImporte through ControlTramiteORNivelUso, are not bound
            // and receive convert(int, 0) or '' literals.
            Object[] prmT003Y68 ;
            prmT003Y68 = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,
            new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,2000,0} ,
            new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y69, which updates ControlTramiteORNivelM2,
            // ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId and CatUnidadesId
            // of one Nivel row, with the values first and the four key values after. The six
            // literal-filled columns from T003Y68 are not changed. The M2 sums in T003Y20,
            // T003Y22, T003Y29 and T003Y40 are computed at query time, so a changed M2 shows up in
            // them at once.
            Object[] prmT003Y69 ;
            prmT003Y69 = new Object[] {
            new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,
            new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,2000,0} ,
            new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T003Y70, which deletes one Nivel row by its four-part key. Once the
            // last Nivel row of a header is gone, the sum cursors return no row for that header.
            Object[] prmT003Y70 ;
            prmT003Y70 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // SELECT cursors use the long CursorDef form, which takes this helper, the parameter
            // array and a number. That number is 1 for keyed lookups, 100 for T003Y22, T003Y64,
            // T003Y65, T003Y71, T003Y72, T003Y81 and T003Y89, and 0 for the sorted lists T003Y82
            // to T003Y88. The final flag is true only for the TOP 1 queries T003Y34, T003Y35 and
            // T003Y47 to T003Y62. INSERT, UPDATE and DELETE use the short form. Every statement
            // except T003Y64, T003Y83 and T003Y84 binds CveFteMT.
            def= new CursorDef[] {
                new CursorDef("T003Y2", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y2,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y3", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y3,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y4", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y4,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y5", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y5,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y6", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y6,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y7", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y7,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y8", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y8,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y9", "SELECT [ControlTramiteORId], [ControlTramiteORGestorMovilPhone], [ControlTramiteORPredioEditaCalle], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioReferencias], [ControlTramiteORActividad], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORTramiteTipo], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORNumeroExpediente], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORNumeroTramite], [CveFteMT], [ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId] AS ControlTramiteORPredioId, [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]  FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y9,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y10", "SELECT [ControlTramiteORId], [ControlTramiteORGestorMovilPhone], [ControlTramiteORPredioEditaCalle], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioReferencias], [ControlTramiteORActividad], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORTramiteTipo], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORNumeroExpediente], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORNumeroTramite], [CveFteMT], [ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId] AS ControlTramiteORPredioId, [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]  FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y10,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y11", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y11,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y12", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y12,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y13", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y13,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y14", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y14,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y15", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y15,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y16", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y16,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y17", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y17,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y18", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y18,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y20", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y20,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y22", "SELECT TM1.[ControlTramiteORId], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T5.[CatTramitesDUDescripcion], T5.[CatTramitesDUFundamentoJuridico], T6.[CatTramitesDUVarianteDescripcion], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORDocumentoEstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T3.[PredioStatus] AS ControlTramiteORPredioStatus, T3.[PredioCalle] AS ControlTramiteORPredioCalle, T3.[PredioNumExt] AS ControlTramiteORPredioNumExt, T3.[PredioNumInt] AS ControlTramiteORPredioNumInt, T3.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T3.[ManzanaId] AS ControlTramiteORManzanaId, T3.[PredioLote] AS ControlTramiteORPredioLote, T3.[ZonaId] AS ControlTramiteORPredioZonaId, T3.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T3.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, TM1.[ControlTramiteORPredioFracNombre], TM1.[ControlTramiteORPredioFracLote], TM1.[ControlTramiteORPredioFracManzana], TM1.[ControlTramiteORPredioReferencias], T7.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T7.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T7.[RFCPersona] AS ControlTramiteORPropietarioRFC, T7.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T7.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T7.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORActividad], TM1.[ControlTramiteORSolicitaPropietarioSiNo], T2.[NombreCompletoPersona]  AS ControlTramiteORSolicitanteNombreCompleto, T2.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T2.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORTramiteTipo], TM1.[ControlTramiteORSolicitudLandadorId], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORNumeroTramite], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, TM1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, TM1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, TM1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T3.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( T4.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM ((((((([CQControlTramiteOR] TM1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[PredioId] = TM1.[ControlTramiteORPredioId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveEntidadControl] = TM1.[CveEntidadControl] AND T4.[ControlTramiteORId] = TM1.[ControlTramiteORId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) INNER JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [XIPERSONAS] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y22,100, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y23", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y23,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y24", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y24,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y25", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y25,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y26", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y26,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y27", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y27,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y29", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y29,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y30", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y30,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y31", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y31,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y32", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y32,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y33", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y33,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y34", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y34,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y35", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y35,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y36", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORGestorMovilPhone], [ControlTramiteORPredioEditaCalle], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioReferencias], [ControlTramiteORActividad], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORTramiteTipo], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORNumeroExpediente], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORNumeroTramite], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORTermObraObservaciones], [ControlTramiteORPagoSigEstatus], [ControlTramiteORDocumentoTermFolio],  [ControlTramiteORTermTramite], [ControlTramiteORTermVariante], [ControlTramiteORTermAutorizaFecha], [ControlTramiteORTermVarianteId], [ControlTramiteORTermVersionId], [ControlTramiteORDocumentoTermEstatus], [ControlTramiteORDocumentoTermExpedicionFecha], [ControlTramiteORMesesProrroga], [ControlTramiteORProrrogaPagoEstatus], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitanteEditaRFC], [ControlTramiteORGestorEditaRFC], [ControlTramiteORSuperficieMinimaTerreno], [ControlTramiteORNumeroNiveles], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioMetrosTotalTerreno], [ControlTramiteORCondicionantes], [ControlTramiteORSancionImporte], [ControlTramiteOROcupacionSueloCoeficientes], [ControlTramiteORUtilizacionSueloCoeficientes], [ControlTramiteORCompatibilidad], [ControlTramiteORUsoSueloPlan], [ControlTramiteORUsoSueloActual], [ControlTramiteORRestricciones], [ControlTramiteORCITipoCopia], [ControlTramiteORAutorizaObservaciones], [ControlTramiteORAutorizaUsuario], [ControlTramiteORRechazaObservaciones], [ControlTramiteORRechazaUsuario], [ControlTramiteORRechazaFecha], [ControlTramiteORCatAutorizacionId], [ControlTramiteORAutorizacionDefinitivaSiNo], [ControlTramiteORAutorizacionEstatus], [ControlTramiteORRenovacionFecha], [ControlTramiteORRenovacionUsuario], [ControlTramiteORRenovacionObservaciones], [ControlTramiteORRenovacionEstatus], [ControlTramiteORRenovacionEstatusPago], [ControlTramiteORTipoAnuncio], [ControlTramiteORTipoTramite], [ControlTramiteORLicenciaTexto], [ControlTramiteORLicenciaFecha], [ControlTramiteORTerminacionTexto], [ControlTramiteORTerminacionFecha], [ControlTramiteORFactbilidadGiroFecha], [ControlTramiteORAlturaPoste], [ControlTramiteORAnchoAnuncio], [ControlTramiteORDimensionesAnuncio], [ControlTramiteORTermTramiteId], [ControlTramiteORAutorizaFecha], [ControlTramiteORCroquisImage], [ControlTramiteORCroquisImage_GXI], [ControlTramiteOREstadoPredioM2], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORUsoCompatible], [ControlTramiteORPredioClasificacion], [ControlTramiteORPredioEditaColonia], [ControlTramiteORDensidad], [ControlTramiteORAlturaMetros], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORTramiteMultiple], [ControlTramiteORPantallaId], [ControlTramiteORPlanParcial], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORActividadSolicitada], [ControlTramiteORPoliticaUGA], [ControlTramiteORNumeroUGA], [ControlTramiteORProgramaOrdenamiento], [ControlTramiteORAprobacion], [ControlTramiteORNumeroPeriodico], [ControlTramiteORComercioFecha], [ControlTramiteORNumeroActa], [ControlTramiteORPublicacionPeriodicoFecha], [ControlTramiteORSesionCabildoFecha], [ControlTramiteORColindanciaAcceso], [ControlTramiteORTipoVialidadAcceso], [ControlTramiteORMaterialVialidadAcceso], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORBanquetaSiNo], [ControlTramiteORGuarnicionSiNo], [ControlTramiteORCompetenciaAutoridad], [ControlTramiteORUsoViabilidad], [ControlTramiteORAutorizacionViabilidad], [ControlTramiteORCondicionanteEjercicio], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORCondicionanteFraccion], [ControlTramiteORCondicionantePunto], [ControlTramiteORCondicionanteInciso], [ControlTramiteORImpactoAmbientalEstudio], [ControlTramiteORImpactoUrbanoEstudio], [ControlTramiteORHidrologicoEstudio], [ControlTramiteORImpactoVialEstudio], [ControlTramiteOREscrituras], [ControlTramiteOREscriturasFecha], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORDelegadoLocalidad], [ControlTramiteORDimensionPredioMinimoM2], [ControlTramiteORDimensionFrenteMinimoM2], [ControlTramiteORVentaAlcohol], [ControlTramiteORSinPlanParcial], [ControlTramiteORInmuebleVista], [ControlTramiteORGiroDescripcion], [ControlTramiteORGiroObservaciones], [ControlTramiteORGiroDosObservaciones], [ControlTramiteORCondicionanteUrbana], [ControlTramiteORCondicionanteGeneral], [ControlTramiteORApartadoFinal], [ControlTramiteORTipoSolicitud], [ControlTramiteORAutoridadLocalNombre], [ControlTramiteORAutoridadLocalPuesto], [ControlTramiteORPredioEditaRegion], [ControlTramiteORPredioEditaManzana], [ControlTramiteORPredioEditaLote]) VALUES(@ControlTramiteORId, @ControlTramiteORGestorMovilPhone, @ControlTramiteORPredioEditaCalle, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORFundamento, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORPredioFracNombre, @ControlTramiteORPredioFracLote, @ControlTramiteORPredioFracManzana, @ControlTramiteORPredioReferencias, @ControlTramiteORActividad, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORTramiteTipo, @ControlTramiteORSolicitudLandadorId, @ControlTramiteORNumeroExpediente, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORNumeroTramite, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl, '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(bit, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), CONVERT(varbinary(1), ''), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), '', '', convert(int, 0), '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert(int, 0), convert(bit, 0), convert(bit, 0), '', '', '', '', '', '', '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmT003Y36)
               ,new CursorDef("T003Y37", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORPredioFracNombre]=@ControlTramiteORPredioFracNombre, [ControlTramiteORPredioFracLote]=@ControlTramiteORPredioFracLote, [ControlTramiteORPredioFracManzana]=@ControlTramiteORPredioFracManzana, [ControlTramiteORPredioReferencias]=@ControlTramiteORPredioReferencias, [ControlTramiteORActividad]=@ControlTramiteORActividad, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress,  [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORTramiteTipo]=@ControlTramiteORTramiteTipo, [ControlTramiteORSolicitudLandadorId]=@ControlTramiteORSolicitudLandadorId, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORNumeroTramite]=@ControlTramiteORNumeroTramite, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT003Y37)
               ,new CursorDef("T003Y38", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT003Y38)
               ,new CursorDef("T003Y40", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y40,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y41", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y41,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y42", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y42,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y43", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y43,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y44", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y44,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y45", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y45,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y46", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y46,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y47", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y47,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y48", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y48,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y49", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y49,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y50", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y50,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y51", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y51,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y52", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y52,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y53", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y53,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y54", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y54,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y55", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y55,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y56", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y56,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y57", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y57,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y58", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y58,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y59", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y59,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y60", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y60,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y61", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y61,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y62", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y62,1, GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T003Y63", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT003Y63)
               ,new CursorDef("T003Y64", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y64,100, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y65", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId and [ControlTramiteORNivelId] = @ControlTramiteORNivelId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y65,100, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y66", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y66,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y67", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y67,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y68", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [CveFteMT], [CatUnidadesId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelPagoEstatus], [NivelEdificacionId], [ControlTramiteORNivelUso]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @CveFteMT, @CatUnidadesId, convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmT003Y68)
               ,new CursorDef("T003Y69", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT003Y69)
               ,new CursorDef("T003Y70", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT003Y70)
               ,new CursorDef("T003Y71", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y71,100, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y72", "SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId], T1.[ControlTramiteORRequisitoFecha], T2.[RequisitosDescripcion], T1.[ControlTramiteORRequisitoEstatus], T1.[ControlTramiteORRequisitoObservaciones], T1.[ControlTramiteORRequisitoArchivoExtension], T1.[ControlTramiteORRequisitoArchivoNombre], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T1.[ControlTramiteORRequisitoArchivo] FROM ([CQControlTramiteORRequisito] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId and T1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y72,100, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y73", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y73,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y74", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y74,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y75", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y75,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y76", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoAntecedente]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId, convert(bit, 0))", GxErrorMask.GX_NOMASK,prmT003Y76)
               ,new CursorDef("T003Y77", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT003Y77)
               ,new CursorDef("T003Y78", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT003Y78)
               ,new CursorDef("T003Y79", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT003Y79)
               ,new CursorDef("T003Y80", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y80,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y81", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y81,100, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y82", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y82,0, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y83", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE ([CveEntidadFederativa] = @AV29ENTDEFAULT) AND ([CveMunicipio] = '8') ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y83,0, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y84", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE ([CveEntidadFederativa] = @AV29ENTDEFAULT) AND ([CveMunicipio] = @ControlTramiteORPredioEditaMunicipio) ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y84,0, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y85", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y85,0, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y86", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE ([CveFteMT] = @CveFteMT) AND ([CatTramitesDUId] = @CatTramitesDUId) ORDER BY [CatTramitesDUVarianteDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y86,0, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y87", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE ([CveFteMT] = @CveFteMT) AND ([RequisitosId] = @RequisitosId) ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y87,0, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y88", "SELECT T2.[TipoDocumentosId], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T2.[TipoDocumentosDescripcion] FROM ([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) WHERE (T1.[CveFteMT] = @CveFteMT) AND (T1.[RequisitosId] = @RequisitosId) ORDER BY T2.[TipoDocumentosDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y88,0, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y89", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y89,100, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y90", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y90,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y91", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y91,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y92", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y92,1, GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T003Y93", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y93,1, GxCacheFrequency.OFF,true,false )
            };
         }
      }

   }

}
