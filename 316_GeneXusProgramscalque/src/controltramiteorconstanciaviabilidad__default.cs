// The cursor class of calque.controltramiteorconstanciaviabilidad (the land-use viability certificate
// transaction), which no part holds: written for the build from the buffers that the page's initialize
// hands the provider (in that order) and the values its calls pass. Where a sibling transaction of the
// same record (CQControlTramiteOR) has the same cursor (same buffers, same parameters: parts 020, 048,
// 050, 221, 252, 255, 263), its statement, row reading and binding are taken as they stand there; the
// rest (the record's own columns, its full load with the procedure, property and persons, the
// applicant's name parts and address, the property's colony name, insert and update) are written here
// from the names their buffers and parameters carry, in the form of part 263's cursors.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds the SQL Server statements for the CQControlTramiteOR records, together with the code
   /// that binds their parameters and reads their rows. The statements cover the header row, its
   /// requirement lines, lookups into persons, properties and catalogs, single-row probes of
   /// dependent tables, and lists for selection controls. getCursors wraps the static def array in
   /// cursor objects that are picked by index; cursorDefinitions fills def once. setParameters
   /// copies an object array into a statement's positional parameters, and getResults copies each
   /// fetched column into a one-element typed array. One index ties together a definition, its
   /// cursor kind and both switch cases, so all four must change together.
   /// </summary>
   public class controltramiteorconstanciaviabilidad__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Statement definitions shared by every instance, because the field is static. It stays null
      /// until the first getCursors call runs cursorDefinitions. Entry i carries the name
      /// T005J(i+2): def[0] is T005J2, def[28] is T005J30 (the header insert) and def[76] is
      /// T005J78. The order of this array is the contract with the cursor list built below and with
      /// the case labels of getResults and setParameters, so inserting an entry anywhere but the
      /// end renumbers every later cursor in all three places.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a fresh array of 77 cursors, one for each definition, with cursor i built over
      /// def[i]. ForEachCursor wraps the statements that return rows. UpdateCursor wraps the seven
      /// that change data: entries 28 to 30 insert, update and delete a header row, and entries 60
      /// to 63 insert a requirement line, update its data, update only its file column, and delete
      /// it. A new array is made on every call, but the CursorDef objects behind it are the same
      /// shared definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run first: on the very first call def is still null, and indexing it below would
         // throw a NullReferenceException.
         cursorDefinitions();
         // The position in this array is the cursor number that callers use and that reaches
         // setParameters and getResults, so the wrapper kind has to follow the statement type. The
         // entries wrapped by UpdateCursor are exactly those whose SQL begins with INSERT, UPDATE
         // or DELETE. Worked example: cursor 62 is def[62], named T005J64, an UPDATE that sets
         // only the requirement line's file column, so it sits under UpdateCursor.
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
          new UpdateCursor(def[28]) ,
          new UpdateCursor(def[29]) ,
          new UpdateCursor(def[30]) ,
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
          new ForEachCursor(def[42]) ,
          new ForEachCursor(def[43]) ,
          new ForEachCursor(def[44]) ,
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
          new UpdateCursor(def[60]) ,
          new UpdateCursor(def[61]) ,
          new UpdateCursor(def[62]) ,
          new UpdateCursor(def[63]) ,
          new ForEachCursor(def[64]) ,
          new ForEachCursor(def[65]) ,
          new ForEachCursor(def[66]) ,
          new ForEachCursor(def[67]) ,
          new ForEachCursor(def[68]) ,
          new ForEachCursor(def[69]) ,
          new ForEachCursor(def[70]) ,
          new ForEachCursor(def[71]) ,
          new ForEachCursor(def[72]) ,
          new ForEachCursor(def[73]) ,
          new ForEachCursor(def[74]) ,
          new ForEachCursor(def[75]) ,
          new ForEachCursor(def[76])
       };
    }

      /// <summary>
      /// Builds one parameter list per statement and then the def array. Each prmT005Jn list
      /// describes the parameters of statement T005Jn in the order setParameters binds them, and
      /// each CursorDef pairs a name, the SQL text and that list with further options. Two list
      /// styles appear. Older entries are arrays of name, SqlDbType, size and scale. Newer ones are
      /// ParDef objects with a GXType, where Nullable=true marks a parameter that may carry NULL.
      /// </summary>
      private void cursorDefinitions( )
      {
         // One-time guard: once def is assigned, later calls skip the whole body and keep the
         // statements already built. An edited SQL text therefore takes effect only when the
         // static field starts out null again.
         if ( def == null )
         {
            // Four-part key of one requirement line for T005J2: source code, control entity,
            // header id and line id, in the order of that statement's WHERE conditions. CveFteMT
            // is declared as fixed-length NChar of 10, which matches the getString(…, 10) reads of
            // that column. The entity code is variable-length NVarChar of up to 10.
            Object[] prmT005J2 ;
            prmT005J2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Same four-part key for T005J3, whose SQL repeats T005J2 exactly. Both read the line
            // WITH (UPDLOCK), so setParameters cases 0 and 1 bind the same values in the same
            // order.
            Object[] prmT005J3 ;
            prmT005J3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Source code and requirement id for T005J4, which fetches that requirement's
            // description from CQRequisito. The requirement id is text of up to 2048 characters
            // rather than a number, and setParameters casts it as string.
            Object[] prmT005J4 ;
            prmT005J4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
            } ;
            // Source code, requirement id and option id for T005J5, which returns only CveFteMT
            // from CQRequisitoOpcion. A row arriving means the option exists. The option id is a
            // SmallInt and is bound from a boxed short.
            Object[] prmT005J5 ;
            prmT005J5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
            } ;
            // Three-part header key for T005J6 in ParDef form: source code, control entity and
            // header id, in WHERE order. GXType.Int32 for the id matches the int cast in
            // setParameters case 4.
            Object[] prmT005J6 ;
            prmT005J6 = new Object[] {
            new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
            new ParDef("@CveEntidadControl",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORId",GXType.Int32,0,0)
            } ;
            // Same header key for T005J7, whose SQL repeats T005J6 and reads all 77 stored header
            // columns without any joins.
            Object[] prmT005J7 ;
            prmT005J7 = new Object[] {
            new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
            new ParDef("@CveEntidadControl",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORId",GXType.Int32,0,0)
            } ;
            // Source code and owner person id for T005J8. The id is compared with
            // XIPERSONAS.CvePersona, so it must hold a person key from that table for the owner's
            // name, type, RFC, mail, phone and address to come back.
            Object[] prmT005J8 ;
            prmT005J8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Source code and applicant person id for T005J9, the applicant lookup in XIPERSONAS.
            // setParameters case 7 always binds the id as a value.
            Object[] prmT005J9 ;
            prmT005J9 = new Object[] {
            new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORSolicitantePersonaId",GXType.Int32,0,0)
            } ;
            // Source code and manager person id for T005J10. A header may have no manager, and
            // setParameters case 8 can then bind the id as NULL. Under SQL Server's default
            // ANSI_NULLS setting, an equality test against NULL is never true, so no person row
            // comes back.
            Object[] prmT005J10 ;
            prmT005J10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Source code and property id for T005J11. The property id is a nullable
            // GXType.Number, bound either from a boxed long or as a Decimal NULL in setParameters
            // case 9. A NULL id matches no ALPREDIO row.
            Object[] prmT005J11 ;
            prmT005J11 = new Object[] {
            new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORPredioId",GXType.Number,0,0){Nullable=true}
            } ;
            // Source code and procedure catalog id for T005J12, which returns the procedure's
            // description and legal basis from CQCatTramitesDU.
            Object[] prmT005J12 ;
            prmT005J12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Catalog id plus variant id for T005J13, which reads the variant description from
            // CQCatTramitesDUVariante. The variant id is a SmallInt, bound from a short.
            Object[] prmT005J13 ;
            prmT005J13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // Full four-part version key for T005J14. That statement returns only CveFteMT, so a
            // row arriving simply confirms that the CQCatTramitesDUVarianteVersion entry exists.
            Object[] prmT005J14 ;
            prmT005J14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Source code and control entity for T005J15, which returns CveFteMT only when the
            // pair exists in CIBPEntidadesUniversal.
            Object[] prmT005J15 ;
            prmT005J15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Header key for T005J16, which totals the floor area of the header's
            // CQControlTramiteORNivel rows while holding update locks on them.
            Object[] prmT005J16 ;
            prmT005J16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J17, the full load. That statement joins the header to its
            // catalog entry, variant, version, property, owner, applicant and manager in one round
            // trip.
            Object[] prmT005J17 ;
            prmT005J17 = new Object[] {
            new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
            new ParDef("@CveEntidadControl",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORId",GXType.Int32,0,0)
            } ;
            // Manager key for T005J18, whose SQL repeats T005J10 and shares its NULL handling in
            // setParameters case 16.
            Object[] prmT005J18 ;
            prmT005J18 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Property key for T005J19, whose SQL and nullable long-or-Decimal binding repeat
            // T005J11.
            Object[] prmT005J19 ;
            prmT005J19 = new Object[] {
            new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORPredioId",GXType.Number,0,0){Nullable=true}
            } ;
            // Catalog key for T005J20, the same description and legal-basis lookup as T005J12.
            Object[] prmT005J20 ;
            prmT005J20 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Variant key for T005J21, the same lookup as T005J13.
            Object[] prmT005J21 ;
            prmT005J21 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // Version key for T005J22, the same existence probe as T005J14.
            Object[] prmT005J22 ;
            prmT005J22 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Entity key for T005J23, the same CIBPEntidadesUniversal probe as T005J15.
            Object[] prmT005J23 ;
            prmT005J23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Header key for T005J24, which repeats the locked floor-area total of T005J16.
            Object[] prmT005J24 ;
            prmT005J24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Applicant key for T005J25, which repeats the XIPERSONAS lookup of T005J9.
            Object[] prmT005J25 ;
            prmT005J25 = new Object[] {
            new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORSolicitantePersonaId",GXType.Int32,0,0)
            } ;
            // Owner key for T005J26, which repeats the XIPERSONAS lookup of T005J8.
            Object[] prmT005J26 ;
            prmT005J26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J27, a read of only the three key columns of CQControlTramiteOR.
            // A row arriving means a record with that key exists.
            Object[] prmT005J27 ;
            prmT005J27 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J28; its SQL is the same key-only read as T005J27.
            Object[] prmT005J28 ;
            prmT005J28 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J29; its SQL is the same key-only read as T005J27.
            Object[] prmT005J29 ;
            prmT005J29 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // All 77 values for T005J30, the header insert, in the same order as its column and
            // VALUES lists. The header id comes first, then the data columns, then the source code
            // and foreign keys, and the control entity last. Forty-six of them are marked
            // Nullable=true, and setParameters case 28 can send NULL for each of these. Because
            // each such value arrives as a flag plus the value, the caller's array has 77 + 46 =
            // 123 slots.
            Object[] prmT005J30 ;
            prmT005J30 = new Object[] {
            new ParDef("@ControlTramiteORId",GXType.Int32,0,0) ,
            new ParDef("@ControlTramiteORSolicitanteEmail",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORSolicitanteMovilPhone",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORSolicitanteAddress",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORSolicitanteNombres",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORSolicitanteEdtApellidoPaterno",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORSolicitanteEdtApellidoMaterno",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioEditaColonia",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioEditaCalle",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioEditaNumExt",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioEditaNumInt",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioEditaCodigoPostal",GXType.Int32,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORSolicitudTotalImporte",GXType.Number,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORNumeroActa",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORFundamento",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORDocumentoFolio",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORDescripcion",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteOREstatus",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORPagoEstatus",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORResolutivoEstatus",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORDROEstatus",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORDocumentoEstatus",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORPredioEditaMunicipio",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioEditaLocalidad",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioFracNombre",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioFracLote",GXType.Int32,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioFracManzana",GXType.Int16,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioReferencias",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORActividad",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORSolicitaPropietarioSiNo",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORSolicitanteOficinaPhone",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORSolicitanteComprador",GXType.Boolean,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORGestorPropietarioSiNo",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORGestorEmail",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORGestorOficinaPhone",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORGestorMovilPhone",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORGestorAddress",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORAltaFecha",GXType.DateTime,0,0) ,
            new ParDef("@ControlTramiteORAltaUsuario",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORObservaciones",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORDocumentoExpedicionFecha",GXType.DateTime,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORAutorizaFecha",GXType.DateTime,0,0) ,
            new ParDef("@ControlTramiteORAlineamiento",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPlanParcial",GXType.Int32,0,0) ,
            new ParDef("@ControlTramiteORUsoSueloPlan",GXType.Int32,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORNumeroPeriodico",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteOREscrituras",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORColindanciaAcceso",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORCondicionVialidadAcceso",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORMaterialVialidadAcceso",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORTipoVialidadAcceso",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORDictamenFecha",GXType.DateTime,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORComercioFecha",GXType.DateTime,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORTerminacionTexto",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORLicenciaTexto",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORImpactoVialEstudio",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORHidrologicoEstudio",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORCompetenciaAutoridad",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORCondicionanteArticulo",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORDestinoObra",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORTotalConstruccionM",GXType.Number,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPoliticaUGA",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORNumeroUGA",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORDelegadoSubdelegado",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORDelegadoLocalidad",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORSolicitudLandadorId",GXType.Number,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORNumeroExpediente",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORNumeroTramite",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORPropietarioPersonaId",GXType.Int32,0,0) ,
            new ParDef("@ControlTramiteORSolicitantePersonaId",GXType.Int32,0,0) ,
            new ParDef("@ControlTramiteORGestorPersonaId",GXType.Int32,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioId",GXType.Number,0,0){Nullable=true} ,
            new ParDef("@CatTramitesDUId",GXType.Int32,0,0) ,
            new ParDef("@CatTramitesDUVarianteID",GXType.Int16,0,0) ,
            new ParDef("@CatTramitesDUVarianteVersionId",GXType.Int16,0,0) ,
            new ParDef("@CveEntidadControl",GXType.NVarChar,0,0)
            } ;
            // All 77 values for T005J31, the header update. The 74 data and foreign-key columns
            // come first, in SET order, followed by source code, entity and header id for the
            // WHERE clause. The three key columns never appear in SET, so this statement cannot
            // change a record's key. setParameters case 29 reads them from 123 slots using the
            // same 46 nullable flags.
            Object[] prmT005J31 ;
            prmT005J31 = new Object[] {
            new ParDef("@ControlTramiteORSolicitanteEmail",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORSolicitanteMovilPhone",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORSolicitanteAddress",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORSolicitanteNombres",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORSolicitanteEdtApellidoPaterno",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORSolicitanteEdtApellidoMaterno",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioEditaColonia",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioEditaCalle",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioEditaNumExt",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioEditaNumInt",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioEditaCodigoPostal",GXType.Int32,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORSolicitudTotalImporte",GXType.Number,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORNumeroActa",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORFundamento",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORDocumentoFolio",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORDescripcion",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteOREstatus",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORPagoEstatus",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORResolutivoEstatus",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORDROEstatus",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORDocumentoEstatus",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORPredioEditaMunicipio",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioEditaLocalidad",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioFracNombre",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioFracLote",GXType.Int32,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioFracManzana",GXType.Int16,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioReferencias",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORActividad",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORSolicitaPropietarioSiNo",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORSolicitanteOficinaPhone",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORSolicitanteComprador",GXType.Boolean,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORGestorPropietarioSiNo",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORGestorEmail",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORGestorOficinaPhone",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORGestorMovilPhone",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORGestorAddress",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORAltaFecha",GXType.DateTime,0,0) ,
            new ParDef("@ControlTramiteORAltaUsuario",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORObservaciones",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORDocumentoExpedicionFecha",GXType.DateTime,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORAutorizaFecha",GXType.DateTime,0,0) ,
            new ParDef("@ControlTramiteORAlineamiento",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPlanParcial",GXType.Int32,0,0) ,
            new ParDef("@ControlTramiteORUsoSueloPlan",GXType.Int32,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORNumeroPeriodico",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteOREscrituras",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORColindanciaAcceso",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORCondicionVialidadAcceso",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORMaterialVialidadAcceso",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORTipoVialidadAcceso",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORDictamenFecha",GXType.DateTime,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORComercioFecha",GXType.DateTime,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORTerminacionTexto",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORLicenciaTexto",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORImpactoVialEstudio",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORHidrologicoEstudio",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORCompetenciaAutoridad",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORCondicionanteArticulo",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORDestinoObra",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORTotalConstruccionM",GXType.Number,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPoliticaUGA",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORNumeroUGA",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORDelegadoSubdelegado",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORDelegadoLocalidad",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORSolicitudLandadorId",GXType.Number,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORNumeroExpediente",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORNumeroTramite",GXType.NVarChar,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPropietarioPersonaId",GXType.Int32,0,0) ,
            new ParDef("@ControlTramiteORSolicitantePersonaId",GXType.Int32,0,0) ,
            new ParDef("@ControlTramiteORGestorPersonaId",GXType.Int32,0,0){Nullable=true} ,
            new ParDef("@ControlTramiteORPredioId",GXType.Number,0,0){Nullable=true} ,
            new ParDef("@CatTramitesDUId",GXType.Int32,0,0) ,
            new ParDef("@CatTramitesDUVarianteID",GXType.Int16,0,0) ,
            new ParDef("@CatTramitesDUVarianteVersionId",GXType.Int16,0,0) ,
            new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
            new ParDef("@CveEntidadControl",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORId",GXType.Int32,0,0)
            } ;
            // Header key for T005J32, which deletes the CQControlTramiteOR rows that match all
            // three key parts.
            Object[] prmT005J32 ;
            prmT005J32 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J33, a third copy of the locked floor-area total of T005J16.
            Object[] prmT005J33 ;
            prmT005J33 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Catalog key for T005J34, the same description lookup as T005J12.
            Object[] prmT005J34 ;
            prmT005J34 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Variant key for T005J35, the same lookup as T005J13.
            Object[] prmT005J35 ;
            prmT005J35 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // Owner key for T005J36, the same XIPERSONAS lookup as T005J8.
            Object[] prmT005J36 ;
            prmT005J36 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Applicant key for T005J37, the same XIPERSONAS lookup as T005J9.
            Object[] prmT005J37 ;
            prmT005J37 = new Object[] {
            new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORSolicitantePersonaId",GXType.Int32,0,0)
            } ;
            // Manager key for T005J38, the same lookup as T005J10, with the same optional NULL
            // binding in setParameters case 36.
            Object[] prmT005J38 ;
            prmT005J38 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Property key for T005J39. This property lookup returns the same fields as T005J11,
            // but the colony id comes last instead of first, and getResults case 37 follows that
            // order.
            Object[] prmT005J39 ;
            prmT005J39 = new Object[] {
            new ParDef("@CveFteMT",GXType.NVarChar,0,0) ,
            new ParDef("@ControlTramiteORPredioId",GXType.Number,0,0){Nullable=true}
            } ;
            // Header key for T005J40, a TOP 1 search of CQControlTramiteORCondominio for rows
            // pointing at this header. The lists through T005J56 carry the same three parameters
            // for searches of other dependent tables.
            Object[] prmT005J40 ;
            prmT005J40 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J41, the TOP 1 search of CQControlTramiteORCancelacion.
            Object[] prmT005J41 ;
            prmT005J41 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J42, the TOP 1 search of CQCTORBitacoraVisita.
            Object[] prmT005J42 ;
            prmT005J42 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J43, the TOP 1 search of CQControlTramiteORPlanParcial.
            Object[] prmT005J43 ;
            prmT005J43 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J44, the TOP 1 search of CQControlTramiteOREspecificaciones.
            Object[] prmT005J44 ;
            prmT005J44 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J45. Unlike its neighbours it has no TOP 1: it lists every
            // CQControlTramiteORNivel row of the header, ordered by the full key.
            Object[] prmT005J45 ;
            prmT005J45 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J46, the TOP 1 search of CQControlTramiteORAnexosCroquis.
            Object[] prmT005J46 ;
            prmT005J46 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J47, the TOP 1 search of CQControlTramiteORNivelCopia.
            Object[] prmT005J47 ;
            prmT005J47 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J48, the TOP 1 search of CQControlTramiteORAnidado.
            Object[] prmT005J48 ;
            prmT005J48 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J49, the TOP 1 search of CQControlTramiteORFirmante.
            Object[] prmT005J49 ;
            prmT005J49 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J50, the TOP 1 search of CQSProrrogaDU. There the entity and
            // header id are compared with SProrrogaDUEntidadControl and
            // SProrrogaDUControlTramiteORId, because that table names its reference columns
            // differently.
            Object[] prmT005J50 ;
            prmT005J50 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J51, the TOP 1 search of CQControlTramiteORAnexo.
            Object[] prmT005J51 ;
            prmT005J51 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J52. Like T005J45 it lists every CQControlTramiteORColindancia
            // row of the header in key order, not just the first.
            Object[] prmT005J52 ;
            prmT005J52 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J53, the TOP 1 search of CQControlTramiteORHistEvento.
            Object[] prmT005J53 ;
            prmT005J53 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J54, the TOP 1 search of CQControlTramiteORExpediente.
            Object[] prmT005J54 ;
            prmT005J54 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J55, the TOP 1 search of CQSPagoDU. Its reference columns are
            // SpagoDUEntidadControl and SpagoDUControlTramiteORId.
            Object[] prmT005J55 ;
            prmT005J55 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005J56, the TOP 1 search of CQControlTramiteORParticipacion.
            Object[] prmT005J56 ;
            prmT005J56 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Empty list: T005J57 walks every header key of CQControlTramiteOR in key order
            // without a filter. That is why setParameters has no case 55.
            Object[] prmT005J57 ;
            prmT005J57 = new Object[] {
            } ;
            // Four-part requirement-line key for T005J58, the line read joined with its
            // requirement's description.
            Object[] prmT005J58 ;
            prmT005J58 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Source code and requirement id for T005J59, another description lookup on
            // CQRequisito.
            Object[] prmT005J59 ;
            prmT005J59 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
            } ;
            // Source code, requirement id and option id for T005J60, another existence probe on
            // CQRequisitoOpcion.
            Object[] prmT005J60 ;
            prmT005J60 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
            } ;
            // Four-part line key for T005J61, which returns only the key columns and so tells
            // whether the line exists.
            Object[] prmT005J61 ;
            prmT005J61 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Twelve values for T005J62, the requirement-line insert, in its column order. First
            // come the entity code, header id and line id, then date, status, observations, file,
            // file extension and file name, and finally the source code, requirement id and option
            // id. None is nullable, so setParameters case 60 reads them from twelve consecutive
            // slots.
            Object[] prmT005J62 ;
            prmT005J62 = new Object[] {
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
            // Eleven values for T005J63, which updates a requirement line. The first seven are the
            // SET values: date, status, observations, file extension, file name, requirement id
            // and option id. The last four are the WHERE key. The file column is not among them;
            // T005J64 writes it on its own.
            Object[] prmT005J63 ;
            prmT005J63 = new Object[] {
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
            // File value plus the four-part line key for T005J64, which changes only
            // ControlTramiteORRequisitoArchivo on that line.
            Object[] prmT005J64 ;
            prmT005J64 = new Object[] {
            new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Four-part line key for T005J65, which deletes the matching requirement line.
            Object[] prmT005J65 ;
            prmT005J65 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Source code and requirement id for T005J66, a third copy of the requirement
            // description lookup.
            Object[] prmT005J66 ;
            prmT005J66 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
            } ;
            // Header key for T005J67, which lists the key of every requirement line of the header,
            // ordered by line id.
            Object[] prmT005J67 ;
            prmT005J67 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Source code only, for T005J68: all procedure catalog entries of that source, ordered
            // by description.
            Object[] prmT005J68 ;
            prmT005J68 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // One parameter for T005J69, compared with XIMUNICIPIOS.CveEntidadFederativa. It is
            // the only statement here filtered by a state code rather than by the source code.
            Object[] prmT005J69 ;
            prmT005J69 = new Object[] {
             new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,2048,0}
            } ;
            // State code and the record's municipality for T005J70, which lists the localities of
            // that municipality. setParameters case 68 may bind the municipality as NULL.
            Object[] prmT005J70 ;
            prmT005J70 = new Object[] {
             new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,2048,0},
             new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0}
            } ;
            // Source code for T005J71, the list of CQLineamientosDU entries ordered by name.
            Object[] prmT005J71 ;
            prmT005J71 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Source code and the record's partial-plan value for T005J72, which lists the detail
            // rows whose LineamientosDUId equals that value.
            Object[] prmT005J72 ;
            prmT005J72 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0}
            } ;
            // Source code for T005J73, the list of all requirements ordered by description.
            Object[] prmT005J73 ;
            prmT005J73 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Source code and requirement id for T005J74, which lists the requirement's options
            // with their document type description.
            Object[] prmT005J74 ;
            prmT005J74 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
            } ;
            // Header key for T005J75, which lists each floor level with its area and variant.
            Object[] prmT005J75 ;
            prmT005J75 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Source code and entity code for T005J76, a further CIBPEntidadesUniversal existence
            // probe.
            Object[] prmT005J76 ;
            prmT005J76 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Four-part version key for T005J77, a further existence probe on
            // CQCatTramitesDUVarianteVersion.
            Object[] prmT005J77 ;
            prmT005J77 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Source code, requirement id and option id for T005J78, a further existence probe on
            // CQRequisitoOpcion.
            Object[] prmT005J78 ;
            prmT005J78 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
            } ;
            // Statement list; entry i is cursor i. Several statements read WITH (UPDLOCK), which
            // in SQL Server takes update locks on the rows read and holds them until the
            // transaction ends, so no other session can change those rows between this read and a
            // later write. OPTION (FAST 1) and OPTION (FAST 100) ask the optimizer for a plan that
            // returns the first row, or the first hundred rows, quickly. The seven data-changing
            // definitions take only the SQL, an error mask and their parameter list.
            def= new CursorDef[] {
                new CursorDef("T005J2", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J2, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J3", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J3, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J4", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J4, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J5", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J5, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J6", "SELECT [ControlTramiteORSolicitudLandadorId], [ControlTramiteORNumeroExpediente], [ControlTramiteORNumeroTramite], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORNumeroActa], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioReferencias], [ControlTramiteORActividad], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORAutorizaFecha], [ControlTramiteORAlineamiento], [ControlTramiteORPlanParcial], [ControlTramiteORUsoSueloPlan], [ControlTramiteORNumeroPeriodico], [ControlTramiteOREscrituras], [ControlTramiteORColindanciaAcceso], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORMaterialVialidadAcceso], [ControlTramiteORTipoVialidadAcceso], [ControlTramiteORDictamenFecha], [ControlTramiteORComercioFecha], [ControlTramiteORTerminacionTexto], [ControlTramiteORLicenciaTexto], [ControlTramiteORImpactoVialEstudio], [ControlTramiteORHidrologicoEstudio], [ControlTramiteORCompetenciaAutoridad], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORDestinoObra], [ControlTramiteORTotalConstruccionM], [ControlTramiteORPoliticaUGA], [ControlTramiteORNumeroUGA], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORDelegadoLocalidad] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT005J6,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J7", "SELECT [ControlTramiteORSolicitudLandadorId], [ControlTramiteORNumeroExpediente], [ControlTramiteORNumeroTramite], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORNumeroActa], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioReferencias], [ControlTramiteORActividad], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORAutorizaFecha], [ControlTramiteORAlineamiento], [ControlTramiteORPlanParcial], [ControlTramiteORUsoSueloPlan], [ControlTramiteORNumeroPeriodico], [ControlTramiteOREscrituras], [ControlTramiteORColindanciaAcceso], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORMaterialVialidadAcceso], [ControlTramiteORTipoVialidadAcceso], [ControlTramiteORDictamenFecha], [ControlTramiteORComercioFecha], [ControlTramiteORTerminacionTexto], [ControlTramiteORLicenciaTexto], [ControlTramiteORImpactoVialEstudio], [ControlTramiteORHidrologicoEstudio], [ControlTramiteORCompetenciaAutoridad], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORDestinoObra], [ControlTramiteORTotalConstruccionM], [ControlTramiteORPoliticaUGA], [ControlTramiteORNumeroUGA], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORDelegadoLocalidad] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId",true, GxErrorMask.GX_NOMASK, false, this,prmT005J7,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J8", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J8, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J9", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [PersonaCalle] AS ControlTramiteORSolicitanteCalle, [PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, [PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, [PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005J9,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J10", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005J10,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J11", "SELECT [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005J11,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J12", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J12,1, GxCacheFrequency.OFF,true,false ) ,
                new CursorDef("T005J13", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J13,1, GxCacheFrequency.OFF,true,false ) ,
                new CursorDef("T005J14", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J14,1, GxCacheFrequency.OFF,true,false ) ,
                new CursorDef("T005J15", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J15, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J16", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J16, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J17", "SELECT TM1.[ControlTramiteORSolicitudLandadorId], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORNumeroTramite], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( (SELECT SUM(N.[ControlTramiteORNivelM2]) FROM [CQControlTramiteORNivel] N WHERE N.[CveFteMT] = TM1.[CveFteMT] AND N.[CveEntidadControl] = TM1.[CveEntidadControl] AND N.[ControlTramiteORId] = TM1.[ControlTramiteORId]), 0) AS ControlTramiteORSumaM2, TM1.[ControlTramiteORId], TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORSolicitanteNombres], TM1.[ControlTramiteORSolicitanteEdtApellidoPaterno], TM1.[ControlTramiteORSolicitanteEdtApellidoMaterno], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORNumeroActa], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T2.[CatTramitesDUDescripcion], T2.[CatTramitesDUFundamentoJuridico], T3.[CatTramitesDUVarianteDescripcion], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDROEstatus], TM1.[ControlTramiteORDocumentoEstatus], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[ManzanaId] AS ControlTramiteORManzanaId, T5.[PredioLote] AS ControlTramiteORPredioLote, T5.[ZonaId] AS ControlTramiteORPredioZonaId, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = T5.[PredioPaisId] AND C.[CveEntidadFederativa] = T5.[PredioEntidadFederativaId] AND C.[CveRegion] = T5.[PredioRegionId] AND C.[CveDistrito] = T5.[PredioDistritoId] AND C.[CveMunicipio] = T5.[PredioMunicipioId] AND C.[CveLocalidad] = T5.[PredioLocalidadId] AND C.[CveColonia] = T5.[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre, TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORPredioFracNombre], TM1.[ControlTramiteORPredioFracLote], TM1.[ControlTramiteORPredioFracManzana], TM1.[ControlTramiteORPredioReferencias], T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T6.[RFCPersona] AS ControlTramiteORPropietarioRFC, T6.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T6.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T6.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORActividad], TM1.[ControlTramiteORSolicitaPropietarioSiNo], T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T7.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T7.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, T7.[ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, T7.[ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteComprador], T7.[PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, T7.[PersonaCalle] AS ControlTramiteORSolicitanteCalle, T7.[PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, T7.[PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, T7.[PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal, TM1.[ControlTramiteORGestorPropietarioSiNo], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORAutorizaFecha], TM1.[ControlTramiteORAlineamiento], TM1.[ControlTramiteORPlanParcial], TM1.[ControlTramiteORUsoSueloPlan], TM1.[ControlTramiteORNumeroPeriodico], TM1.[ControlTramiteOREscrituras], TM1.[ControlTramiteORColindanciaAcceso], TM1.[ControlTramiteORCondicionVialidadAcceso], TM1.[ControlTramiteORMaterialVialidadAcceso], TM1.[ControlTramiteORTipoVialidadAcceso], TM1.[ControlTramiteORDictamenFecha], TM1.[ControlTramiteORComercioFecha], TM1.[ControlTramiteORTerminacionTexto], TM1.[ControlTramiteORLicenciaTexto], TM1.[ControlTramiteORImpactoVialEstudio], TM1.[ControlTramiteORHidrologicoEstudio], TM1.[ControlTramiteORCompetenciaAutoridad], TM1.[ControlTramiteORCondicionanteArticulo], TM1.[ControlTramiteORDestinoObra], TM1.[ControlTramiteORTotalConstruccionM], TM1.[ControlTramiteORPoliticaUGA], TM1.[ControlTramiteORNumeroUGA], TM1.[ControlTramiteORDelegadoSubdelegado], TM1.[ControlTramiteORDelegadoLocalidad] FROM ((((((([CQControlTramiteOR] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005J17,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J18", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005J18,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J19", "SELECT [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005J19,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J20", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J20,1, GxCacheFrequency.OFF,true,false ) ,
                new CursorDef("T005J21", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J21,1, GxCacheFrequency.OFF,true,false ) ,
                new CursorDef("T005J22", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J22,1, GxCacheFrequency.OFF,true,false ) ,
                new CursorDef("T005J23", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J23, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J24", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J24, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J25", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [PersonaCalle] AS ControlTramiteORSolicitanteCalle, [PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, [PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, [PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005J25,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J26", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J26, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J27", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J27, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J28", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J28, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J29", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J29, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J30", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORNumeroActa], [ControlTramiteORFundamento], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioReferencias], [ControlTramiteORActividad], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORAutorizaFecha], [ControlTramiteORAlineamiento], [ControlTramiteORPlanParcial], [ControlTramiteORUsoSueloPlan], [ControlTramiteORNumeroPeriodico], [ControlTramiteOREscrituras], [ControlTramiteORColindanciaAcceso], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORMaterialVialidadAcceso], [ControlTramiteORTipoVialidadAcceso], [ControlTramiteORDictamenFecha], [ControlTramiteORComercioFecha], [ControlTramiteORTerminacionTexto], [ControlTramiteORLicenciaTexto], [ControlTramiteORImpactoVialEstudio], [ControlTramiteORHidrologicoEstudio], [ControlTramiteORCompetenciaAutoridad], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORDestinoObra], [ControlTramiteORTotalConstruccionM], [ControlTramiteORPoliticaUGA], [ControlTramiteORNumeroUGA], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORDelegadoLocalidad], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORNumeroExpediente], [ControlTramiteORNumeroTramite], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORSolicitanteNombres, @ControlTramiteORSolicitanteEdtApellidoPaterno, @ControlTramiteORSolicitanteEdtApellidoMaterno, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORNumeroActa, @ControlTramiteORFundamento, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioFracNombre, @ControlTramiteORPredioFracLote, @ControlTramiteORPredioFracManzana, @ControlTramiteORPredioReferencias, @ControlTramiteORActividad, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORAutorizaFecha, @ControlTramiteORAlineamiento, @ControlTramiteORPlanParcial, @ControlTramiteORUsoSueloPlan, @ControlTramiteORNumeroPeriodico, @ControlTramiteOREscrituras, @ControlTramiteORColindanciaAcceso, @ControlTramiteORCondicionVialidadAcceso, @ControlTramiteORMaterialVialidadAcceso, @ControlTramiteORTipoVialidadAcceso, @ControlTramiteORDictamenFecha, @ControlTramiteORComercioFecha, @ControlTramiteORTerminacionTexto, @ControlTramiteORLicenciaTexto, @ControlTramiteORImpactoVialEstudio, @ControlTramiteORHidrologicoEstudio, @ControlTramiteORCompetenciaAutoridad, @ControlTramiteORCondicionanteArticulo, @ControlTramiteORDestinoObra, @ControlTramiteORTotalConstruccionM, @ControlTramiteORPoliticaUGA, @ControlTramiteORNumeroUGA, @ControlTramiteORDelegadoSubdelegado, @ControlTramiteORDelegadoLocalidad, @ControlTramiteORSolicitudLandadorId, @ControlTramiteORNumeroExpediente, @ControlTramiteORNumeroTramite, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT005J30) ,
                new CursorDef("T005J31", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORSolicitanteNombres]=@ControlTramiteORSolicitanteNombres, [ControlTramiteORSolicitanteEdtApellidoPaterno]=@ControlTramiteORSolicitanteEdtApellidoPaterno, [ControlTramiteORSolicitanteEdtApellidoMaterno]=@ControlTramiteORSolicitanteEdtApellidoMaterno, [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORNumeroActa]=@ControlTramiteORNumeroActa, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioFracNombre]=@ControlTramiteORPredioFracNombre, [ControlTramiteORPredioFracLote]=@ControlTramiteORPredioFracLote, [ControlTramiteORPredioFracManzana]=@ControlTramiteORPredioFracManzana, [ControlTramiteORPredioReferencias]=@ControlTramiteORPredioReferencias, [ControlTramiteORActividad]=@ControlTramiteORActividad, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORAutorizaFecha]=@ControlTramiteORAutorizaFecha, [ControlTramiteORAlineamiento]=@ControlTramiteORAlineamiento, [ControlTramiteORPlanParcial]=@ControlTramiteORPlanParcial, [ControlTramiteORUsoSueloPlan]=@ControlTramiteORUsoSueloPlan, [ControlTramiteORNumeroPeriodico]=@ControlTramiteORNumeroPeriodico, [ControlTramiteOREscrituras]=@ControlTramiteOREscrituras, [ControlTramiteORColindanciaAcceso]=@ControlTramiteORColindanciaAcceso, [ControlTramiteORCondicionVialidadAcceso]=@ControlTramiteORCondicionVialidadAcceso, [ControlTramiteORMaterialVialidadAcceso]=@ControlTramiteORMaterialVialidadAcceso, [ControlTramiteORTipoVialidadAcceso]=@ControlTramiteORTipoVialidadAcceso, [ControlTramiteORDictamenFecha]=@ControlTramiteORDictamenFecha, [ControlTramiteORComercioFecha]=@ControlTramiteORComercioFecha, [ControlTramiteORTerminacionTexto]=@ControlTramiteORTerminacionTexto, [ControlTramiteORLicenciaTexto]=@ControlTramiteORLicenciaTexto, [ControlTramiteORImpactoVialEstudio]=@ControlTramiteORImpactoVialEstudio, [ControlTramiteORHidrologicoEstudio]=@ControlTramiteORHidrologicoEstudio, [ControlTramiteORCompetenciaAutoridad]=@ControlTramiteORCompetenciaAutoridad, [ControlTramiteORCondicionanteArticulo]=@ControlTramiteORCondicionanteArticulo, [ControlTramiteORDestinoObra]=@ControlTramiteORDestinoObra, [ControlTramiteORTotalConstruccionM]=@ControlTramiteORTotalConstruccionM, [ControlTramiteORPoliticaUGA]=@ControlTramiteORPoliticaUGA, [ControlTramiteORNumeroUGA]=@ControlTramiteORNumeroUGA, [ControlTramiteORDelegadoSubdelegado]=@ControlTramiteORDelegadoSubdelegado, [ControlTramiteORDelegadoLocalidad]=@ControlTramiteORDelegadoLocalidad, [ControlTramiteORSolicitudLandadorId]=@ControlTramiteORSolicitudLandadorId, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORNumeroTramite]=@ControlTramiteORNumeroTramite, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005J31) ,
                new CursorDef("T005J32", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005J32) ,
                new CursorDef("T005J33", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J33, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J34", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J34,1, GxCacheFrequency.OFF,true,false ) ,
                new CursorDef("T005J35", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J35,1, GxCacheFrequency.OFF,true,false ) ,
                new CursorDef("T005J36", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J36, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J37", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombre, [ApellidoMaternoPersona] AS ControlTramiteORSolicitanteApellidoMaterno, [ApellidoPaternoPersona] AS ControlTramiteORSolicitanteApellidoPaterno, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [PersonaCalle] AS ControlTramiteORSolicitanteCalle, [PersonaNumExt] AS ControlTramiteORSolicitanteNumExt, [PersonaNumInt] AS ControlTramiteORSolicitanteNumInt, [PersonaCodigoPostal] AS ControlTramiteORSolicitanteCodigoPostal FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005J37,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J38", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005J38,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J39", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005J39,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J40", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J40, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J41", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J41, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J42", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J42, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J43", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J43, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J44", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J44, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J45", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J45, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J46", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J46, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J47", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J47, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J48", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J48, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J49", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J49, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J50", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J50, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J51", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J51, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J52", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J52, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J53", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J53, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J54", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J54, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J55", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J55, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J56", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J56, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J57", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J57, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J58", "SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId], T1.[ControlTramiteORRequisitoFecha], T2.[RequisitosDescripcion], T1.[ControlTramiteORRequisitoEstatus], T1.[ControlTramiteORRequisitoObservaciones], T1.[ControlTramiteORRequisitoArchivoExtension], T1.[ControlTramiteORRequisitoArchivoNombre], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T1.[ControlTramiteORRequisitoArchivo] FROM ([CQControlTramiteORRequisito] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId and T1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J58, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J59", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J59, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J60", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J60, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J61", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J61, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J62", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT005J62) ,
                new CursorDef("T005J63", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT005J63) ,
                new CursorDef("T005J64", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT005J64) ,
                new CursorDef("T005J65", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT005J65) ,
                new CursorDef("T005J66", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J66, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J67", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J67, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J68", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J68, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J69", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT ORDER BY [NombreMunicipio] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005J69,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J70", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT and [CveMunicipio] = @ControlTramiteORPredioEditaMunicipio ORDER BY [NombreLocalidad] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005J70,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J71", "SELECT [CveFteMT], [LineamientosDUId], [LineamientosDUNombre], [LineamientosDUTipoLineamiento] FROM [CQLineamientosDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [LineamientosDUNombre] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005J71,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J72", "SELECT [CveFteMT], [LineamientosDUDetalleId], [LineamientosDUDetalleDescripcion], [LineamientosDUId], [LineamientosDUDetalleEstatus] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT and [LineamientosDUId] = @ControlTramiteORPlanParcial ORDER BY [LineamientosDUDetalleDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005J72,1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J73", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J73, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J74", "SELECT T2.[TipoDocumentosId], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T2.[TipoDocumentosDescripcion] FROM ([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) WHERE (T1.[CveFteMT] = @CveFteMT) AND (T1.[RequisitosId] = @RequisitosId) ORDER BY T2.[TipoDocumentosDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J74, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J75", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J75, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J76", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J76, 1, GxCacheFrequency.OFF ,true,false ) ,
                new CursorDef("T005J77", "SELECT [CveFteMT] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J77,1, GxCacheFrequency.OFF,true,false ) ,
                new CursorDef("T005J78", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005J78, 1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor number cursor into buf. Each buf element is a one-element
      /// array of the column's C# type, and slot 0 receives the value, so the caller sees it
      /// through the array it passed in. rslt columns are 1-based and follow the SELECT list.
      /// Buffer indexes follow their own count, because each column that may be NULL is followed by
      /// a bool slot holding wasNull for that column. Cursors 28 to 30 and 60 to 63 change data and
      /// have no case here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The case label is the cursor index, not the n of T005Jn; add 2 to get the statement
         // name, so case 15 reads T005J17. No default branch exists, so an index without a case
         // leaves buf untouched.
         switch ( cursor )
         {
               // T005J2, a requirement line read under update lock. Its twelve columns go one for
               // one into buf[0] to buf[11], with no null flags. The date is read through
               // getGXDate, CveFteMT as fixed 10-character text, the option id as a short, and the
               // file column comes last.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
               // T005J3 repeats T005J2, so the same twelve reads fill the same buffer layout.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
               // T005J4 returns only the requirement description, read as variable text into
               // buf[0].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005J5 returns CveFteMT, read as fixed 10-character text, only when the
               // requirement option exists. The arrival of the row carries the answer.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
               // T005J6, the stored header row without lookups. Each optional column is followed
               // by its null flag, so buffer indexes drift from column numbers. Column 1, the long
               // request id, goes to buf[0] with its flag in buf[1], and column 4, CveFteMT, lands
               // in buf[6]. The 77 columns and 46 flags fill buf[0] to buf[122]. The flagged
               // columns are the same 46 that the insert may write as NULL.
               case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getVarchar(4);
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((int[]) buf[8])[0] = rslt.getInt(6);
                ((int[]) buf[9])[0] = rslt.getInt(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((long[]) buf[11])[0] = rslt.getLong(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((int[]) buf[13])[0] = rslt.getInt(9);
                ((short[]) buf[14])[0] = rslt.getShort(10);
                ((short[]) buf[15])[0] = rslt.getShort(11);
                ((string[]) buf[16])[0] = rslt.getVarchar(12);
                ((int[]) buf[17])[0] = rslt.getInt(13);
                ((string[]) buf[18])[0] = rslt.getVarchar(14);
                ((string[]) buf[19])[0] = rslt.getVarchar(15);
                ((string[]) buf[20])[0] = rslt.getVarchar(16);
                ((string[]) buf[21])[0] = rslt.getVarchar(17);
                ((bool[]) buf[22])[0] = rslt.wasNull(17);
                ((string[]) buf[23])[0] = rslt.getVarchar(18);
                ((bool[]) buf[24])[0] = rslt.wasNull(18);
                ((string[]) buf[25])[0] = rslt.getVarchar(19);
                ((bool[]) buf[26])[0] = rslt.wasNull(19);
                ((string[]) buf[27])[0] = rslt.getVarchar(20);
                ((bool[]) buf[28])[0] = rslt.wasNull(20);
                ((string[]) buf[29])[0] = rslt.getVarchar(21);
                ((bool[]) buf[30])[0] = rslt.wasNull(21);
                ((string[]) buf[31])[0] = rslt.getVarchar(22);
                ((bool[]) buf[32])[0] = rslt.wasNull(22);
                ((string[]) buf[33])[0] = rslt.getVarchar(23);
                ((bool[]) buf[34])[0] = rslt.wasNull(23);
                ((int[]) buf[35])[0] = rslt.getInt(24);
                ((bool[]) buf[36])[0] = rslt.wasNull(24);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(25);
                ((bool[]) buf[38])[0] = rslt.wasNull(25);
                ((string[]) buf[39])[0] = rslt.getVarchar(26);
                ((bool[]) buf[40])[0] = rslt.wasNull(26);
                ((string[]) buf[41])[0] = rslt.getVarchar(27);
                ((string[]) buf[42])[0] = rslt.getVarchar(28);
                ((string[]) buf[43])[0] = rslt.getVarchar(29);
                ((string[]) buf[44])[0] = rslt.getVarchar(30);
                ((string[]) buf[45])[0] = rslt.getVarchar(31);
                ((string[]) buf[46])[0] = rslt.getVarchar(32);
                ((string[]) buf[47])[0] = rslt.getVarchar(33);
                ((string[]) buf[48])[0] = rslt.getVarchar(34);
                ((string[]) buf[49])[0] = rslt.getVarchar(35);
                ((bool[]) buf[50])[0] = rslt.wasNull(35);
                ((string[]) buf[51])[0] = rslt.getVarchar(36);
                ((bool[]) buf[52])[0] = rslt.wasNull(36);
                ((string[]) buf[53])[0] = rslt.getVarchar(37);
                ((bool[]) buf[54])[0] = rslt.wasNull(37);
                ((int[]) buf[55])[0] = rslt.getInt(38);
                ((bool[]) buf[56])[0] = rslt.wasNull(38);
                ((short[]) buf[57])[0] = rslt.getShort(39);
                ((bool[]) buf[58])[0] = rslt.wasNull(39);
                ((string[]) buf[59])[0] = rslt.getVarchar(40);
                ((bool[]) buf[60])[0] = rslt.wasNull(40);
                ((string[]) buf[61])[0] = rslt.getVarchar(41);
                ((bool[]) buf[62])[0] = rslt.wasNull(41);
                ((string[]) buf[63])[0] = rslt.getVarchar(42);
                ((string[]) buf[64])[0] = rslt.getVarchar(43);
                ((bool[]) buf[65])[0] = rslt.getBool(44);
                ((bool[]) buf[66])[0] = rslt.wasNull(44);
                ((string[]) buf[67])[0] = rslt.getVarchar(45);
                ((string[]) buf[68])[0] = rslt.getVarchar(46);
                ((string[]) buf[69])[0] = rslt.getVarchar(47);
                ((string[]) buf[70])[0] = rslt.getVarchar(48);
                ((string[]) buf[71])[0] = rslt.getVarchar(49);
                ((DateTime[]) buf[72])[0] = rslt.getGXDateTime(50);
                ((string[]) buf[73])[0] = rslt.getVarchar(51);
                ((string[]) buf[74])[0] = rslt.getVarchar(52);
                ((DateTime[]) buf[75])[0] = rslt.getGXDateTime(53);
                ((bool[]) buf[76])[0] = rslt.wasNull(53);
                ((DateTime[]) buf[77])[0] = rslt.getGXDateTime(54);
                ((string[]) buf[78])[0] = rslt.getVarchar(55);
                ((bool[]) buf[79])[0] = rslt.wasNull(55);
                ((int[]) buf[80])[0] = rslt.getInt(56);
                ((int[]) buf[81])[0] = rslt.getInt(57);
                ((bool[]) buf[82])[0] = rslt.wasNull(57);
                ((string[]) buf[83])[0] = rslt.getVarchar(58);
                ((bool[]) buf[84])[0] = rslt.wasNull(58);
                ((string[]) buf[85])[0] = rslt.getVarchar(59);
                ((bool[]) buf[86])[0] = rslt.wasNull(59);
                ((string[]) buf[87])[0] = rslt.getVarchar(60);
                ((bool[]) buf[88])[0] = rslt.wasNull(60);
                ((string[]) buf[89])[0] = rslt.getVarchar(61);
                ((bool[]) buf[90])[0] = rslt.wasNull(61);
                ((string[]) buf[91])[0] = rslt.getVarchar(62);
                ((bool[]) buf[92])[0] = rslt.wasNull(62);
                ((string[]) buf[93])[0] = rslt.getVarchar(63);
                ((bool[]) buf[94])[0] = rslt.wasNull(63);
                ((DateTime[]) buf[95])[0] = rslt.getGXDateTime(64);
                ((bool[]) buf[96])[0] = rslt.wasNull(64);
                ((DateTime[]) buf[97])[0] = rslt.getGXDateTime(65);
                ((bool[]) buf[98])[0] = rslt.wasNull(65);
                ((string[]) buf[99])[0] = rslt.getVarchar(66);
                ((bool[]) buf[100])[0] = rslt.wasNull(66);
                ((string[]) buf[101])[0] = rslt.getVarchar(67);
                ((bool[]) buf[102])[0] = rslt.wasNull(67);
                ((string[]) buf[103])[0] = rslt.getVarchar(68);
                ((bool[]) buf[104])[0] = rslt.wasNull(68);
                ((string[]) buf[105])[0] = rslt.getVarchar(69);
                ((bool[]) buf[106])[0] = rslt.wasNull(69);
                ((string[]) buf[107])[0] = rslt.getVarchar(70);
                ((bool[]) buf[108])[0] = rslt.wasNull(70);
                ((string[]) buf[109])[0] = rslt.getVarchar(71);
                ((bool[]) buf[110])[0] = rslt.wasNull(71);
                ((string[]) buf[111])[0] = rslt.getVarchar(72);
                ((bool[]) buf[112])[0] = rslt.wasNull(72);
                ((decimal[]) buf[113])[0] = rslt.getDecimal(73);
                ((bool[]) buf[114])[0] = rslt.wasNull(73);
                ((string[]) buf[115])[0] = rslt.getVarchar(74);
                ((bool[]) buf[116])[0] = rslt.wasNull(74);
                ((string[]) buf[117])[0] = rslt.getVarchar(75);
                ((bool[]) buf[118])[0] = rslt.wasNull(75);
                ((string[]) buf[119])[0] = rslt.getVarchar(76);
                ((bool[]) buf[120])[0] = rslt.wasNull(76);
                ((string[]) buf[121])[0] = rslt.getVarchar(77);
                ((bool[]) buf[122])[0] = rslt.wasNull(77);
                return;
               // T005J7 has the same 77 columns as T005J6 and uses the same 123-slot layout, so a
               // change to one of these two cases needs the same change in the other.
               case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getVarchar(4);
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((int[]) buf[8])[0] = rslt.getInt(6);
                ((int[]) buf[9])[0] = rslt.getInt(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((long[]) buf[11])[0] = rslt.getLong(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((int[]) buf[13])[0] = rslt.getInt(9);
                ((short[]) buf[14])[0] = rslt.getShort(10);
                ((short[]) buf[15])[0] = rslt.getShort(11);
                ((string[]) buf[16])[0] = rslt.getVarchar(12);
                ((int[]) buf[17])[0] = rslt.getInt(13);
                ((string[]) buf[18])[0] = rslt.getVarchar(14);
                ((string[]) buf[19])[0] = rslt.getVarchar(15);
                ((string[]) buf[20])[0] = rslt.getVarchar(16);
                ((string[]) buf[21])[0] = rslt.getVarchar(17);
                ((bool[]) buf[22])[0] = rslt.wasNull(17);
                ((string[]) buf[23])[0] = rslt.getVarchar(18);
                ((bool[]) buf[24])[0] = rslt.wasNull(18);
                ((string[]) buf[25])[0] = rslt.getVarchar(19);
                ((bool[]) buf[26])[0] = rslt.wasNull(19);
                ((string[]) buf[27])[0] = rslt.getVarchar(20);
                ((bool[]) buf[28])[0] = rslt.wasNull(20);
                ((string[]) buf[29])[0] = rslt.getVarchar(21);
                ((bool[]) buf[30])[0] = rslt.wasNull(21);
                ((string[]) buf[31])[0] = rslt.getVarchar(22);
                ((bool[]) buf[32])[0] = rslt.wasNull(22);
                ((string[]) buf[33])[0] = rslt.getVarchar(23);
                ((bool[]) buf[34])[0] = rslt.wasNull(23);
                ((int[]) buf[35])[0] = rslt.getInt(24);
                ((bool[]) buf[36])[0] = rslt.wasNull(24);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(25);
                ((bool[]) buf[38])[0] = rslt.wasNull(25);
                ((string[]) buf[39])[0] = rslt.getVarchar(26);
                ((bool[]) buf[40])[0] = rslt.wasNull(26);
                ((string[]) buf[41])[0] = rslt.getVarchar(27);
                ((string[]) buf[42])[0] = rslt.getVarchar(28);
                ((string[]) buf[43])[0] = rslt.getVarchar(29);
                ((string[]) buf[44])[0] = rslt.getVarchar(30);
                ((string[]) buf[45])[0] = rslt.getVarchar(31);
                ((string[]) buf[46])[0] = rslt.getVarchar(32);
                ((string[]) buf[47])[0] = rslt.getVarchar(33);
                ((string[]) buf[48])[0] = rslt.getVarchar(34);
                ((string[]) buf[49])[0] = rslt.getVarchar(35);
                ((bool[]) buf[50])[0] = rslt.wasNull(35);
                ((string[]) buf[51])[0] = rslt.getVarchar(36);
                ((bool[]) buf[52])[0] = rslt.wasNull(36);
                ((string[]) buf[53])[0] = rslt.getVarchar(37);
                ((bool[]) buf[54])[0] = rslt.wasNull(37);
                ((int[]) buf[55])[0] = rslt.getInt(38);
                ((bool[]) buf[56])[0] = rslt.wasNull(38);
                ((short[]) buf[57])[0] = rslt.getShort(39);
                ((bool[]) buf[58])[0] = rslt.wasNull(39);
                ((string[]) buf[59])[0] = rslt.getVarchar(40);
                ((bool[]) buf[60])[0] = rslt.wasNull(40);
                ((string[]) buf[61])[0] = rslt.getVarchar(41);
                ((bool[]) buf[62])[0] = rslt.wasNull(41);
                ((string[]) buf[63])[0] = rslt.getVarchar(42);
                ((string[]) buf[64])[0] = rslt.getVarchar(43);
                ((bool[]) buf[65])[0] = rslt.getBool(44);
                ((bool[]) buf[66])[0] = rslt.wasNull(44);
                ((string[]) buf[67])[0] = rslt.getVarchar(45);
                ((string[]) buf[68])[0] = rslt.getVarchar(46);
                ((string[]) buf[69])[0] = rslt.getVarchar(47);
                ((string[]) buf[70])[0] = rslt.getVarchar(48);
                ((string[]) buf[71])[0] = rslt.getVarchar(49);
                ((DateTime[]) buf[72])[0] = rslt.getGXDateTime(50);
                ((string[]) buf[73])[0] = rslt.getVarchar(51);
                ((string[]) buf[74])[0] = rslt.getVarchar(52);
                ((DateTime[]) buf[75])[0] = rslt.getGXDateTime(53);
                ((bool[]) buf[76])[0] = rslt.wasNull(53);
                ((DateTime[]) buf[77])[0] = rslt.getGXDateTime(54);
                ((string[]) buf[78])[0] = rslt.getVarchar(55);
                ((bool[]) buf[79])[0] = rslt.wasNull(55);
                ((int[]) buf[80])[0] = rslt.getInt(56);
                ((int[]) buf[81])[0] = rslt.getInt(57);
                ((bool[]) buf[82])[0] = rslt.wasNull(57);
                ((string[]) buf[83])[0] = rslt.getVarchar(58);
                ((bool[]) buf[84])[0] = rslt.wasNull(58);
                ((string[]) buf[85])[0] = rslt.getVarchar(59);
                ((bool[]) buf[86])[0] = rslt.wasNull(59);
                ((string[]) buf[87])[0] = rslt.getVarchar(60);
                ((bool[]) buf[88])[0] = rslt.wasNull(60);
                ((string[]) buf[89])[0] = rslt.getVarchar(61);
                ((bool[]) buf[90])[0] = rslt.wasNull(61);
                ((string[]) buf[91])[0] = rslt.getVarchar(62);
                ((bool[]) buf[92])[0] = rslt.wasNull(62);
                ((string[]) buf[93])[0] = rslt.getVarchar(63);
                ((bool[]) buf[94])[0] = rslt.wasNull(63);
                ((DateTime[]) buf[95])[0] = rslt.getGXDateTime(64);
                ((bool[]) buf[96])[0] = rslt.wasNull(64);
                ((DateTime[]) buf[97])[0] = rslt.getGXDateTime(65);
                ((bool[]) buf[98])[0] = rslt.wasNull(65);
                ((string[]) buf[99])[0] = rslt.getVarchar(66);
                ((bool[]) buf[100])[0] = rslt.wasNull(66);
                ((string[]) buf[101])[0] = rslt.getVarchar(67);
                ((bool[]) buf[102])[0] = rslt.wasNull(67);
                ((string[]) buf[103])[0] = rslt.getVarchar(68);
                ((bool[]) buf[104])[0] = rslt.wasNull(68);
                ((string[]) buf[105])[0] = rslt.getVarchar(69);
                ((bool[]) buf[106])[0] = rslt.wasNull(69);
                ((string[]) buf[107])[0] = rslt.getVarchar(70);
                ((bool[]) buf[108])[0] = rslt.wasNull(70);
                ((string[]) buf[109])[0] = rslt.getVarchar(71);
                ((bool[]) buf[110])[0] = rslt.wasNull(71);
                ((string[]) buf[111])[0] = rslt.getVarchar(72);
                ((bool[]) buf[112])[0] = rslt.wasNull(72);
                ((decimal[]) buf[113])[0] = rslt.getDecimal(73);
                ((bool[]) buf[114])[0] = rslt.wasNull(73);
                ((string[]) buf[115])[0] = rslt.getVarchar(74);
                ((bool[]) buf[116])[0] = rslt.wasNull(74);
                ((string[]) buf[117])[0] = rslt.getVarchar(75);
                ((bool[]) buf[118])[0] = rslt.wasNull(75);
                ((string[]) buf[119])[0] = rslt.getVarchar(76);
                ((bool[]) buf[120])[0] = rslt.wasNull(76);
                ((string[]) buf[121])[0] = rslt.getVarchar(77);
                ((bool[]) buf[122])[0] = rslt.wasNull(77);
                return;
               // T005J8, the owner from XIPERSONAS: full name, person type, RFC, mail, phone and
               // address, in SELECT order, with no null flags.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // T005J9, eleven applicant fields. NombreCompletoPersona is selected twice, as full
               // name and as name, so buf[0] and buf[3] receive the same text. The surnames follow
               // in maternal-then-paternal order, and the postal code, last, is read as an int
               // into buf[10].
               case 7 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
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
                return;
               // T005J10, the manager's full name, person type and RFC. When setParameters bound
               // the manager id as NULL, the query returns no row.
               case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // T005J11, thirteen property fields. The colony name in column 13 comes from a
               // scalar subquery on XICOLONIAS that matches seven location keys of the property.
               // It yields NULL when no colony matches, and that is recorded in buf[13]; SQL
               // Server raises an error if more than one colony matches. The postal code and lot
               // are ints, the block and zone are shorts, and total land area is a decimal.
               case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((bool[]) buf[13])[0] = rslt.wasNull(13);
                return;
               // T005J12, the catalog entry's description and legal basis, each followed by its
               // null flag, so four slots are filled.
               case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // T005J13, the variant description into buf[0].
               case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005J14, the version probe: CveFteMT as fixed 10-character text.
               case 12 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
               // T005J15, the entity probe: CveFteMT as fixed 10-character text.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
               // T005J16, the summed floor area and its null flag. The sum is grouped per header
               // before the key filter is applied, so a header with no level rows returns no row
               // at all. SUM skips NULLs and is NULL only when every NivelM2 of the header is
               // NULL, and COALESCE turns that case into 0. Example: levels of 120.5 and 80 square
               // metres give 200.5.
               case 14 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // T005J17, the full load. Its 114 columns land in 164 slots, 50 of which are null
               // flags. Column 13, the property's colony id from the LEFT JOIN, is read as text
               // with no flag. Column 14, the floor-area total, is a correlated subquery wrapped
               // in COALESCE, so a header with no level rows gives 0 rather than NULL. Column 15
               // is the header id, read as an int into buf[20].
               case 15 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getVarchar(4);
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((int[]) buf[8])[0] = rslt.getInt(6);
                ((int[]) buf[9])[0] = rslt.getInt(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((long[]) buf[11])[0] = rslt.getLong(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((int[]) buf[13])[0] = rslt.getInt(9);
                ((short[]) buf[14])[0] = rslt.getShort(10);
                ((short[]) buf[15])[0] = rslt.getShort(11);
                ((string[]) buf[16])[0] = rslt.getVarchar(12);
                ((string[]) buf[17])[0] = rslt.getVarchar(13);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(14);
                ((bool[]) buf[19])[0] = rslt.wasNull(14);
                ((int[]) buf[20])[0] = rslt.getInt(15);
                ((string[]) buf[21])[0] = rslt.getVarchar(16);
                ((string[]) buf[22])[0] = rslt.getVarchar(17);
                ((string[]) buf[23])[0] = rslt.getVarchar(18);
                ((string[]) buf[24])[0] = rslt.getVarchar(19);
                ((bool[]) buf[25])[0] = rslt.wasNull(19);
                ((string[]) buf[26])[0] = rslt.getVarchar(20);
                ((bool[]) buf[27])[0] = rslt.wasNull(20);
                ((string[]) buf[28])[0] = rslt.getVarchar(21);
                ((bool[]) buf[29])[0] = rslt.wasNull(21);
                ((string[]) buf[30])[0] = rslt.getVarchar(22);
                ((bool[]) buf[31])[0] = rslt.wasNull(22);
                ((string[]) buf[32])[0] = rslt.getVarchar(23);
                ((bool[]) buf[33])[0] = rslt.wasNull(23);
                ((string[]) buf[34])[0] = rslt.getVarchar(24);
                ((bool[]) buf[35])[0] = rslt.wasNull(24);
                ((string[]) buf[36])[0] = rslt.getVarchar(25);
                ((bool[]) buf[37])[0] = rslt.wasNull(25);
                ((int[]) buf[38])[0] = rslt.getInt(26);
                ((bool[]) buf[39])[0] = rslt.wasNull(26);
                ((decimal[]) buf[40])[0] = rslt.getDecimal(27);
                ((bool[]) buf[41])[0] = rslt.wasNull(27);
                ((string[]) buf[42])[0] = rslt.getVarchar(28);
                ((bool[]) buf[43])[0] = rslt.wasNull(28);
                ((string[]) buf[44])[0] = rslt.getVarchar(29);
                ((string[]) buf[45])[0] = rslt.getVarchar(30);
                ((string[]) buf[46])[0] = rslt.getVarchar(31);
                ((string[]) buf[47])[0] = rslt.getVarchar(32);
                ((bool[]) buf[48])[0] = rslt.wasNull(32);
                ((string[]) buf[49])[0] = rslt.getVarchar(33);
                ((bool[]) buf[50])[0] = rslt.wasNull(33);
                ((string[]) buf[51])[0] = rslt.getVarchar(34);
                ((string[]) buf[52])[0] = rslt.getVarchar(35);
                ((string[]) buf[53])[0] = rslt.getVarchar(36);
                ((string[]) buf[54])[0] = rslt.getVarchar(37);
                ((string[]) buf[55])[0] = rslt.getVarchar(38);
                ((string[]) buf[56])[0] = rslt.getVarchar(39);
                ((string[]) buf[57])[0] = rslt.getVarchar(40);
                ((string[]) buf[58])[0] = rslt.getVarchar(41);
                ((string[]) buf[59])[0] = rslt.getVarchar(42);
                ((string[]) buf[60])[0] = rslt.getVarchar(43);
                ((string[]) buf[61])[0] = rslt.getVarchar(44);
                ((int[]) buf[62])[0] = rslt.getInt(45);
                ((short[]) buf[63])[0] = rslt.getShort(46);
                ((int[]) buf[64])[0] = rslt.getInt(47);
                ((short[]) buf[65])[0] = rslt.getShort(48);
                ((decimal[]) buf[66])[0] = rslt.getDecimal(49);
                ((string[]) buf[67])[0] = rslt.getVarchar(50);
                ((string[]) buf[68])[0] = rslt.getVarchar(51);
                ((bool[]) buf[69])[0] = rslt.wasNull(51);
                ((string[]) buf[70])[0] = rslt.getVarchar(52);
                ((bool[]) buf[71])[0] = rslt.wasNull(52);
                ((string[]) buf[72])[0] = rslt.getVarchar(53);
                ((bool[]) buf[73])[0] = rslt.wasNull(53);
                ((string[]) buf[74])[0] = rslt.getVarchar(54);
                ((bool[]) buf[75])[0] = rslt.wasNull(54);
                ((int[]) buf[76])[0] = rslt.getInt(55);
                ((bool[]) buf[77])[0] = rslt.wasNull(55);
                ((short[]) buf[78])[0] = rslt.getShort(56);
                ((bool[]) buf[79])[0] = rslt.wasNull(56);
                ((string[]) buf[80])[0] = rslt.getVarchar(57);
                ((bool[]) buf[81])[0] = rslt.wasNull(57);
                ((string[]) buf[82])[0] = rslt.getVarchar(58);
                ((string[]) buf[83])[0] = rslt.getVarchar(59);
                ((string[]) buf[84])[0] = rslt.getVarchar(60);
                ((string[]) buf[85])[0] = rslt.getVarchar(61);
                ((string[]) buf[86])[0] = rslt.getVarchar(62);
                ((string[]) buf[87])[0] = rslt.getVarchar(63);
                ((string[]) buf[88])[0] = rslt.getVarchar(64);
                ((bool[]) buf[89])[0] = rslt.wasNull(64);
                ((string[]) buf[90])[0] = rslt.getVarchar(65);
                ((string[]) buf[91])[0] = rslt.getVarchar(66);
                ((string[]) buf[92])[0] = rslt.getVarchar(67);
                ((string[]) buf[93])[0] = rslt.getVarchar(68);
                ((string[]) buf[94])[0] = rslt.getVarchar(69);
                ((string[]) buf[95])[0] = rslt.getVarchar(70);
                ((string[]) buf[96])[0] = rslt.getVarchar(71);
                ((string[]) buf[97])[0] = rslt.getVarchar(72);
                ((bool[]) buf[98])[0] = rslt.getBool(73);
                ((bool[]) buf[99])[0] = rslt.wasNull(73);
                ((string[]) buf[100])[0] = rslt.getVarchar(74);
                ((string[]) buf[101])[0] = rslt.getVarchar(75);
                ((string[]) buf[102])[0] = rslt.getVarchar(76);
                ((string[]) buf[103])[0] = rslt.getVarchar(77);
                ((int[]) buf[104])[0] = rslt.getInt(78);
                ((string[]) buf[105])[0] = rslt.getVarchar(79);
                ((string[]) buf[106])[0] = rslt.getVarchar(80);
                ((string[]) buf[107])[0] = rslt.getVarchar(81);
                ((string[]) buf[108])[0] = rslt.getVarchar(82);
                ((string[]) buf[109])[0] = rslt.getVarchar(83);
                ((string[]) buf[110])[0] = rslt.getVarchar(84);
                ((string[]) buf[111])[0] = rslt.getVarchar(85);
                ((string[]) buf[112])[0] = rslt.getVarchar(86);
                ((DateTime[]) buf[113])[0] = rslt.getGXDateTime(87);
                ((string[]) buf[114])[0] = rslt.getVarchar(88);
                ((string[]) buf[115])[0] = rslt.getVarchar(89);
                ((DateTime[]) buf[116])[0] = rslt.getGXDateTime(90);
                ((bool[]) buf[117])[0] = rslt.wasNull(90);
                ((DateTime[]) buf[118])[0] = rslt.getGXDateTime(91);
                ((string[]) buf[119])[0] = rslt.getVarchar(92);
                ((bool[]) buf[120])[0] = rslt.wasNull(92);
                ((int[]) buf[121])[0] = rslt.getInt(93);
                ((int[]) buf[122])[0] = rslt.getInt(94);
                ((bool[]) buf[123])[0] = rslt.wasNull(94);
                ((string[]) buf[124])[0] = rslt.getVarchar(95);
                ((bool[]) buf[125])[0] = rslt.wasNull(95);
                ((string[]) buf[126])[0] = rslt.getVarchar(96);
                ((bool[]) buf[127])[0] = rslt.wasNull(96);
                ((string[]) buf[128])[0] = rslt.getVarchar(97);
                ((bool[]) buf[129])[0] = rslt.wasNull(97);
                ((string[]) buf[130])[0] = rslt.getVarchar(98);
                ((bool[]) buf[131])[0] = rslt.wasNull(98);
                ((string[]) buf[132])[0] = rslt.getVarchar(99);
                ((bool[]) buf[133])[0] = rslt.wasNull(99);
                ((string[]) buf[134])[0] = rslt.getVarchar(100);
                ((bool[]) buf[135])[0] = rslt.wasNull(100);
                ((DateTime[]) buf[136])[0] = rslt.getGXDateTime(101);
                ((bool[]) buf[137])[0] = rslt.wasNull(101);
                ((DateTime[]) buf[138])[0] = rslt.getGXDateTime(102);
                ((bool[]) buf[139])[0] = rslt.wasNull(102);
                ((string[]) buf[140])[0] = rslt.getVarchar(103);
                ((bool[]) buf[141])[0] = rslt.wasNull(103);
                ((string[]) buf[142])[0] = rslt.getVarchar(104);
                ((bool[]) buf[143])[0] = rslt.wasNull(104);
                ((string[]) buf[144])[0] = rslt.getVarchar(105);
                ((bool[]) buf[145])[0] = rslt.wasNull(105);
                ((string[]) buf[146])[0] = rslt.getVarchar(106);
                ((bool[]) buf[147])[0] = rslt.wasNull(106);
                ((string[]) buf[148])[0] = rslt.getVarchar(107);
                ((bool[]) buf[149])[0] = rslt.wasNull(107);
                ((string[]) buf[150])[0] = rslt.getVarchar(108);
                ((bool[]) buf[151])[0] = rslt.wasNull(108);
                ((string[]) buf[152])[0] = rslt.getVarchar(109);
                ((bool[]) buf[153])[0] = rslt.wasNull(109);
                ((decimal[]) buf[154])[0] = rslt.getDecimal(110);
                ((bool[]) buf[155])[0] = rslt.wasNull(110);
                ((string[]) buf[156])[0] = rslt.getVarchar(111);
                ((bool[]) buf[157])[0] = rslt.wasNull(111);
                ((string[]) buf[158])[0] = rslt.getVarchar(112);
                ((bool[]) buf[159])[0] = rslt.wasNull(112);
                ((string[]) buf[160])[0] = rslt.getVarchar(113);
                ((bool[]) buf[161])[0] = rslt.wasNull(113);
                ((string[]) buf[162])[0] = rslt.getVarchar(114);
                ((bool[]) buf[163])[0] = rslt.wasNull(114);
                return;
               // T005J18, read like T005J10: manager name, person type and RFC.
               case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // T005J19, read like T005J11 into the same thirteen-column, fourteen-slot layout.
               case 17 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((bool[]) buf[13])[0] = rslt.wasNull(13);
                return;
               // T005J20, read like T005J12: description and legal basis with their flags.
               case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // T005J21, read like T005J13: the variant description.
               case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005J22, read like T005J14: the version probe.
               case 20 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
               // T005J23, read like T005J15: the entity probe.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
               // T005J24, read like T005J16: the locked area total and its null flag.
               case 22 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // T005J25, read like T005J9: eleven applicant fields, with the full name in both
               // buf[0] and buf[3].
               case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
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
                return;
               // T005J26, read like T005J8: six owner fields.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // T005J27 returns the header key when the record exists: CveFteMT as fixed
               // 10-character text, the entity code and the header id.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // T005J28, read like T005J27.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // T005J29, read like T005J27.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // T005J33, the locked area total read like T005J16. Cases 28 to 30, the header
               // insert, update and delete, return no rows and have no case.
               case 31 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // T005J34, read like T005J12: description and legal basis with flags.
               case 32 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // T005J35, read like T005J13: the variant description.
               case 33 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005J36, read like T005J8: six owner fields.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // T005J37, read like T005J9: eleven applicant fields.
               case 35 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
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
                return;
               // T005J38, read like T005J10: three manager fields.
               case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // T005J39 returns the same property fields as T005J11 in a different order, so the
               // buffers differ. The location texts come first, the postal code is in buf[5], and
               // the colony name and its flag are in buf[11] and buf[12]. The colony id has moved
               // to the end, in buf[13], and it has no flag.
               case 37 :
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
                return;
               // T005J40: with TOP 1 at most one condominium row arrives, giving the header key
               // plus that row's condominium id in buf[3].
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J41: header key plus the first cancellation id found.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J42: header key plus the first visit-log id found.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J43: header key plus the first partial-plan row id found.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J44: header key plus the first specification id found.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J45 has no TOP 1, so each fetch brings one level row in key order: header key
               // plus the level id.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J46: header key plus the first sketch-annex id found.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J47: header key plus the first level-copy id found.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J48: header key plus the first nested-row id found.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J49: header key plus the first signer id found.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J50 reads only two columns, source code and the extension request's own id,
               // because CQSProrrogaDU is keyed by that id rather than by the header key.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               // T005J51: header key plus the first annex id found.
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J52: every boundary row of the header, one per fetch in key order, with the
               // boundary id in buf[3].
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J53: header key plus the first history-event id found.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J54: header key plus the first file-record id found.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J55 reads source code and the payment row's own id, like T005J50, since
               // CQSPagoDU is keyed by its own id.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               // T005J56: header key plus the first participation id found.
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J57 returns the three key columns of each header in turn across the whole
               // table, in key order.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // T005J58, the requirement line joined with CQRequisito. It has thirteen columns,
               // one more than T005J2, because the requirement description sits fifth; every later
               // buffer therefore moves one place, and CveFteMT is in buf[9] here but buf[8]
               // there. The INNER JOIN means a line whose requirement is absent from CQRequisito
               // is not returned.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                return;
               // T005J59: the requirement description into buf[0].
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005J60: the option probe, CveFteMT as fixed 10-character text.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
               // T005J61: the four key columns of the requirement line when it exists.
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J66: the requirement description. Cases 60 to 63, the line insert, updates
               // and delete, have no case because they return no rows.
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // T005J67: one requirement line key per fetch, ordered by line id within the
               // header.
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // T005J68: one catalog entry per fetch, ordered by description. The id is an int,
               // and the description carries a null flag in buf[3].
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
               // T005J69: one municipality per fetch, ordered by name: country, state, region,
               // district and municipality codes, then the name, all as text.
               case 67 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // T005J70: one locality per fetch, ordered by name: the five location codes of its
               // municipality, the locality code, then the name.
               case 68 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
               // T005J71: one guideline per fetch, ordered by name. The id is an int, the name is
               // followed by a null flag in buf[3], and the guideline type is in buf[4].
               case 69 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                return;
               // T005J72: one detail entry per fetch, ordered by description. The detail id and
               // guideline id are ints, and the status comes last with a null flag in buf[5].
               case 70 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
               // T005J73: one requirement per fetch, ordered by description: source code as fixed
               // text, id, description.
               case 71 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // T005J74: one option per fetch, ordered by document type description. The first
               // column is the document type id read as variable text, and the second is CveFteMT
               // read as fixed 10-character text, because this SELECT lists the joined table's id
               // first.
               case 72 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                return;
               // T005J75: every level of the header. The header key and level id come first, then
               // its area as a decimal and its variant id as a short.
               case 73 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
               // T005J76: the entity probe, CveFteMT as fixed 10-character text.
               case 74 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
               // T005J77: the version probe, CveFteMT as fixed 10-character text.
               case 75 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
               // T005J78: the option probe, CveFteMT as fixed 10-character text.
               case 76 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the positional parameters of cursor number cursor. Positions
      /// start at 1 and follow the order of the statement's prm list. Each parms entry is unboxed
      /// to the parameter's type, so a boxed value of another type throws InvalidCastException. For
      /// a nullable parameter, parms holds a bool flag followed by the value; a true flag binds a
      /// typed NULL and the value slot is ignored. Cursor 55 has no case because T005J57 takes no
      /// parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Labels are cursor indexes, as in getResults, so case 28 binds T005J30. An index without
         // a case binds nothing.
         switch ( cursor )
         {
               // T005J2: source code, entity code, header id and line id, filling the four key
               // positions in WHERE order.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                return;
               // T005J3 takes the same four-part line key in the same order as case 0.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                return;
               // T005J4: source code, then the requirement id, both cast as string because the id
               // is text.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                return;
               // T005J5: source code, requirement id, then the option id unboxed as short to match
               // its SmallInt definition.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                return;
               // T005J6: source code, entity code and header id for the stored header read.
               case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J7 takes the same three-part header key as case 4.
               case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J8: source code and owner id; the owner id is always bound as a value, never
               // as NULL.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005J9: source code and applicant id, both always present.
               case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005J10: parms[0] is the source code, parms[1] a null flag and parms[2] the
               // manager id.
               case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                // Worked example: {code, false, 15} binds person 15. {code, true, 0} binds an Int
                // NULL and leaves the 0 unread; under the default ANSI_NULLS setting no CvePersona
                // equals NULL, so the query returns no row.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
               // T005J11: source code, then the property id through a flag at parms[1] and a value
               // at parms[2].
               case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                // A true flag binds a Decimal NULL. Otherwise the id is unboxed as long, so
                // parms[2] must hold a boxed long, not an int.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
               // T005J12: source code and catalog id as int.
               case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005J13: source code, catalog id as int and variant id as short.
               case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // T005J14: source code, catalog id, variant id and version id, the last two as
               // short.
               case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // T005J15: source code and entity code for the entity probe.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                return;
               // T005J16: the header key whose levels are summed under update lock.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J17: the header key for the full load. Its INNER JOINs to catalog, variant,
               // version, owner and applicant mean a header missing any of these returns no row.
               // The property and manager come through LEFT JOINs, so their columns may be NULL.
               case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J18: the manager key, with the same flag-and-value handling as case 8.
               case 16 :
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
               // T005J19: the property key, with the same long-or-Decimal-NULL handling as case 9.
               case 17 :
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
               // T005J20: source code and catalog id.
               case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005J21: source code, catalog id and variant id.
               case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // T005J22: the four-part version key.
               case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // T005J23: source code and entity code.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                return;
               // T005J24: the header key for the locked area total.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J25: source code and applicant id.
               case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005J26: source code and owner id.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005J27: the header key for the existence read.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J28: the header key, as in case 25.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J29: the header key, as in case 25.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J30, the header insert: 77 positions read from 123 parms slots. Each nullable
               // position uses a flag slot and a value slot, so the slot index gains one extra for
               // every nullable position before it. Trace: position 1, the id, is parms[0];
               // positions 2 to 4 are parms[1] to parms[3]; position 5 reads flag parms[4] and
               // value parms[5]; position 15 is parms[24]; and position 77, the entity code, is
               // parms[122].
               case 28 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                // Position 5, the applicant's given names: a true parms[4] stores NULL in the
                // column and leaves parms[5] unread.
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[5]);
                }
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
                   stmt.setNull( 7 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 9 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[13]);
                }
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 10 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[15]);
                }
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 11 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[17]);
                }
                // Position 12, the edited postal code, is an int that binds as an Int NULL when
                // parms[18] is true.
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 12 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(12, (int)parms[19]);
                }
                // Position 13, the request's total amount, binds as a decimal, or as a Decimal
                // NULL when parms[20] is true.
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 13 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(13, (decimal)parms[21]);
                }
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 14 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(14, (string)parms[23]);
                }
                // Positions 15 to 22 have no null flag: legal basis, folio, description and the
                // five status texts, taken from parms[24] to parms[31].
                stmt.SetParameter(15, (string)parms[24]);
                stmt.SetParameter(16, (string)parms[25]);
                stmt.SetParameter(17, (string)parms[26]);
                stmt.SetParameter(18, (string)parms[27]);
                stmt.SetParameter(19, (string)parms[28]);
                stmt.SetParameter(20, (string)parms[29]);
                stmt.SetParameter(21, (string)parms[30]);
                stmt.SetParameter(22, (string)parms[31]);
                if ( (bool)parms[32] )
                {
                   stmt.setNull( 23 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(23, (string)parms[33]);
                }
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 24 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(24, (string)parms[35]);
                }
                if ( (bool)parms[36] )
                {
                   stmt.setNull( 25 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(25, (string)parms[37]);
                }
                if ( (bool)parms[38] )
                {
                   stmt.setNull( 26 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(26, (int)parms[39]);
                }
                // Position 27, the subdivision block, is a SmallInt, so its value in parms[41]
                // must be a boxed short.
                if ( (bool)parms[40] )
                {
                   stmt.setNull( 27 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(27, (short)parms[41]);
                }
                if ( (bool)parms[42] )
                {
                   stmt.setNull( 28 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(28, (string)parms[43]);
                }
                if ( (bool)parms[44] )
                {
                   stmt.setNull( 29 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(29, (string)parms[45]);
                }
                // Positions 30 and 31, the applicant-is-owner answer and the office phone, are
                // bound without flags.
                stmt.SetParameter(30, (string)parms[46]);
                stmt.SetParameter(31, (string)parms[47]);
                // Position 32, the buyer mark, binds as a Bit NULL or as a bool taken from
                // parms[49].
                if ( (bool)parms[48] )
                {
                   stmt.setNull( 32 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(32, (bool)parms[49]);
                }
                stmt.SetParameter(33, (string)parms[50]);
                stmt.SetParameter(34, (string)parms[51]);
                stmt.SetParameter(35, (string)parms[52]);
                stmt.SetParameter(36, (string)parms[53]);
                stmt.SetParameter(37, (string)parms[54]);
                // Position 38, the registration date, is always a value; positions 39 and 40, the
                // registering user and observations, likewise have no flag.
                stmt.SetParameter(38, (DateTime)parms[55]);
                stmt.SetParameter(39, (string)parms[56]);
                stmt.SetParameter(40, (string)parms[57]);
                // Position 41, the document issue date, is optional and binds as a DateTime NULL
                // when parms[58] is true.
                if ( (bool)parms[58] )
                {
                   stmt.setNull( 41 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(41, (DateTime)parms[59]);
                }
                // Position 42, the authorization date, has no flag. Unboxing a null reference as
                // DateTime throws, so parms[60] must always hold a date.
                stmt.SetParameter(42, (DateTime)parms[60]);
                if ( (bool)parms[61] )
                {
                   stmt.setNull( 43 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(43, (string)parms[62]);
                }
                // Position 44, the partial plan, is always an int, while position 45 after it, the
                // land-use plan, may be NULL.
                stmt.SetParameter(44, (int)parms[63]);
                if ( (bool)parms[64] )
                {
                   stmt.setNull( 45 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(45, (int)parms[65]);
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
                   stmt.setNull( 52 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(52, (DateTime)parms[79]);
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
                   stmt.setNull( 55 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(55, (string)parms[85]);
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
                   stmt.setNull( 57 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(57, (string)parms[89]);
                }
                if ( (bool)parms[90] )
                {
                   stmt.setNull( 58 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(58, (string)parms[91]);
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
                if ( (bool)parms[96] )
                {
                   stmt.setNull( 61 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(61, (decimal)parms[97]);
                }
                if ( (bool)parms[98] )
                {
                   stmt.setNull( 62 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(62, (string)parms[99]);
                }
                if ( (bool)parms[100] )
                {
                   stmt.setNull( 63 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(63, (string)parms[101]);
                }
                if ( (bool)parms[102] )
                {
                   stmt.setNull( 64 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(64, (string)parms[103]);
                }
                if ( (bool)parms[104] )
                {
                   stmt.setNull( 65 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(65, (string)parms[105]);
                }
                // Position 66, the property-request id, is unboxed as long, but its NULL is typed
                // Decimal, matching its GXType.Number definition. The property id at position 73
                // is paired the same way.
                if ( (bool)parms[106] )
                {
                   stmt.setNull( 66 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(66, (long)parms[107]);
                }
                if ( (bool)parms[108] )
                {
                   stmt.setNull( 67 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(67, (string)parms[109]);
                }
                if ( (bool)parms[110] )
                {
                   stmt.setNull( 68 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(68, (string)parms[111]);
                }
                // Positions 69 to 71, the source code and the owner and applicant person ids, are
                // all required.
                stmt.SetParameter(69, (string)parms[112]);
                stmt.SetParameter(70, (int)parms[113]);
                stmt.SetParameter(71, (int)parms[114]);
                // Position 72, the manager person id, is the only person reference that may be
                // stored as NULL.
                if ( (bool)parms[115] )
                {
                   stmt.setNull( 72 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(72, (int)parms[116]);
                }
                if ( (bool)parms[117] )
                {
                   stmt.setNull( 73 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(73, (long)parms[118]);
                }
                // Positions 74 to 77 close the row with the catalog id, then the variant and
                // version ids as short, then the entity code.
                stmt.SetParameter(74, (int)parms[119]);
                stmt.SetParameter(75, (short)parms[120]);
                stmt.SetParameter(76, (short)parms[121]);
                stmt.SetParameter(77, (string)parms[122]);
                return;
               // T005J31, the header update. Its slots sit one place lower than the insert's
               // because the id is no longer first: position 1, the applicant e-mail, comes from
               // parms[0], and position 4 reads flag parms[3] and value parms[4]. The data run
               // ends at position 74, and positions 75 to 77 bind the WHERE key from parms[120] to
               // parms[122]. Those last three slots decide which row changes.
               case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                // Position 4, the applicant's given names, is set to NULL when parms[3] is true.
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
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 9 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 10 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 11 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(11, (int)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 12 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(12, (decimal)parms[20]);
                }
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 13 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[22]);
                }
                // Positions 14 to 21 have no null flag: legal basis, folio, description and the
                // five status texts from parms[23] to parms[30].
                stmt.SetParameter(14, (string)parms[23]);
                stmt.SetParameter(15, (string)parms[24]);
                stmt.SetParameter(16, (string)parms[25]);
                stmt.SetParameter(17, (string)parms[26]);
                stmt.SetParameter(18, (string)parms[27]);
                stmt.SetParameter(19, (string)parms[28]);
                stmt.SetParameter(20, (string)parms[29]);
                stmt.SetParameter(21, (string)parms[30]);
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 22 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(22, (string)parms[32]);
                }
                if ( (bool)parms[33] )
                {
                   stmt.setNull( 23 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(23, (string)parms[34]);
                }
                if ( (bool)parms[35] )
                {
                   stmt.setNull( 24 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(24, (string)parms[36]);
                }
                if ( (bool)parms[37] )
                {
                   stmt.setNull( 25 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(25, (int)parms[38]);
                }
                if ( (bool)parms[39] )
                {
                   stmt.setNull( 26 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(26, (short)parms[40]);
                }
                if ( (bool)parms[41] )
                {
                   stmt.setNull( 27 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(27, (string)parms[42]);
                }
                if ( (bool)parms[43] )
                {
                   stmt.setNull( 28 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(28, (string)parms[44]);
                }
                stmt.SetParameter(29, (string)parms[45]);
                stmt.SetParameter(30, (string)parms[46]);
                if ( (bool)parms[47] )
                {
                   stmt.setNull( 31 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(31, (bool)parms[48]);
                }
                stmt.SetParameter(32, (string)parms[49]);
                stmt.SetParameter(33, (string)parms[50]);
                stmt.SetParameter(34, (string)parms[51]);
                stmt.SetParameter(35, (string)parms[52]);
                stmt.SetParameter(36, (string)parms[53]);
                stmt.SetParameter(37, (DateTime)parms[54]);
                stmt.SetParameter(38, (string)parms[55]);
                stmt.SetParameter(39, (string)parms[56]);
                if ( (bool)parms[57] )
                {
                   stmt.setNull( 40 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(40, (DateTime)parms[58]);
                }
                // Position 41, the authorization date, is always written, as in the insert, so
                // parms[59] must hold a DateTime.
                stmt.SetParameter(41, (DateTime)parms[59]);
                if ( (bool)parms[60] )
                {
                   stmt.setNull( 42 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(42, (string)parms[61]);
                }
                stmt.SetParameter(43, (int)parms[62]);
                if ( (bool)parms[63] )
                {
                   stmt.setNull( 44 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(44, (int)parms[64]);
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
                if ( (bool)parms[69] )
                {
                   stmt.setNull( 47 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(47, (string)parms[70]);
                }
                if ( (bool)parms[71] )
                {
                   stmt.setNull( 48 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(48, (string)parms[72]);
                }
                if ( (bool)parms[73] )
                {
                   stmt.setNull( 49 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(49, (string)parms[74]);
                }
                if ( (bool)parms[75] )
                {
                   stmt.setNull( 50 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(50, (string)parms[76]);
                }
                if ( (bool)parms[77] )
                {
                   stmt.setNull( 51 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(51, (DateTime)parms[78]);
                }
                if ( (bool)parms[79] )
                {
                   stmt.setNull( 52 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(52, (DateTime)parms[80]);
                }
                if ( (bool)parms[81] )
                {
                   stmt.setNull( 53 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(53, (string)parms[82]);
                }
                if ( (bool)parms[83] )
                {
                   stmt.setNull( 54 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(54, (string)parms[84]);
                }
                if ( (bool)parms[85] )
                {
                   stmt.setNull( 55 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(55, (string)parms[86]);
                }
                if ( (bool)parms[87] )
                {
                   stmt.setNull( 56 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(56, (string)parms[88]);
                }
                if ( (bool)parms[89] )
                {
                   stmt.setNull( 57 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(57, (string)parms[90]);
                }
                if ( (bool)parms[91] )
                {
                   stmt.setNull( 58 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(58, (string)parms[92]);
                }
                if ( (bool)parms[93] )
                {
                   stmt.setNull( 59 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(59, (string)parms[94]);
                }
                if ( (bool)parms[95] )
                {
                   stmt.setNull( 60 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(60, (decimal)parms[96]);
                }
                if ( (bool)parms[97] )
                {
                   stmt.setNull( 61 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(61, (string)parms[98]);
                }
                if ( (bool)parms[99] )
                {
                   stmt.setNull( 62 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(62, (string)parms[100]);
                }
                if ( (bool)parms[101] )
                {
                   stmt.setNull( 63 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(63, (string)parms[102]);
                }
                if ( (bool)parms[103] )
                {
                   stmt.setNull( 64 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(64, (string)parms[104]);
                }
                if ( (bool)parms[105] )
                {
                   stmt.setNull( 65 , SqlDbType.Decimal );
                }
                else
                {
                   // Position 65, the property-request id, unboxes as long and binds as a Decimal
                   // NULL when parms[105] is true.
                   stmt.SetParameter(65, (long)parms[106]);
                }
                if ( (bool)parms[107] )
                {
                   stmt.setNull( 66 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(66, (string)parms[108]);
                }
                if ( (bool)parms[109] )
                {
                   stmt.setNull( 67 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(67, (string)parms[110]);
                }
                // Positions 68 and 69 rewrite the owner and applicant person ids; both are
                // required.
                stmt.SetParameter(68, (int)parms[111]);
                stmt.SetParameter(69, (int)parms[112]);
                if ( (bool)parms[113] )
                {
                   stmt.setNull( 70 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(70, (int)parms[114]);
                }
                if ( (bool)parms[115] )
                {
                   stmt.setNull( 71 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(71, (long)parms[116]);
                }
                stmt.SetParameter(72, (int)parms[117]);
                stmt.SetParameter(73, (short)parms[118]);
                stmt.SetParameter(74, (short)parms[119]);
                // Positions 75 to 77 are the WHERE key: source code, entity code and header id, in
                // that order.
                stmt.SetParameter(75, (string)parms[120]);
                stmt.SetParameter(76, (string)parms[121]);
                stmt.SetParameter(77, (int)parms[122]);
                return;
               // T005J32: the three-part header key of the rows to delete.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J33: the header key for the third locked area total.
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J34: source code and catalog id.
               case 32 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005J35: source code, catalog id and variant id.
               case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // T005J36: source code and owner id.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005J37: source code and applicant id.
               case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005J38: the manager key, with an optional Int NULL as in case 8.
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
               // T005J39: the property key, with an optional Decimal NULL as in case 9.
               case 37 :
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
               // T005J40, the first of the dependent-table searches. Cases 38 to 54 all bind
               // source code, entity code and header id the same way.
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J41: the header key, searched for among cancellations.
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J42: the header key, searched for among visit-log rows.
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J43: the header key, searched for among partial-plan rows.
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J44: the header key, searched for among specifications.
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J45: the header key whose level rows are all listed.
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J46: the header key, searched for among sketch annexes.
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J47: the header key, searched for among level copies.
               case 45 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J48: the header key, searched for among nested rows.
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J49: the header key, searched for among signers.
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J50: the entity code and header id here fill CQSProrrogaDU's own reference
               // columns.
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J51: the header key, searched for among annexes.
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J52: the header key whose boundary rows are all listed.
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J53: the header key, searched for among history events.
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J54: the header key, searched for among file records.
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J55: the entity code and header id fill CQSPagoDU's reference columns.
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J56: the header key, searched for among participations.
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J58: the four-part requirement-line key for the joined read.
               case 56 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                return;
               // T005J59: source code and requirement id.
               case 57 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                return;
               // T005J60: source code, requirement id and option id as short.
               case 58 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                return;
               // T005J61: the four-part requirement-line key for the existence read.
               case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                return;
               // T005J62, the requirement-line insert: twelve values in the INSERT's column order.
               // The entity code, header id and line id come first, then date, status,
               // observations, file, file extension and file name, and last the source code,
               // requirement id and option id as short. No position has a null flag.
               case 60 :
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
               // T005J63 sets the line's date, status, observations, file extension and name,
               // requirement and option from parms[0] to parms[6]. It then binds the WHERE key
               // from parms[7] to parms[10]. The file column is left to cursor 62.
               case 61 :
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
               // T005J64 writes only the file column from parms[0], then locates the line by the
               // four key parts in parms[1] to parms[4].
               case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                return;
               // T005J65: the four-part key of the requirement line to delete.
               case 63 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                return;
               // T005J66: source code and requirement id.
               case 64 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                return;
               // T005J67: the header key whose requirement lines are listed.
               case 65 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J68: the source code whose catalog entries are listed.
               case 66 :
                  stmt.SetParameter(1, (string)parms[0]);
                return;
               // T005J69: the single state code compared with CveEntidadFederativa.
               case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // T005J70: the state code, then the municipality through a flag at parms[1] and a
               // value at parms[2].
               case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                // A true flag binds the municipality as NULL. Under the default ANSI_NULLS
                // setting, CveMunicipio = NULL matches nothing, so no locality is listed.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                return;
               // T005J71: the source code whose guidelines are listed.
               case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // T005J72: the source code and the partial-plan value, which the SQL compares with
               // LineamientosDUId. For example, a plan value of 4 lists the detail rows of
               // guideline 4.
               case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // T005J73: the source code whose requirements are listed.
               case 71 :
                  stmt.SetParameter(1, (string)parms[0]);
                return;
               // T005J74: source code and requirement id whose options are listed.
               case 72 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                return;
               // T005J75: the header key whose levels are listed with their areas.
               case 73 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                return;
               // T005J76: source code and entity code for the entity probe.
               case 74 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                return;
               // T005J77: the four-part version key, with variant and version as short.
               case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // T005J78: source code, requirement id and option id as short.
               case 76 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                return;
         }
      }

   }

}
